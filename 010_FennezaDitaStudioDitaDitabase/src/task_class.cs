/*
 * Presents one XML element as a typed object whose members read and change that element's
 * attributes and child elements. Every access calls the base DOM helpers afresh, so the object
 * keeps no values apart from the node the base class holds. Each attribute or child name gets the
 * same family of members: fixed static bounds, a live count and presence test, a detached factory,
 * append, and indexed get, insert, remove and replace, plus a start/advance/read cursor trio; the
 * plain getters and properties always read index 0. Nested Collection and Enumerator pairs let
 * foreach walk each name, and every constructor links them back to this instance through
 * SetCollectionParents. AdjustPrefix walks the same names, hands each match to
 * InternalAdjustPrefix and recurses into child wrappers, nested task elements included.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	
	
	/// <summary>
	/// Inherits from Altova.Xml.Node, which provides domNode and the DOM helpers every member here
	/// calls, such as DomChildCount, HasDomChild, GetDomChildAt, AppendDomChild, InsertDomChildAt,
	/// RemoveDomChildAt and ReplaceDomChildAt, along with their element counterparts. Each member
	/// fixes a node kind, a namespace and a local name and passes them on. An XML name therefore
	/// appears as a string literal in many places, and a rename has to reach every member of its
	/// family as well as the matching AdjustPrefix loop.
	/// </summary>
	public class task_class : Altova.Xml.Node {
		
		/// <summary>
		/// Returns the sequenceInformation field itself, not a copy. A caller that edits the
		/// returned list changes what later calls on this same object return. Other task_class
		/// objects are not affected, because the field initializer builds a separate list for each
		/// instance.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence() {
			return sequenceInformation;
		}
		/// <summary>
		/// Seven raw XML child names in a fixed order, built when each instance is constructed.
		/// GetSequence hands out exactly this order, so moving or inserting an entry changes what
		/// its consumers see. The names keep the XML spelling, for example related-links with its
		/// hyphen. The list does not include topic, task, concept or reference, although
		/// AdjustPrefix and the accessors below still handle those children.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new string[] {
								"title",
								"titlealts",
								"shortdesc",
								"prolog",
								"taskbody",
								"related-links",
								"info-typs"});
		
		// Initializing Constructors
		public task_class(System.Xml.XmlDocument doc) : 
				base(doc) { SetCollectionParents(); }
		
		// Node Constructors
		public task_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Every constructor, this one and the three around it, passes its argument to the matching
		/// base constructor and then calls SetCollectionParents. The collection fields already
		/// exist by then, because C# runs field initializers before any constructor body, so the
		/// call only links each collection back to this instance. Without it each collection's
		/// parent would stay null, and the first MoveNext of a foreach over one would throw
		/// NullReferenceException when it reads the count through that parent.
		/// </summary>
		public task_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		
		// Initializing Constructors
		public task_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : 
				base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
		/// <summary>
		/// Visits every attribute and child element this class knows, in the order written: sixteen
		/// attribute names first, then ten element names. Each name uses the same cursor loop:
		/// GetDomFirstChild, then GetDomNextChild from the current node until it yields null, so
		/// several matches of one name are all handled. Every match goes to InternalAdjustPrefix
		/// with a per-name flag. Element matches are then wrapped in their own class and passed to
		/// that class's AdjustPrefix, so known children are processed depth first, each subtree
		/// finishing before the next sibling starts.
		/// </summary>
		public override void AdjustPrefix() {
			
			// id is passed with flag false, as are conref, outputclass and domains; the other
			// twelve attributes below are passed true. The meaning of the flag belongs to
			// InternalAdjustPrefix, so a new or moved loop should keep the value its name has
			// here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
					// DOMNode is declared anew in each for statement, so each loop has its own
					// scope and the same variable name can be reused without clashing. The odd
					// indentation has no effect on the code.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
					// The true flag begins here with platform and continues through the following
					// attributes until outputclass.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					// DITAArchVersion is the only attribute here looked up in the DITA
					// architecture namespace rather than the empty one. An unqualified
					// DITAArchVersion attribute would therefore match neither this loop nor the
					// DITAArchVersion accessors.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					// outputclass goes back to flag false, the third of the four attributes passed
					// that way.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
					// lang is matched in the reserved XML namespace, so this loop and all the lang
					// accessors work with xml:lang, not with a plain attribute called lang.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					// The XML attribute is named class. The C# accessors for it are called class2
					// because class is a reserved word in C#, but every lookup still passes the
					// literal class.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
					// domains is the last attribute visited and the fourth passed false; element
					// processing starts only after all sixteen attribute loops have finished.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "domains"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "domains", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
					// From here each match is an element. InternalAdjustPrefix runs on the element
					// itself first, always with flag true for these ten names, and only then is
					// the element wrapped and its own AdjustPrefix called. A parent element is
					// therefore adjusted before any of its children.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper exists only for this call and is dropped once its AdjustPrefix
				// returns; nothing in this class keeps a reference to it.
				new title_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "titlealts"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "titlealts", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new titlealts_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "shortdesc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "shortdesc", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new shortdesc_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "prolog"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "prolog", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new prolog_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "taskbody"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "taskbody", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new taskbody_class(DOMNode).AdjustPrefix(); }
					// The lookup keeps the XML name related-links with its hyphen, while the
					// wrapper type is related_links_class because C# identifiers cannot contain a
					// hyphen.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "related-links"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "related-links", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new related_links_class(DOMNode).AdjustPrefix(); }
					// topic, task, concept and reference children are followed too, so nested
					// topics of any of these four kinds are adjusted within the same pass.
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "topic"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "topic", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new topic_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "task"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "task", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				// A nested task child gets a new task_class, so this method calls itself, and
				// recursion depth grows with nesting depth. At each level the constructor first
				// builds and links the 26 collection objects through SetCollectionParents, and
				// only then does AdjustPrefix run.
				new task_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "concept"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "concept", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new concept_class(DOMNode).AdjustPrefix(); }
					for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "reference"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "reference", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new reference_class(DOMNode).AdjustPrefix(); }
					
		}
		
		// SetXsiType Method
		public void SetXsiType() {
			// The cast requires the wrapped node to be an element. If domNode is any other node
			// type, the cast throws InvalidCastException before anything is written.
			System.Xml.XmlElement domElem = (System.Xml.XmlElement)domNode;
			// Sets the attribute type in the XML Schema instance namespace, that is xsi:type, to
			// task.class. XmlElement.SetAttribute overwrites an existing attribute with the same
			// local name and namespace, so a second call does not add a duplicate.
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "task.class");
		}
		// Get Min Count
		public static int GetidMinCount() {
			// id has bounds 1 and 1. It is the only attribute here whose minimum is not 0; every
			// other attribute reports 0 and 1. These are constants, and none of the add or insert
			// methods below read them, so a caller that wants to stay within them checks idCount
			// first.
			return 1;
		}
		
		/// <summary>
		/// Holds the same constant as GetidMinCount in a separate body, so a change to one has to
		/// be copied to the other or the two will disagree.
		/// </summary>
		public static int idMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GetidMaxCount() {
			return 1;
		}
		
		public static int idMaxCount { get { return 1; }}
		
		// Count Method
		public int GetidCount() {
			// Counts again on every call by asking the base helper for attribute children named id
			// in the empty namespace. Nothing is cached, so the result reflects an add or remove
			// made a moment earlier.
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		/// <summary>
		/// Same lookup as GetidCount. idEnumerator.MoveNext reads this property on every step, so
		/// the limit it tests against follows changes made during a foreach.
		/// </summary>
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); }}
		
		// Has Method
		public bool Hasid() {
			// Presence test with the same kind, namespace and name as GetidCount, but through the
			// HasDomChild helper instead of counting.
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newid() {
			// Returns a SchemaString built by its parameterless constructor. It is not attached to
			// the element; it becomes an attribute only once it is passed to Addid, InsertidAt or
			// ReplaceidAt.
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
			// A value whose IsNull() reports true is skipped: nothing is appended and the method
			// returns null, so a null result tells the caller that no attribute was written.
			// Otherwise the text from ToString() is appended, and the node returned by the base
			// helper is passed back.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetidAt(int index) {
			// Looks up the index-th id match, reads its text with GetDomNodeValue and wraps that
			// text in a new SchemaString; index 0 is the first match. The SchemaString is built
			// from the text rather than the node, so changing it later does not reach the
			// attribute. ReplaceidAt is the way to write.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingidCursor() {
			// Starts a cursor walk by returning the first id attribute node. The loops in
			// AdjustPrefix show that null marks the end, so a null here means there is none. The
			// usual walk is for (c = GetStartingidCursor(); c != null; c =
			// GetAdvancedidCursor(c)), reading each step with GetidValueAtCursor(c).
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
			// Moves from curNode to the next id attribute. This class keeps no cursor state of its
			// own; the position is entirely the node passed in, so separate walks over the same
			// name do not interfere.
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor, which the start and advance calls return past the last match, raises
			// XmlException with the message Out of range instead of producing an empty value. Test
			// the cursor for null before reading.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Reads curNode.Value directly rather than through GetDomNodeValue as GetidAt does.
			// For an attribute node, the DOM Value property is the attribute's text.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getid() {
			// Shortcut for the first id, identical to GetidAt(0). With id bounded to exactly one,
			// index 0 is the only index the bounds allow.
			return GetidAt(0);
		}
		
		/// <summary>
		/// Read-only property with the same body as Getid. There is no setter, so writing an id
		/// goes through Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString id { get { return GetidAt(0); }}
		
		// InsertAt Method
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
			// Like Addid, this does nothing when newValue reports IsNull(). Unlike Addid it
			// returns nothing, so the caller can only tell whether an insert happened by checking
			// idCount again.
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveidAt(int index) {
			// The index is passed to the base helper together with the name id, so it counts among
			// the id matches only, not among all attributes.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		// Remove Method
		public void Removeid() {
			// Removes only index 0. To clear every match, call RemoveidAt(0) while idCount is
			// above 0.
			RemoveidAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
			// Overwrites the index-th id with newValue.ToString(). There is no IsNull() check
			// here, so unlike Addid and InsertidAt, a value reporting IsNull() is still written as
			// whatever its ToString() returns.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetconrefMinCount() {
			// conref is optional, with bounds 0 and 1. An element with no conref attribute is
			// within these bounds, and GetconrefCount then returns 0.
			return 0;
		}
		
		public static int conrefMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetconrefMaxCount() {
			return 1;
		}
		
		public static int conrefMaxCount { get { return 1; }}
		
		// Count Method
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); }}
		
		// Has Method
		public bool Hasconref() {
			// Test with Hasconref() before calling Getconref(). The getter goes straight to
			// GetconrefAt(0) without a presence check of its own, so on a missing attribute it
			// returns whatever the base lookup and the SchemaString constructor make of that.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newconref() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
			// Example: when v.IsNull() is true, Addconref(v) returns null and the element is left
			// unchanged. When it is false, the text of v is appended and the new attribute node
			// comes back to the caller.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetconrefAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
			// Same end-of-walk rule as the id cursor: passing the null that marks the end throws
			// XmlException instead of returning a value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getconref() {
			return GetconrefAt(0);
		}
		
		public Altova.Types.SchemaString conref { get { return GetconrefAt(0); }}
		
		// InsertAt Method
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
			// Insert and Add both filter on IsNull(), so a value built by Newconref and never
			// given content may be dropped silently, depending on what its IsNull() reports.
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		// Remove Method
		public void Removeconref() {
			RemoveconrefAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetplatformMinCount() {
			// platform shares the 0 and 1 bounds. Like every bound here it is a constant in the
			// code and does not vary with the document being read.
			return 0;
		}
		
		public static int platformMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetplatformMaxCount() {
			return 1;
		}
		
		public static int platformMaxCount { get { return 1; }}
		
		// Count Method
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); }}
		
		// Has Method
		public bool Hasplatform() {
			// Answers from the DOM at the moment of the call; a platform added through Addplatform
			// becomes visible here right away, because nothing is cached.
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newplatform() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetplatformAt(int index) {
			// Builds a new SchemaString each time. Reading platform twice, through
			// GetplatformAt(0) or the platform property, runs the DOM lookup twice and returns two
			// separate objects.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		
		public Altova.Types.SchemaString platform { get { return GetplatformAt(0); }}
		
		// InsertAt Method
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		
		// Remove Method
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
			// Replaces in place at the given index; the index counts platform matches only. The
			// text written is newValue.ToString() with no IsNull() filter.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetproductMinCount() {
			// product has the same 0 and 1 bounds. The MinCount and MaxCount properties below
			// repeat these constants for code that prefers property syntax.
			return 0;
		}
		
		public static int productMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetproductMaxCount() {
			return 1;
		}
		
		public static int productMaxCount { get { return 1; }}
		
		// Count Method
		public int GetproductCount() {
			// Each call asks the base helper again. A loop condition that tests productCount runs
			// that lookup on every pass.
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); }}
		
		// Has Method
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newproduct() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
			// If a product attribute is already present, what a second append does is up to
			// AppendDomChild. Check Hasproduct() first when a single value is wanted.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetproductAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getproduct() {
			return GetproductAt(0);
		}
		
		public Altova.Types.SchemaString product { get { return GetproductAt(0); }}
		
		// InsertAt Method
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		
		// Remove Method
		public void Removeproduct() {
			// Removes index 0 only. With the 0 and 1 bounds that is the whole attribute, but to
			// clear any extra matches, loop on RemoveproductAt(0) while productCount is above 0.
			RemoveproductAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetaudienceMinCount() {
			// audience, like the other optional attributes, has minimum 0 and maximum 1. Nothing
			// in this class prevents a caller from creating a state outside those bounds.
			return 0;
		}
		
		public static int audienceMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetaudienceMaxCount() {
			return 1;
		}
		
		public static int audienceMaxCount { get { return 1; }}
		
		// Count Method
		public int GetaudienceCount() {
			// This count is the limit audienceEnumerator tests against. For an element with one
			// audience attribute it returns 1, so a foreach over Myaudiences runs exactly once.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); }}
		
		// Has Method
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newaudience() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetaudienceAt(int index) {
			// GetDomNodeValue reads the text of the node found at the index, and that text is the
			// only thing passed to the SchemaString constructor.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
			// Throws on null before touching the node, so Value is never read from a null cursor.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		
		public Altova.Types.SchemaString audience { get { return GetaudienceAt(0); }}
		
		// InsertAt Method
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		
		// Remove Method
		public void Removeaudience() {
			// Calls RemoveaudienceAt(0), so it affects only the first audience match.
			RemoveaudienceAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetotherpropsMinCount() {
			// otherprops bounds are 0 and 1, the same as the other optional attributes.
			return 0;
		}
		
		public static int otherpropsMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetotherpropsMaxCount() {
			return 1;
		}
		
		public static int otherpropsMaxCount { get { return 1; }}
		
		// Count Method
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); }}
		
		// Has Method
		public bool Hasotherprops() {
			// Uses HasDomChild, not a count, so it does not need to count every otherprops match
			// just to answer yes or no.
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newotherprops() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
			// Returns the node for the new attribute, so a caller can work on it further without
			// looking it up again; a skipped value yields null instead.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetotherpropsAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getotherprops() {
			// Same as GetotherpropsAt(0) and the otherprops property; all three run the same
			// lookup.
			return GetotherpropsAt(0);
		}
		
		public Altova.Types.SchemaString otherprops { get { return GetotherpropsAt(0); }}
		
		// InsertAt Method
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		
		// Remove Method
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetrevMinCount() {
			// rev is another optional single attribute with bounds 0 and 1.
			return 0;
		}
		
		public static int revMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetrevMaxCount() {
			return 1;
		}
		
		public static int revMaxCount { get { return 1; }}
		
		// Count Method
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); }}
		
		// Has Method
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newrev() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
			// The written text is exactly what newValue.ToString() returns; these accessors apply
			// no formatting of their own.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetrevAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getrev() {
			// Reads index 0. When rev is absent, Hasrev() is false, and the value returned here
			// depends on how the base helpers handle a missing match.
			return GetrevAt(0);
		}
		
		public Altova.Types.SchemaString rev { get { return GetrevAt(0); }}
		
		// InsertAt Method
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		
		// Remove Method
		public void Removerev() {
			RemoverevAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetimportanceMinCount() {
			// importance also has bounds 0 and 1, but unlike the attributes before it, its members
			// use importance_atts_class instead of SchemaString.
			return 0;
		}
		
		public static int importanceMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetimportanceMaxCount() {
			return 1;
		}
		
		public static int importanceMaxCount { get { return 1; }}
		
		// Count Method
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); }}
		
		// Has Method
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		
		// Create Method
		public importance_atts_class Newimportance() {
			// Returns a new importance_atts_class from its parameterless constructor, because
			// every importance member works with that type. Any checking of allowed values is up
			// to that class, not to these accessors.
			return new importance_atts_class();
		}
		
		// Add Method
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
			// IsNull() and ToString() are importance_atts_class members here. The attribute text
			// written is exactly its ToString() result, and a value that reports IsNull() is
			// skipped with a null return.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public importance_atts_class GetimportanceAt(int index) {
			// Hands the raw attribute text to the importance_atts_class string constructor, the
			// same constructor the cursor read below uses with curNode.Value.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		// GetValueAtCursor Method
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		
		// Get Method
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
		
		/// <summary>
		/// Typed as importance_atts_class, so Current in importanceEnumerator and this property
		/// give callers the same type.
		/// </summary>
		public importance_atts_class importance { get { return GetimportanceAt(0); }}
		
		// InsertAt Method
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		
		// Remove Method
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetstatusMinCount() {
			// status mirrors importance: bounds 0 and 1, with status_atts_class as the value type
			// in every member.
			return 0;
		}
		
		public static int statusMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetstatusMaxCount() {
			return 1;
		}
		
		public static int statusMaxCount { get { return 1; }}
		
		// Count Method
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); }}
		
		// Has Method
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		
		// Create Method
		public status_atts_class Newstatus() {
			// A detached status_atts_class. Pass it to Addstatus or InsertstatusAt to write it;
			// creating it alone changes nothing in the element.
			return new status_atts_class();
		}
		
		// Add Method
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public status_atts_class GetstatusAt(int index) {
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		// GetValueAtCursor Method
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps curNode.Value in status_atts_class. A cursor taken from a different name's
			// walk would be read just the same, because the node's name is not checked.
			return new status_atts_class(curNode.Value);
		}
		
		// Get Method
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
		
		public status_atts_class status { get { return GetstatusAt(0); }}
		
		// InsertAt Method
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		
		// Remove Method
		public void Removestatus() {
			RemovestatusAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetDITAArchVersionMinCount() {
			// DITAArchVersion bounds are 0 and 1. Every member in this group passes the
			// architecture namespace URI instead of the empty namespace.
			return 0;
		}
		
		public static int DITAArchVersionMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetDITAArchVersionMaxCount() {
			return 1;
		}
		
		public static int DITAArchVersionMaxCount { get { return 1; }}
		
		// Count Method
		public int GetDITAArchVersionCount() {
			// The namespace literal is repeated in each DITAArchVersion member and in the
			// AdjustPrefix loop, so a change of namespace has to reach all of them or the members
			// will disagree about which attribute they mean.
			return DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
		}
		
		public int DITAArchVersionCount { get { return DomChildCount(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion"); }}
		
		// Has Method
		public bool HasDITAArchVersion() {
			return HasDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
		}
		
		// Create Method
		public Altova.Types.SchemaString NewDITAArchVersion() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode AddDITAArchVersion(Altova.Types.SchemaString newValue) {
			// The appended attribute is given the architecture namespace; the prefix it ends up
			// with is left to AppendDomChild.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetDITAArchVersionAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingDITAArchVersionCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedDITAArchVersionCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetDITAArchVersionValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString GetDITAArchVersion() {
			return GetDITAArchVersionAt(0);
		}
		
		public Altova.Types.SchemaString DITAArchVersion { get { return GetDITAArchVersionAt(0); }}
		
		// InsertAt Method
		public void InsertDITAArchVersionAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveDITAArchVersionAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index);
		}
		
		// Remove Method
		public void RemoveDITAArchVersion() {
			RemoveDITAArchVersionAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceDITAArchVersionAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetoutputclassMinCount() {
			// outputclass has bounds 0 and 1 and is one of the four attributes AdjustPrefix passes
			// to InternalAdjustPrefix with flag false.
			return 0;
		}
		
		public static int outputclassMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetoutputclassMaxCount() {
			return 1;
		}
		
		public static int outputclassMaxCount { get { return 1; }}
		
		// Count Method
		public int GetoutputclassCount() {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }}
		
		// Has Method
		public bool Hasoutputclass() {
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newoutputclass() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetoutputclassAt(int index) {
			// Reads the index-th outputclass text. Index 0 is the first match, and with a maximum
			// of 1 it is the only index the bounds allow.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getoutputclass() {
			return GetoutputclassAt(0);
		}
		
		public Altova.Types.SchemaString outputclass { get { return GetoutputclassAt(0); }}
		
		// InsertAt Method
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemoveoutputclassAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		// Remove Method
		public void Removeoutputclass() {
			RemoveoutputclassAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetlangMinCount() {
			// lang has bounds 0 and 1 and is matched only in the reserved XML namespace.
			return 0;
		}
		
		public static int langMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetlangMaxCount() {
			return 1;
		}
		
		public static int langMaxCount { get { return 1; }}
		
		// Count Method
		public int GetlangCount() {
			// Counts xml:lang only; an unqualified attribute named lang on the same element is not
			// included.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }}
		
		// Has Method
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		// Create Method
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
			// Builds an xml.langType, the type from the nested xml namespace that every lang
			// member uses. GetlangAt and the cursor read pass the raw attribute text to its string
			// constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		
		// Add Method
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
			// Writes xml:lang from langType.ToString(), skipping values whose IsNull() reports
			// true and returning null for them.
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		// GetValueAtCursor Method
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		
		// Get Method
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
			return GetlangAt(0);
		}
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); }}
		
		// InsertAt Method
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		
		// Remove Method
		public void Removelang() {
			RemovelangAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetxtrcMinCount() {
			// xtrc is an optional single attribute with bounds 0 and 1, and it uses plain
			// SchemaString values.
			return 0;
		}
		
		public static int xtrcMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetxtrcMaxCount() {
			return 1;
		}
		
		public static int xtrcMaxCount { get { return 1; }}
		
		// Count Method
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }}
		
		// Has Method
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newxtrc() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetxtrcAt(int index) {
			// GetDomChildAt locates the index-th xtrc, and GetDomNodeValue turns it into text
			// before the wrap.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		
		public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); }}
		
		// InsertAt Method
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		// Remove Method
		public void Removextrc() {
			RemovextrcAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetxtrfMinCount() {
			// xtrf, like xtrc, has bounds 0 and 1 and uses SchemaString values in the empty
			// namespace.
			return 0;
		}
		
		public static int xtrfMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetxtrfMaxCount() {
			return 1;
		}
		
		public static int xtrfMaxCount { get { return 1; }}
		
		// Count Method
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); }}
		
		// Has Method
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newxtrf() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetxtrfAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingxtrfCursor() {
			// Returns null when no xtrf is present, which ends a cursor loop before its body ever
			// runs.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); }}
		
		// InsertAt Method
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		// Remove Method
		public void Removextrf() {
			RemovextrfAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int Getclass2MinCount() {
			// These class2 members manage the XML attribute named class, with bounds 0 and 1.
			return 0;
		}
		
		public static int class2MinCount { get { return 0; }}
		
		// Get Max Count
		public static int Getclass2MaxCount() {
			return 1;
		}
		
		public static int class2MaxCount { get { return 1; }}
		
		// Count Method
		public int Getclass2Count() {
			// Searches for attributes named class. The name class2 exists only on the C# side, so
			// no document attribute is ever called that.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); }}
		
		// Has Method
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newclass2() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString Getclass2At(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		public Altova.Types.SchemaString class2 { get { return Getclass2At(0); }}
		
		// InsertAt Method
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		// Remove Method
		public void Removeclass2() {
			Removeclass2At(0);
		}
		
		// ReplaceAt Method
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
			// Writes the attribute named class at the given index, without an IsNull() check.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GetdomainsMinCount() {
			// domains has bounds 0 and 1 and is the last of the sixteen attributes; the element
			// accessors follow.
			return 0;
		}
		
		public static int domainsMinCount { get { return 0; }}
		
		// Get Max Count
		public static int GetdomainsMaxCount() {
			return 1;
		}
		
		public static int domainsMaxCount { get { return 1; }}
		
		// Count Method
		public int GetdomainsCount() {
			return DomChildCount(NodeType.Attribute, "", "domains");
		}
		
		public int domainsCount { get { return DomChildCount(NodeType.Attribute, "", "domains"); }}
		
		// Has Method
		public bool Hasdomains() {
			// Presence test for domains in the empty namespace, via HasDomChild.
			return HasDomChild(NodeType.Attribute, "", "domains");
		}
		
		// Create Method
		public Altova.Types.SchemaString Newdomains() {
			return new Altova.Types.SchemaString();
		}
		
		// Add Method
		public System.Xml.XmlNode Adddomains(Altova.Types.SchemaString newValue) {
			if (!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "domains", newValue.ToString());
			return null;
		}
		
		// GetAt Method
		public Altova.Types.SchemaString GetdomainsAt(int index) {
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "domains", index)));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingdomainsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "domains");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvanceddomainsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "domains", curNode);
		}
		
		// GetValueAtCursor Method
		public Altova.Types.SchemaString GetdomainsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		// Get Method
		public Altova.Types.SchemaString Getdomains() {
			return GetdomainsAt(0);
		}
		
		public Altova.Types.SchemaString domains { get { return GetdomainsAt(0); }}
		
		// InsertAt Method
		public void InsertdomainsAt(Altova.Types.SchemaString newValue, int index) {
			if (!newValue.IsNull())
			    InsertDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString());
		}
		
		// RemoveAt Method
		public void RemovedomainsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "domains", index);
		}
		
		// Remove Method
		public void Removedomains() {
			RemovedomainsAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacedomainsAt(Altova.Types.SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "domains", index, newValue.ToString());
		}
		
		// Get Min Count
		public static int GettitleMinCount() {
			// Every child element here, title included, has bounds 1 and 1. As with the
			// attributes, the add and insert methods do not read these bounds.
			return 1;
		}
		
		public static int titleMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GettitleMaxCount() {
			return 1;
		}
		
		public static int titleMaxCount { get { return 1; }}
		
		// Count Method
		public int GettitleCount() {
			// Counts child elements named title in the empty namespace; attributes and elements of
			// other names are not included.
			return DomChildCount(NodeType.Element, "", "title");
		}
		
		public int titleCount { get { return DomChildCount(NodeType.Element, "", "title"); }}
		
		// Has Method
		public bool Hastitle() {
			return HasDomChild(NodeType.Element, "", "title");
		}
		
		// Create Method
		public title_class Newtitle() {
			// Creates a title element with the empty namespace in the same document as this
			// element and wraps it. It has no parent until it is passed to Addtitle, InserttitleAt
			// or ReplacetitleAt. Creating it through domNode.OwnerDocument matters, because an
			// XmlNode from another document cannot be inserted here.
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addtitle(title_class newValue) {
			// Unlike the attribute Add methods, this has no IsNull() test. The wrapper goes to
			// AppendDomElement as it is, and the node that helper returns is passed back.
			return AppendDomElement("", "title", newValue);
		}
		
		// GetAt Method
		public title_class GettitleAt(int index) {
			// Passes the matched child node itself to the title_class constructor, not its text,
			// so the returned wrapper is built over that child element.
			return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingtitleCursor() {
			return GetDomFirstChild(NodeType.Element, "", "title");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "title", curNode);
		}
		
		// GetValueAtCursor Method
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps curNode directly without checking its name, so only nodes from the title
			// cursor calls should be passed in.
			return new title_class(curNode);
		}
		
		// Get Method
		public title_class Gettitle() {
			return GettitleAt(0);
		}
		
		public title_class title { get { return GettitleAt(0); }}
		
		// InsertAt Method
		public void InserttitleAt(title_class newValue, int index) {
			// Takes a wrapper rather than a string. The XML name and empty namespace come from the
			// literals here, which match every other title lookup in this class.
			InsertDomElementAt("", "title", index, newValue);
		}
		
		// RemoveAt Method
		public void RemovetitleAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "title", index);
		}
		
		// Remove Method
		public void Removetitle() {
			RemovetitleAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacetitleAt(title_class newValue, int index) {
			ReplaceDomElementAt("", "title", index, newValue);
		}
		
		// Get Min Count
		public static int GettitlealtsMinCount() {
			// titlealts also has bounds 1 and 1. The order in which child elements are inserted is
			// up to the base helpers and the wrapper passed in, not to these bounds.
			return 1;
		}
		
		public static int titlealtsMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GettitlealtsMaxCount() {
			return 1;
		}
		
		public static int titlealtsMaxCount { get { return 1; }}
		
		// Count Method
		public int GettitlealtsCount() {
			return DomChildCount(NodeType.Element, "", "titlealts");
		}
		
		public int titlealtsCount { get { return DomChildCount(NodeType.Element, "", "titlealts"); }}
		
		// Has Method
		public bool Hastitlealts() {
			return HasDomChild(NodeType.Element, "", "titlealts");
		}
		
		// Create Method
		public titlealts_class Newtitlealts() {
			// Same pattern as Newtitle: a parentless titlealts element from this element's
			// document, wrapped in titlealts_class.
			return new titlealts_class(domNode.OwnerDocument.CreateElement("titlealts", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addtitlealts(titlealts_class newValue) {
			return AppendDomElement("", "titlealts", newValue);
		}
		
		// GetAt Method
		public titlealts_class GettitlealtsAt(int index) {
			return new titlealts_class(GetDomChildAt(NodeType.Element, "", "titlealts", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingtitlealtsCursor() {
			return GetDomFirstChild(NodeType.Element, "", "titlealts");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedtitlealtsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "titlealts", curNode);
		}
		
		// GetValueAtCursor Method
		public titlealts_class GettitlealtsValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new titlealts_class(curNode);
		}
		
		// Get Method
		public titlealts_class Gettitlealts() {
			return GettitlealtsAt(0);
		}
		
		/// <summary>
		/// Each read of this property builds a new titlealts_class over the first titlealts child.
		/// </summary>
		public titlealts_class titlealts { get { return GettitlealtsAt(0); }}
		
		// InsertAt Method
		public void InserttitlealtsAt(titlealts_class newValue, int index) {
			InsertDomElementAt("", "titlealts", index, newValue);
		}
		
		// RemoveAt Method
		public void RemovetitlealtsAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "titlealts", index);
		}
		
		// Remove Method
		public void Removetitlealts() {
			RemovetitlealtsAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacetitlealtsAt(titlealts_class newValue, int index) {
			ReplaceDomElementAt("", "titlealts", index, newValue);
		}
		
		// Get Min Count
		public static int GetshortdescMinCount() {
			// shortdesc has bounds 1 and 1, the same as the other children.
			return 1;
		}
		
		public static int shortdescMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GetshortdescMaxCount() {
			return 1;
		}
		
		public static int shortdescMaxCount { get { return 1; }}
		
		// Count Method
		public int GetshortdescCount() {
			return DomChildCount(NodeType.Element, "", "shortdesc");
		}
		
		public int shortdescCount { get { return DomChildCount(NodeType.Element, "", "shortdesc"); }}
		
		// Has Method
		public bool Hasshortdesc() {
			return HasDomChild(NodeType.Element, "", "shortdesc");
		}
		
		// Create Method
		public shortdesc_class Newshortdesc() {
			return new shortdesc_class(domNode.OwnerDocument.CreateElement("shortdesc", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addshortdesc(shortdesc_class newValue) {
			// Appends the element held by the wrapper. The return value is the node from
			// AppendDomElement, which a caller can keep instead of looking it up again.
			return AppendDomElement("", "shortdesc", newValue);
		}
		
		// GetAt Method
		public shortdesc_class GetshortdescAt(int index) {
			return new shortdesc_class(GetDomChildAt(NodeType.Element, "", "shortdesc", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingshortdescCursor() {
			return GetDomFirstChild(NodeType.Element, "", "shortdesc");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedshortdescCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "shortdesc", curNode);
		}
		
		// GetValueAtCursor Method
		public shortdesc_class GetshortdescValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// The cursor read for shortdesc, like every element cursor here, returns a wrapper
			// around the node rather than a value.
			return new shortdesc_class(curNode);
		}
		
		// Get Method
		public shortdesc_class Getshortdesc() {
			return GetshortdescAt(0);
		}
		
		public shortdesc_class shortdesc { get { return GetshortdescAt(0); }}
		
		// InsertAt Method
		public void InsertshortdescAt(shortdesc_class newValue, int index) {
			InsertDomElementAt("", "shortdesc", index, newValue);
		}
		
		// RemoveAt Method
		public void RemoveshortdescAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "shortdesc", index);
		}
		
		// Remove Method
		public void Removeshortdesc() {
			RemoveshortdescAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceshortdescAt(shortdesc_class newValue, int index) {
			ReplaceDomElementAt("", "shortdesc", index, newValue);
		}
		
		// Get Min Count
		public static int GetprologMinCount() {
			// prolog bounds are 1 and 1. A caller that needs at least one prolog checks
			// prologCount, since nothing here adds one automatically.
			return 1;
		}
		
		public static int prologMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GetprologMaxCount() {
			return 1;
		}
		
		public static int prologMaxCount { get { return 1; }}
		
		// Count Method
		public int GetprologCount() {
			return DomChildCount(NodeType.Element, "", "prolog");
		}
		
		public int prologCount { get { return DomChildCount(NodeType.Element, "", "prolog"); }}
		
		// Has Method
		public bool Hasprolog() {
			return HasDomChild(NodeType.Element, "", "prolog");
		}
		
		// Create Method
		public prolog_class Newprolog() {
			// A prolog element from the owner document, not yet attached. Until it is added,
			// GetprologCount does not include it.
			return new prolog_class(domNode.OwnerDocument.CreateElement("prolog", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addprolog(prolog_class newValue) {
			return AppendDomElement("", "prolog", newValue);
		}
		
		// GetAt Method
		public prolog_class GetprologAt(int index) {
			return new prolog_class(GetDomChildAt(NodeType.Element, "", "prolog", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingprologCursor() {
			return GetDomFirstChild(NodeType.Element, "", "prolog");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedprologCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "prolog", curNode);
		}
		
		// GetValueAtCursor Method
		public prolog_class GetprologValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new prolog_class(curNode);
		}
		
		// Get Method
		public prolog_class Getprolog() {
			return GetprologAt(0);
		}
		
		public prolog_class prolog { get { return GetprologAt(0); }}
		
		// InsertAt Method
		public void InsertprologAt(prolog_class newValue, int index) {
			InsertDomElementAt("", "prolog", index, newValue);
		}
		
		// RemoveAt Method
		public void RemoveprologAt(int index) {
			// The index counts prolog children only, so index 0 is the first prolog wherever it
			// sits among siblings of other names.
			RemoveDomChildAt(NodeType.Element, "", "prolog", index);
		}
		
		// Remove Method
		public void Removeprolog() {
			RemoveprologAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceprologAt(prolog_class newValue, int index) {
			ReplaceDomElementAt("", "prolog", index, newValue);
		}
		
		// Get Min Count
		public static int GettaskbodyMinCount() {
			// taskbody has bounds 1 and 1, like every child element of this class.
			return 1;
		}
		
		public static int taskbodyMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GettaskbodyMaxCount() {
			return 1;
		}
		
		public static int taskbodyMaxCount { get { return 1; }}
		
		// Count Method
		public int GettaskbodyCount() {
			return DomChildCount(NodeType.Element, "", "taskbody");
		}
		
		public int taskbodyCount { get { return DomChildCount(NodeType.Element, "", "taskbody"); }}
		
		// Has Method
		public bool Hastaskbody() {
			return HasDomChild(NodeType.Element, "", "taskbody");
		}
		
		// Create Method
		public taskbody_class Newtaskbody() {
			return new taskbody_class(domNode.OwnerDocument.CreateElement("taskbody", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addtaskbody(taskbody_class newValue) {
			// Appends through AppendDomElement with the literal taskbody name and empty namespace,
			// the same pair every taskbody lookup uses.
			return AppendDomElement("", "taskbody", newValue);
		}
		
		// GetAt Method
		public taskbody_class GettaskbodyAt(int index) {
			return new taskbody_class(GetDomChildAt(NodeType.Element, "", "taskbody", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingtaskbodyCursor() {
			return GetDomFirstChild(NodeType.Element, "", "taskbody");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedtaskbodyCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "taskbody", curNode);
		}
		
		// GetValueAtCursor Method
		public taskbody_class GettaskbodyValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in taskbody_class; reading the same cursor twice builds two
			// wrappers over one node.
			return new taskbody_class(curNode);
		}
		
		// Get Method
		public taskbody_class Gettaskbody() {
			return GettaskbodyAt(0);
		}
		
		public taskbody_class taskbody { get { return GettaskbodyAt(0); }}
		
		// InsertAt Method
		public void InserttaskbodyAt(taskbody_class newValue, int index) {
			InsertDomElementAt("", "taskbody", index, newValue);
		}
		
		// RemoveAt Method
		public void RemovetaskbodyAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "taskbody", index);
		}
		
		// Remove Method
		public void Removetaskbody() {
			RemovetaskbodyAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacetaskbodyAt(taskbody_class newValue, int index) {
			ReplaceDomElementAt("", "taskbody", index, newValue);
		}
		
		// Get Min Count
		public static int Getrelated_linksMinCount() {
			// related_links bounds are 1 and 1. The C# name uses an underscore while every lookup
			// passes the XML name related-links.
			return 1;
		}
		
		public static int related_linksMinCount { get { return 1; }}
		
		// Get Max Count
		public static int Getrelated_linksMaxCount() {
			return 1;
		}
		
		public static int related_linksMaxCount { get { return 1; }}
		
		// Count Method
		public int Getrelated_linksCount() {
			return DomChildCount(NodeType.Element, "", "related-links");
		}
		
		public int related_linksCount { get { return DomChildCount(NodeType.Element, "", "related-links"); }}
		
		// Has Method
		public bool Hasrelated_links() {
			return HasDomChild(NodeType.Element, "", "related-links");
		}
		
		// Create Method
		public related_links_class Newrelated_links() {
			// Creates an element named related-links. The XML name keeps its hyphen even though
			// the method and the wrapper type use an underscore.
			return new related_links_class(domNode.OwnerDocument.CreateElement("related-links", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addrelated_links(related_links_class newValue) {
			return AppendDomElement("", "related-links", newValue);
		}
		
		// GetAt Method
		public related_links_class Getrelated_linksAt(int index) {
			return new related_links_class(GetDomChildAt(NodeType.Element, "", "related-links", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingrelated_linksCursor() {
			return GetDomFirstChild(NodeType.Element, "", "related-links");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedrelated_linksCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "related-links", curNode);
		}
		
		// GetValueAtCursor Method
		public related_links_class Getrelated_linksValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new related_links_class(curNode);
		}
		
		// Get Method
		public related_links_class Getrelated_links() {
			return Getrelated_linksAt(0);
		}
		
		public related_links_class related_links { get { return Getrelated_linksAt(0); }}
		
		// InsertAt Method
		public void Insertrelated_linksAt(related_links_class newValue, int index) {
			InsertDomElementAt("", "related-links", index, newValue);
		}
		
		// RemoveAt Method
		public void Removerelated_linksAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "related-links", index);
		}
		
		// Remove Method
		public void Removerelated_links() {
			Removerelated_linksAt(0);
		}
		
		// ReplaceAt Method
		public void Replacerelated_linksAt(related_links_class newValue, int index) {
			// Replaces the index-th related-links child with the element wrapped by newValue,
			// through ReplaceDomElementAt.
			ReplaceDomElementAt("", "related-links", index, newValue);
		}
		
		// Get Min Count
		public static int GettopicMinCount() {
			// topic has bounds 1 and 1 as well. A topic child is wrapped in topic_class by every
			// accessor in this group.
			return 1;
		}
		
		public static int topicMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GettopicMaxCount() {
			return 1;
		}
		
		public static int topicMaxCount { get { return 1; }}
		
		// Count Method
		public int GettopicCount() {
			return DomChildCount(NodeType.Element, "", "topic");
		}
		
		public int topicCount { get { return DomChildCount(NodeType.Element, "", "topic"); }}
		
		// Has Method
		public bool Hastopic() {
			return HasDomChild(NodeType.Element, "", "topic");
		}
		
		// Create Method
		public topic_class Newtopic() {
			// A parentless topic element from this document, wrapped in topic_class and ready for
			// Addtopic or InserttopicAt.
			return new topic_class(domNode.OwnerDocument.CreateElement("topic", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addtopic(topic_class newValue) {
			return AppendDomElement("", "topic", newValue);
		}
		
		// GetAt Method
		public topic_class GettopicAt(int index) {
			return new topic_class(GetDomChildAt(NodeType.Element, "", "topic", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingtopicCursor() {
			return GetDomFirstChild(NodeType.Element, "", "topic");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedtopicCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "topic", curNode);
		}
		
		// GetValueAtCursor Method
		public topic_class GettopicValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node without checking that it is a topic element.
			return new topic_class(curNode);
		}
		
		// Get Method
		public topic_class Gettopic() {
			return GettopicAt(0);
		}
		
		public topic_class topic { get { return GettopicAt(0); }}
		
		// InsertAt Method
		public void InserttopicAt(topic_class newValue, int index) {
			InsertDomElementAt("", "topic", index, newValue);
		}
		
		// RemoveAt Method
		public void RemovetopicAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "topic", index);
		}
		
		// Remove Method
		public void Removetopic() {
			RemovetopicAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacetopicAt(topic_class newValue, int index) {
			ReplaceDomElementAt("", "topic", index, newValue);
		}
		
		// Get Min Count
		public static int GettaskMinCount() {
			// task children have bounds 1 and 1 and are wrapped in this same class, so the
			// accessors here allow descending into nested tasks.
			return 1;
		}
		
		public static int taskMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GettaskMaxCount() {
			return 1;
		}
		
		public static int taskMaxCount { get { return 1; }}
		
		// Count Method
		public int GettaskCount() {
			return DomChildCount(NodeType.Element, "", "task");
		}
		
		public int taskCount { get { return DomChildCount(NodeType.Element, "", "task"); }}
		
		// Has Method
		public bool Hastask() {
			return HasDomChild(NodeType.Element, "", "task");
		}
		
		// Create Method
		public task_class Newtask() {
			// The new task_class runs its constructor as usual, so the fresh element's wrapper
			// gets its own 26 collections linked through SetCollectionParents.
			return new task_class(domNode.OwnerDocument.CreateElement("task", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addtask(task_class newValue) {
			return AppendDomElement("", "task", newValue);
		}
		
		// GetAt Method
		public task_class GettaskAt(int index) {
			// Each call builds a new task_class and with it 26 new collection objects, so repeated
			// calls in a loop allocate every time. Hold the result when it is used more than once.
			return new task_class(GetDomChildAt(NodeType.Element, "", "task", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingtaskCursor() {
			return GetDomFirstChild(NodeType.Element, "", "task");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedtaskCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "task", curNode);
		}
		
		// GetValueAtCursor Method
		public task_class GettaskValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Same construction cost as GettaskAt, applied to the node the cursor points at.
			return new task_class(curNode);
		}
		
		// Get Method
		public task_class Gettask() {
			return GettaskAt(0);
		}
		
		public task_class task { get { return GettaskAt(0); }}
		
		// InsertAt Method
		public void InserttaskAt(task_class newValue, int index) {
			InsertDomElementAt("", "task", index, newValue);
		}
		
		// RemoveAt Method
		public void RemovetaskAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "task", index);
		}
		
		// Remove Method
		public void Removetask() {
			RemovetaskAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacetaskAt(task_class newValue, int index) {
			ReplaceDomElementAt("", "task", index, newValue);
		}
		
		// Get Min Count
		public static int GetconceptMinCount() {
			// concept has bounds 1 and 1 and is wrapped in concept_class in every accessor of this
			// group.
			return 1;
		}
		
		public static int conceptMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GetconceptMaxCount() {
			return 1;
		}
		
		public static int conceptMaxCount { get { return 1; }}
		
		// Count Method
		public int GetconceptCount() {
			return DomChildCount(NodeType.Element, "", "concept");
		}
		
		public int conceptCount { get { return DomChildCount(NodeType.Element, "", "concept"); }}
		
		// Has Method
		public bool Hasconcept() {
			return HasDomChild(NodeType.Element, "", "concept");
		}
		
		// Create Method
		public concept_class Newconcept() {
			// A parentless concept element created in this element's document and wrapped in
			// concept_class.
			return new concept_class(domNode.OwnerDocument.CreateElement("concept", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addconcept(concept_class newValue) {
			return AppendDomElement("", "concept", newValue);
		}
		
		// GetAt Method
		public concept_class GetconceptAt(int index) {
			return new concept_class(GetDomChildAt(NodeType.Element, "", "concept", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingconceptCursor() {
			return GetDomFirstChild(NodeType.Element, "", "concept");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedconceptCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "concept", curNode);
		}
		
		// GetValueAtCursor Method
		public concept_class GetconceptValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new concept_class(curNode);
		}
		
		// Get Method
		public concept_class Getconcept() {
			return GetconceptAt(0);
		}
		
		public concept_class concept { get { return GetconceptAt(0); }}
		
		// InsertAt Method
		public void InsertconceptAt(concept_class newValue, int index) {
			InsertDomElementAt("", "concept", index, newValue);
		}
		
		// RemoveAt Method
		public void RemoveconceptAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "concept", index);
		}
		
		// Remove Method
		public void Removeconcept() {
			RemoveconceptAt(0);
		}
		
		// ReplaceAt Method
		public void ReplaceconceptAt(concept_class newValue, int index) {
			// Replaces the index-th concept child through ReplaceDomElementAt, using the element
			// inside newValue.
			ReplaceDomElementAt("", "concept", index, newValue);
		}
		
		// Get Min Count
		public static int GetreferenceMinCount() {
			// reference has bounds 1 and 1, the last of the ten child names.
			return 1;
		}
		
		public static int referenceMinCount { get { return 1; }}
		
		// Get Max Count
		public static int GetreferenceMaxCount() {
			return 1;
		}
		
		public static int referenceMaxCount { get { return 1; }}
		
		// Count Method
		public int GetreferenceCount() {
			return DomChildCount(NodeType.Element, "", "reference");
		}
		
		public int referenceCount { get { return DomChildCount(NodeType.Element, "", "reference"); }}
		
		// Has Method
		public bool Hasreference() {
			return HasDomChild(NodeType.Element, "", "reference");
		}
		
		// Create Method
		public reference_class Newreference() {
			return new reference_class(domNode.OwnerDocument.CreateElement("reference", ""));
		}
		
		// Add Method
		public System.Xml.XmlNode Addreference(reference_class newValue) {
			return AppendDomElement("", "reference", newValue);
		}
		
		// GetAt Method
		public reference_class GetreferenceAt(int index) {
			// Wraps the index-th reference child; the index counts reference children only.
			return new reference_class(GetDomChildAt(NodeType.Element, "", "reference", index));
		}
		
		// GetStartingCursor Method
		public System.Xml.XmlNode GetStartingreferenceCursor() {
			return GetDomFirstChild(NodeType.Element, "", "reference");
		}
		
		// GetAdvancedCursor Method
		public System.Xml.XmlNode GetAdvancedreferenceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "reference", curNode);
		}
		
		// GetValueAtCursor Method
		public reference_class GetreferenceValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new reference_class(curNode);
		}
		
		// Get Method
		public reference_class Getreference() {
			return GetreferenceAt(0);
		}
		
		public reference_class reference { get { return GetreferenceAt(0); }}
		
		// InsertAt Method
		public void InsertreferenceAt(reference_class newValue, int index) {
			InsertDomElementAt("", "reference", index, newValue);
		}
		
		// RemoveAt Method
		public void RemovereferenceAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "reference", index);
		}
		
		// Remove Method
		public void Removereference() {
			RemovereferenceAt(0);
		}
		
		// ReplaceAt Method
		public void ReplacereferenceAt(reference_class newValue, int index) {
			// The last replace accessor, with the same index rule as the others: it counts matches
			// of reference only.
			ReplaceDomElementAt("", "reference", index, newValue);
		}
		
		// Set Collection Parents
		private void SetCollectionParents() {
			// Points each of the 26 public collection fields at this instance, attributes first
			// and then elements, in the order the fields are declared. A collection field added
			// later has to be listed here as well, or its parent stays null and enumerating it
			// fails.
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			MyDITAArchVersions.Parent = this;
			Myoutputclasss.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mydomainss.Parent = this;
			Mytitles.Parent = this;
			Mytitlealtss.Parent = this;
			Myshortdescs.Parent = this;
			Myprologs.Parent = this;
			Mytaskbodys.Parent = this;
			Myrelated_linkss.Parent = this;
			Mytopics.Parent = this;
			Mytasks.Parent = this;
			Myconcepts.Parent = this;
			Myreferences.Parent = this;
		}
		
		// Collection Variables
		public idCollection Myids = new idCollection();
		/// <summary>
		/// These fields are public and writable. Assigning a new collection replaces the one the
		/// constructor linked, and the replacement's parent stays null until its Parent setter is
		/// called with this instance.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public DITAArchVersionCollection MyDITAArchVersions = new DITAArchVersionCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public domainsCollection Mydomainss = new domainsCollection();
		public titleCollection Mytitles = new titleCollection();
		public titlealtsCollection Mytitlealtss = new titlealtsCollection();
		public shortdescCollection Myshortdescs = new shortdescCollection();
		public prologCollection Myprologs = new prologCollection();
		public taskbodyCollection Mytaskbodys = new taskbodyCollection();
		public related_linksCollection Myrelated_linkss = new related_linksCollection();
		public topicCollection Mytopics = new topicCollection();
		public taskCollection Mytasks = new taskCollection();
		public conceptCollection Myconcepts = new conceptCollection();
		public referenceCollection Myreferences = new referenceCollection();
		
		// Attribute Collections
		public class idCollection : System.Collections.IEnumerable {
			/// <summary>
			/// parent is set only through the write-only Parent property that SetCollectionParents
			/// calls. With no getter, code outside cannot read which task_class a collection
			/// belongs to.
			/// </summary>
			task_class parent;
			public task_class Parent { set { parent = value; }}
			/// <summary>
			/// Each call returns a new idEnumerator placed before the first item, so two or nested
			/// foreach loops over Myids never share a position. foreach binds to this public typed
			/// GetEnumerator, so its loop variable is a SchemaString without a cast.
			/// </summary>
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			/// <summary>
			/// Explicit IEnumerable implementation for non-generic callers; it returns the same
			/// typed enumerator, seen as IEnumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class idEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position among the id matches: -1 before the first MoveNext and after Reset. It
			/// indexes the live attribute list, so it only stays meaningful while that list is
			/// unchanged.
			/// </summary>
			int nIndex;
			task_class parent;
			public idEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances first, then compares with the live idCount. With one id, nIndex goes from
			/// -1 to 0, 0 &lt; 1 returns true and Current reads GetidAt(0); the next call makes
			/// nIndex 1, 1 &lt; 1 is false and the loop ends. With no id, the first call already
			/// returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.idCount ); }
			/// <summary>
			/// Runs GetidAt on every access, so reading Current twice builds two SchemaString
			/// objects, and a change to the attribute between the reads shows up in the second.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return(parent.GetidAt(nIndex));} }
			/// <summary>
			/// The non-generic Current returns the typed Current as object, so IEnumerator callers
			/// get the same value.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class conrefCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			/// <summary>
			/// A new conrefEnumerator per call, bound to the parent set by SetCollectionParents.
			/// </summary>
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class conrefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public conrefEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Well-formed XML allows an attribute name at most once per element, so conrefCount is
			/// normally 0 or 1 for parsed input, and a foreach over Myconrefs then yields at most
			/// one item.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.conrefCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetconrefAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class platformCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class platformEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public platformEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// If a foreach body removes the current platform, platformCount drops while nIndex
			/// keeps rising, so the next MoveNext can end the loop before later matches are
			/// reached.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.platformCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetplatformAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class productCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class productEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public productEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares against productCount, which goes through DomChildCount again on every step.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.productCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetproductAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class audienceCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class audienceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public audienceEnumerator(task_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset puts nIndex back to -1, so the next MoveNext starts again at index 0 against
			/// the count as it stands at that moment.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.audienceCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetaudienceAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class otherpropsCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public otherpropsEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Ends as soon as nIndex reaches otherpropsCount; with no otherprops attribute the
			/// first call returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.otherpropsCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetotherpropsAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class revCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class revEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public revEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The same advance-then-compare rule, with revCount as the limit.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.revCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetrevAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class importanceCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class importanceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public importanceEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.importanceCount ); }
			/// <summary>
			/// Current is an importance_atts_class built by GetimportanceAt from the attribute text
			/// each time it is read.
			/// </summary>
			public importance_atts_class Current { get { return(parent.GetimportanceAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class statusCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class statusEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public statusEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.statusCount ); }
			/// <summary>
			/// Yields status_atts_class values, the same type as the status property and
			/// GetstatusAt.
			/// </summary>
			public status_atts_class Current { get { return(parent.GetstatusAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class DITAArchVersionCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public DITAArchVersionEnumerator GetEnumerator() { return new DITAArchVersionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class DITAArchVersionEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public DITAArchVersionEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Its limit, DITAArchVersionCount, counts in the architecture namespace, the same one
			/// the DITAArchVersion accessors use.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.DITAArchVersionCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetDITAArchVersionAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class outputclassCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class outputclassEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public outputclassEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// outputclassCount is re-read on each step, so an outputclass added during the loop
			/// extends it by one.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.outputclassCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetoutputclassAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class langCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class langEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public langEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.langCount ); }
			/// <summary>
			/// Typed as xml.langType, matching the lang accessors it calls.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current { get { return(parent.GetlangAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class xtrcCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class xtrcEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public xtrcEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by xtrcCount, which only counts xtrc in the empty namespace.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrcCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrcAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class xtrfCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class xtrfEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public xtrfEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by xtrfCount, which only counts xtrf in the empty namespace.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrfCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrfAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class class2Collection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class class2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public class2Enumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Enumerates the XML attribute named class through the class2 accessors.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.class2Count ); }
			public Altova.Types.SchemaString Current { get { return(parent.Getclass2At(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Attribute Collections
		public class domainsCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public domainsEnumerator GetEnumerator() { return new domainsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Attribute Enumerators
		public class domainsEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public domainsEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The last attribute enumerator; the element enumerators below follow the same index
			/// rules but yield wrappers.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.domainsCount ); }
			public Altova.Types.SchemaString Current { get { return(parent.GetdomainsAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class titleCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			/// <summary>
			/// Element collections work like the attribute ones, but their enumerators return
			/// element wrappers instead of values.
			/// </summary>
			public titleEnumerator GetEnumerator() { return new titleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class titleEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public titleEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Walks child elements named title up to titleCount. titleMaxCount is 1, but the
			/// enumerator has no limit of its own beyond the live count.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.titleCount ); }
			/// <summary>
			/// Each read constructs a new title_class around the index-th title child.
			/// </summary>
			public title_class Current { get { return(parent.GettitleAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class titlealtsCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public titlealtsEnumerator GetEnumerator() { return new titlealtsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class titlealtsEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public titlealtsEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by titlealtsCount, recounted on each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.titlealtsCount ); }
			public titlealts_class Current { get { return(parent.GettitlealtsAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class shortdescCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public shortdescEnumerator GetEnumerator() { return new shortdescEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class shortdescEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public shortdescEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Bounded by shortdescCount; with no shortdesc child the loop body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.shortdescCount ); }
			public shortdesc_class Current { get { return(parent.GetshortdescAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class prologCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public prologEnumerator GetEnumerator() { return new prologEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class prologEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public prologEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Yields prolog_class wrappers over the prolog children in index order.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.prologCount ); }
			public prolog_class Current { get { return(parent.GetprologAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class taskbodyCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public taskbodyEnumerator GetEnumerator() { return new taskbodyEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class taskbodyEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public taskbodyEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Yields taskbody_class wrappers; a foreach over Mytaskbodys runs once when one
			/// taskbody is present.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.taskbodyCount ); }
			public taskbody_class Current { get { return(parent.GettaskbodyAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class related_linksCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public related_linksEnumerator GetEnumerator() { return new related_linksEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class related_linksEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public related_linksEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Its limit comes from related_linksCount, which counts elements named related-links.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.related_linksCount ); }
			public related_links_class Current { get { return(parent.Getrelated_linksAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class topicCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public topicEnumerator GetEnumerator() { return new topicEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class topicEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public topicEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.topicCount ); }
			/// <summary>
			/// Yields topic_class wrappers for nested topic children.
			/// </summary>
			public topic_class Current { get { return(parent.GettopicAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class taskCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public taskEnumerator GetEnumerator() { return new taskEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class taskEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public taskEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.taskCount ); }
			/// <summary>
			/// Yields task_class wrappers for nested task children, each with its own linked
			/// collections, so a foreach can go deeper through that wrapper's Mytasks.
			/// </summary>
			public task_class Current { get { return(parent.GettaskAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class conceptCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public conceptEnumerator GetEnumerator() { return new conceptEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class conceptEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public conceptEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.conceptCount ); }
			/// <summary>
			/// Yields concept_class wrappers built by GetconceptAt at the current index.
			/// </summary>
			public concept_class Current { get { return(parent.GetconceptAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
		
		// Element Collections
		public class referenceCollection : System.Collections.IEnumerable {
			task_class parent;
			public task_class Parent { set { parent = value; }}
			public referenceEnumerator GetEnumerator() { return new referenceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		
		// Element Enumerators
		public class referenceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			task_class parent;
			public referenceEnumerator(task_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The last enumerator uses the same rule: advance, then compare with the live
			/// referenceCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.referenceCount ); }
			/// <summary>
			/// Builds a new reference_class around the index-th reference child on each read of
			/// Current.
			/// </summary>
			public reference_class Current { get { return(parent.GetreferenceAt(nIndex));} }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
	}
}
