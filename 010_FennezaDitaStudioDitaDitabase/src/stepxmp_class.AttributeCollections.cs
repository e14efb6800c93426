/*
 * Gives a stepxmp_class element typed access to its draft-comment, required-cleanup, fn,
 * indextermref and indexterm child elements, and enumerable walkers over many other named members.
 * Every child accessor passes the element's local name and an empty namespace to a DOM helper of
 * the base Node, and wraps each XmlNode it finds in the matching *_class object. Children can be
 * reached by index, by a cursor loop (a GetStarting… node, then GetAdvanced… with the previous
 * node, each wrapped by …ValueAtCursor), or with foreach over a nested collection. A collection
 * only knows its parent after SetCollectionParents has run. Its enumerator rereads the parent's
 * count and item on every step, so it sees edits made while a loop is running.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;
using System.Collections;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stepxmp_class : Altova.Xml.Node
	{
		
		/// <summary>
		/// Returns the first draft-comment child as a raw XmlNode. This is the start of a cursor
		/// loop: pass each node to GetAdvanceddraft_commentCursor to step on, and to
		/// Getdraft_commentValueAtCursor to get the typed wrapper.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			return (System.Xml.XmlNode) GetDomFirstChild( NodeType.Element, "", "draft-comment" );
		}

		// Advanced cursor operation using0 XmlNode
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
		{
			// Searches for the next draft-comment element after curNode. curNode should be a node
			// this cursor returned earlier. Child elements with other names are not counted,
			// because only the draft-comment name is passed to GetDomNextChild.
			return (System.Xml.XmlNode) GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
		}

		// Return the element that corresponds to the cursor
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected before any wrapping. A loop must test the node it got from
			// the cursor methods before calling here; it should not rely on this throw to end the
			// loop.
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			// The wrapper is built straight around the given node. Nothing here checks that the
			// node really is a draft-comment element.
			return new draft_comment_class (curNode);
		}
		
		// element accessor, corresponds to "draft-comment"
		public draft_comment_class Getdraft_comment() {
			// Same result as the draft_comment property. Both fetch index 0, which is the first
			// draft-comment child and the only one reachable without an index.
			return Getdraft_commentAt(0);
		}
		
		public draft_comment_class draft_comment {
			get { return Getdraft_commentAt(0); }
			
		}
		
		/// <summary>
		/// The index counts only draft-comment children, because that name is passed to
		/// RemoveDomChildAt. Removedraft_comment below is this call with index 0.
		/// </summary>
		public void Removedraft_commentAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}
		
		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}
		
		/// <summary>
		/// Appends newValue under this element with the name draft-comment. It returns what
		/// AppendDomElement gives back, cast to XmlNode.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
			
			return (System.Xml.XmlNode) AppendDomElement("", "draft-comment", newValue);
		}
		
		/// <summary>
		/// Insert and Replace take the value first and the index second. The base helpers take the
		/// index before the value, so keep both orders in mind when editing either side.
		/// </summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			InsertDomElementAt("", "draft-comment", index, newValue);
		}
		
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// <summary>
		/// Schema bounds for required-cleanup: both min and max are the constant 1, each offered as
		/// a static method and as a static property with the same value. None of the add, insert or
		/// remove methods here reads them. A caller who must keep required_cleanupCount between 1
		/// and 1 has to check it separately.
		/// </summary>
		public static int Getrequired_cleanupMinCount() {
			return 1;
		}
		public static int required_cleanupMinCount {
			get { return 1; }
			
		}
		
		
		public static int Getrequired_cleanupMaxCount() {
			return 1;
		}
		public static int required_cleanupMaxCount {
			get { return 1; }
			
		}
		
		
		/// <summary>
		/// Counts the required-cleanup children on each call through DomChildCount. Nothing is
		/// cached, so the value reflects the tree at that moment. The property below makes the same
		/// call.
		/// </summary>
		public int Getrequired_cleanupCount() {
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		public int required_cleanupCount {
			get { return DomChildCount(NodeType.Element, "", "required-cleanup"); }
		}
		
		/// <summary>
		/// Only tests for at least one required-cleanup child. Use the count when the exact number
		/// matters, for example to compare it with the max of 1.
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}
		
		public required_cleanup_class Newrequired_cleanup() {
			// Creates a required-cleanup element with an empty namespace URI in the XmlDocument
			// that owns this element, and wraps it. The element is not in the tree yet. Pass it to
			// Addrequired_cleanup, Insertrequired_cleanupAt or Replacerequired_cleanupAt to place
			// it. Creating it through OwnerDocument lets it join this document's tree.
			return new required_cleanup_class((XmlNode) domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
		// Get element required-cleanup using an index
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			// The only processing is a cast of what GetDomChildAt returns for that index among the
			// required-cleanup children. How a bad index is handled is left to GetDomChildAt.
			return new required_cleanup_class((System.Xml.XmlNode) GetDomChildAt(NodeType.Element, "", "required-cleanup", index ));
		}

		// Get first element required-cleanup
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			// Cursor start for required-cleanup children. It works the same way as the
			// draft-comment cursor, but matches a different name.
			return (System.Xml.XmlNode) GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
		}

		// Advanced cursor operation using0 XmlNode
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
		{
			return (System.Xml.XmlNode) GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}

		// Return the element that corresponds to the cursor
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null check as in the draft-comment version; the same Out of range message is thrown.
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			return new required_cleanup_class (curNode);
		}
		
		// element accessor, corresponds to "required-cleanup"
		public required_cleanup_class Getrequired_cleanup() {
			// With one required-cleanup child, this method and the property both resolve to
			// Getrequired_cleanupAt(0). With several children, only the first is reachable this
			// way.
			return Getrequired_cleanupAt(0);
		}
		
		public required_cleanup_class required_cleanup {
			get { return Getrequired_cleanupAt(0); }
			
		}
		
		/// <summary>
		/// With required-cleanup children [a, b], index 1 removes b. Index 0 removes a, and b then
		/// becomes index 0.
		/// </summary>
		public void Removerequired_cleanupAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}
		
		/// <summary>
		/// Always targets the first required-cleanup child. Calling it once per child empties them
		/// in document order.
		/// </summary>
		public void Removerequired_cleanup() {
			Removerequired_cleanupAt(0);
		}
		
		/// <summary>
		/// Typical use: Newrequired_cleanup() creates the element, its content is set through the
		/// returned wrapper, then this call appends it.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
			
			return (System.Xml.XmlNode) AppendDomElement("", "required-cleanup", newValue);
		}
		
		/// <summary>
		/// The index is handed to InsertDomElementAt together with the required-cleanup name, after
		/// the value argument has been moved to last place.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		
		/// <summary>
		/// fn has the same fixed bounds of 1 and 1 as required-cleanup. The method and the property
		/// return the same constant, so either can be used in a check.
		/// </summary>
		public static int GetfnMinCount() {
			return 1;
		}
		public static int fnMinCount {
			get { return 1; }
			
		}
		
		
		public static int GetfnMaxCount() {
			return 1;
		}
		public static int fnMaxCount {
			get { return 1; }
			
		}
		
		
		/// <summary>
		/// Live count of fn children. The fn enumerator is not shown here, but GetfnAt is meant to
		/// be indexed from 0 to this count minus 1.
		/// </summary>
		public int GetfnCount() {
			return DomChildCount(NodeType.Element, "", "fn");
		}
		public int fnCount {
			get { return DomChildCount(NodeType.Element, "", "fn"); }
		}
		
		/// <summary>
		/// A quick presence test. It is the same as GetfnCount() &gt; 0.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}
		
		/// <summary>
		/// Makes a detached fn element in the owner document. Nothing changes in the tree until
		/// Addfn, InsertfnAt or ReplacefnAt is called with it.
		/// </summary>
		public fn_class Newfn() {
			return new fn_class((XmlNode) domNode.OwnerDocument.CreateElement("fn", ""));
		}
		// Get element fn using an index
		public fn_class GetfnAt(int index)
		{
			// Index 0 is the first fn child. Getfn and the fn property both use it.
			return new fn_class((System.Xml.XmlNode) GetDomChildAt(NodeType.Element, "", "fn", index ));
		}

		// Get first element fn
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			// A full walk: node = GetStartingfnCursor(); while the node is not null, use
			// GetfnValueAtCursor(node), then node = GetAdvancedfnCursor(node).
			return (System.Xml.XmlNode) GetDomFirstChild( NodeType.Element, "", "fn" );
		}

		// Advanced cursor operation using0 XmlNode
		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
		{
			// Moves on from curNode to the next element named fn. It does not go to the next
			// sibling of any kind.
			return (System.Xml.XmlNode) GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}

		// Return the element that corresponds to the cursor
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws for a null node, so the null test in a cursor loop must come before this
			// call.
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			return new fn_class (curNode);
		}
		
		// element accessor, corresponds to "fn"
		public fn_class Getfn() {
			// Reads the first fn child through GetfnAt(0).
			return GetfnAt(0);
		}
		
		public fn_class fn {
			get { return GetfnAt(0); }
			
		}
		
		/// <summary>
		/// Index is among fn children only. With two fn children, RemovefnAt(1) deletes the second.
		/// </summary>
		public void RemovefnAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}
		
		/// <summary>
		/// Calling it twice on two fn children removes both, because after the first call the
		/// second child moves to index 0.
		/// </summary>
		public void Removefn() {
			RemovefnAt(0);
		}
		
		/// <summary>
		/// No count check is made, so appending to an element that already has one fn makes fnCount
		/// 2, above fnMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue) {
			
			return (System.Xml.XmlNode) AppendDomElement("", "fn", newValue);
		}
		
		/// <summary>
		/// Value first, index second, then forwarded to InsertDomElementAt with the fn name.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index) {
			InsertDomElementAt("", "fn", index, newValue);
		}
		
		public void ReplacefnAt(fn_class newValue, int index) {
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		
		/// <summary>
		/// indextermref bounds are also fixed at 1 and 1. Like the others, they are plain constants
		/// that no method in this class enforces.
		/// </summary>
		public static int GetindextermrefMinCount() {
			return 1;
		}
		public static int indextermrefMinCount {
			get { return 1; }
			
		}
		
		
		public static int GetindextermrefMaxCount() {
			return 1;
		}
		public static int indextermrefMaxCount {
			get { return 1; }
			
		}
		
		
		/// <summary>
		/// Reads DomChildCount for indextermref on every call.
		/// </summary>
		public int GetindextermrefCount() {
			return DomChildCount(NodeType.Element, "", "indextermref");
		}
		public int indextermrefCount {
			get { return DomChildCount(NodeType.Element, "", "indextermref"); }
		}
		
		/// <summary>
		/// True when at least one indextermref child exists.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(NodeType.Element, "", "indextermref");
		}
		
		/// <summary>
		/// Builds an unattached indextermref element in the owner document, ready for
		/// Addindextermref or InsertindextermrefAt.
		/// </summary>
		public indextermref_class Newindextermref() {
			return new indextermref_class((XmlNode) domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		// Get element indextermref using an index
		public indextermref_class GetindextermrefAt(int index)
		{
			// Wraps the indextermref child at the index, using the same position numbering as the
			// count above.
			return new indextermref_class((System.Xml.XmlNode) GetDomChildAt(NodeType.Element, "", "indextermref", index ));
		}

		// Get first element indextermref
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			// The first indextermref child is the start of a cursor loop. Advance by passing each
			// node back into GetAdvancedindextermrefCursor.
			return (System.Xml.XmlNode) GetDomFirstChild( NodeType.Element, "", "indextermref" );
		}

		// Advanced cursor operation using0 XmlNode
		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
		{
			return (System.Xml.XmlNode) GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}

		// Return the element that corresponds to the cursor
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null is refused with Out of range, the same as in the other …ValueAtCursor methods.
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			return new indextermref_class (curNode);
		}
		
		// element accessor, corresponds to "indextermref"
		public indextermref_class Getindextermref() {
			// First indextermref child only.
			return GetindextermrefAt(0);
		}
		
		public indextermref_class indextermref {
			get { return GetindextermrefAt(0); }
			
		}
		
		/// <summary>
		/// Index counts indextermref children. Removeindextermref below fixes it at 0.
		/// </summary>
		public void RemoveindextermrefAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}
		
		public void Removeindextermref() {
			RemoveindextermrefAt(0);
		}
		
		/// <summary>
		/// Appends under the name indextermref and returns the resulting XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue) {
			
			return (System.Xml.XmlNode) AppendDomElement("", "indextermref", newValue);
		}
		
		/// <summary>
		/// Argument order is value then index, the reverse of InsertDomElementAt.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index) {
			InsertDomElementAt("", "indextermref", index, newValue);
		}
		
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		
		/// <summary>
		/// indexterm bounds are also both 1. They are exposed as methods and as properties that
		/// always agree.
		/// </summary>
		public static int GetindextermMinCount() {
			return 1;
		}
		public static int indextermMinCount {
			get { return 1; }
			
		}
		
		
		public static int GetindextermMaxCount() {
			return 1;
		}
		public static int indextermMaxCount {
			get { return 1; }
			
		}
		
		
		/// <summary>
		/// Live count of indexterm children, not cached.
		/// </summary>
		public int GetindextermCount() {
			return DomChildCount(NodeType.Element, "", "indexterm");
		}
		public int indextermCount {
			get { return DomChildCount(NodeType.Element, "", "indexterm"); }
		}
		
		/// <summary>
		/// Presence test for indexterm children.
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}
		
		/// <summary>
		/// Creates a detached indexterm element in the same document. Insert it with Addindexterm,
		/// InsertindextermAt or ReplaceindextermAt.
		/// </summary>
		public indexterm_class Newindexterm() {
			return new indexterm_class((XmlNode) domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		// Get element indexterm using an index
		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the indexterm child found at the index by GetDomChildAt.
			return new indexterm_class((System.Xml.XmlNode) GetDomChildAt(NodeType.Element, "", "indexterm", index ));
		}

		// Get first element indexterm
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			// The first indexterm child is where a cursor loop starts.
			return (System.Xml.XmlNode) GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}

		// Advanced cursor operation using0 XmlNode
		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
			return (System.Xml.XmlNode) GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}

		// Return the element that corresponds to the cursor
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws here, so test the cursor first.
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			
			return new indexterm_class (curNode);
		}
		
		// element accessor, corresponds to "indexterm"
		public indexterm_class Getindexterm() {
			// The first indexterm child, the same node that the indexterm property returns.
			return GetindextermAt(0);
		}
		
		public indexterm_class indexterm {
			get { return GetindextermAt(0); }
			
		}
		
		/// <summary>
		/// With indexterm children [x, y, z], index 2 removes z and leaves x at 0 and y at 1.
		/// </summary>
		public void RemoveindextermAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}
		
		public void Removeindexterm() {
			RemoveindextermAt(0);
		}
		
		/// <summary>
		/// Appends newValue as an indexterm child and returns the XmlNode.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue) {
			
			return (System.Xml.XmlNode) AppendDomElement("", "indexterm", newValue);
		}
		
		/// <summary>
		/// Forwards to InsertDomElementAt with the indexterm name and the index.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index) {
			InsertDomElementAt("", "indexterm", index, newValue);
		}
		
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		

        // Appends a child node containing a string
        public void AddTextNode(Altova.Types.SchemaString newValue)
        {             AppendDomChild(NodeType.Text, "", "", newValue.ToString()); }
        /// <summary>
        /// name becomes the processing instruction's target and newValue its data. Both are turned
        /// into plain strings with ToString before AppendDomChild.
        /// </summary>
        public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
        {             AppendDomChild(NodeType.Pi, "", name.ToString(), newValue.ToString()); }
        /// <summary>
        /// The text is stored as a CDATA section. Under the XML rules, characters such as &lt;
        /// inside it are kept as written rather than escaped.
        /// </summary>
        public void AddCDataNode(Altova.Types.SchemaString newValue)
        {             AppendDomChild(NodeType.CData, "", "", newValue.ToString()); }
        /// <summary>
        /// Appends an XML comment node holding newValue's string form.
        /// </summary>
        public void AddComment(Altova.Types.SchemaString newValue)
        {             AppendDomChild(NodeType.Comment, "", "", newValue.ToString()); }
        

        /// <summary>
        /// Gives every nested collection field its parent. A collection whose Parent was never set
        /// gives its enumerator a null parent, and the first MoveNext then throws
        /// NullReferenceException when it reads the count. For the collection types declared here,
        /// the setter only stores this, so the order of these assignments does not matter.
        /// </summary>
        void SetCollectionParents()
        {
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
            this.Myxrefs.Parent = this;
            this.Mycites.Parent = this;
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
            this.Myps.Parent = this;
            this.Mylqs.Parent = this;
            this.Mynotes.Parent = this;
            this.Mydls.Parent = this;
            this.Myparmls.Parent = this;
            this.Myuls.Parent = this;
            this.Myols.Parent = this;
            this.Mysls.Parent = this;
            this.Mypres.Parent = this;
            this.Mycodeblocks.Parent = this;
            this.Myscreens.Parent = this;
            this.Mymsgblocks.Parent = this;
            this.Myliness.Parent = this;
            this.Myfigs.Parent = this;
            this.Mysyntaxdiagrams.Parent = this;
            this.Myimagemaps.Parent = this;
            this.Myimages.Parent = this;
            this.Myobject2s.Parent = this;
            this.Mytables.Parent = this;
            this.Mysimpletables.Parent = this;
            this.Mydraft_comments.Parent = this;
            this.Myrequired_cleanups.Parent = this;
            this.Myfns.Parent = this;
            this.Myindextermrefs.Parent = this;
            this.Myindexterms.Parent = this;
        }
        

		/// <summary>
		/// Lets foreach run over the parent's outputclass values. The collection holds no items
		/// itself. Each GetEnumerator call makes a new enumerator over the same parent, so two
		/// loops never share a position.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			/// <summary>
			/// Write-only. Without it, parent stays null and enumeration fails on the first step.
			/// </summary>
			public stepxmp_class Parent { set { parent = value; } }
			
			/// <summary>
			/// Because this public GetEnumerator is strongly typed, foreach binds to it and gets
			/// SchemaString items with no cast. The interface method below returns the same object
			/// to non-generic callers.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			public outputclassEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				// -1 means before the first item. The first MoveNext moves the index to 0.
				nIndex = -1;
			}
			
			public void Reset() 
			{
				// Goes back to -1 so the next MoveNext starts at index 0 again. The parent is
				// kept.
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				// Advances first, then compares with the parent's current count. With 2 values the
				// calls return true at 0, true at 1 and false at 2. The count is read on every
				// call, so removing values during a loop shortens it.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					// Fetched again on each read through GetoutputclassAt, with no caching.
					// Reading it before MoveNext passes -1 as the index.
					return (parent.GetoutputclassAt(nIndex));
				}
			}
			
			/// <summary>
			/// The non-generic Current returns the same value typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			/// <summary>
			/// The position, and the element whose values are read. Both are set in the
			/// constructor.
			/// </summary>
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Same pattern as outputclassCollection, over the parent's id values.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class idEnumerator : System.Collections.IEnumerator
		{
			public idEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				// Stops once nIndex reaches idCount. Any id removed during the loop lowers the
				// bound at once.
				return(nIndex < parent.idCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					// Returns a SchemaString from GetidAt for the current position.
					return (parent.GetidAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over conref values. Parent must be set before enumeration.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			public conrefEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				// With no conref values, the first call moves to 0, finds 0 < 0 is false, and the
				// loop body never runs.
				return(nIndex < parent.conrefCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetconrefAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over platform values. It uses the same index scheme, starting from -1.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class platformEnumerator : System.Collections.IEnumerator
		{
			public platformEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				// Bound by platformCount, read fresh on each step.
				return(nIndex < parent.platformCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetplatformAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over product values.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class productEnumerator : System.Collections.IEnumerator
		{
			public productEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				// Compares with productCount after advancing.
				return(nIndex < parent.productCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetproductAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over audience values.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			public audienceEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetaudienceAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			public otherpropsEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetotherpropsAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over rev values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class revEnumerator : System.Collections.IEnumerator
		{
			public revEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetrevAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over importance values. Unlike the SchemaString walkers, its items are
		/// importance_atts_class objects.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			public importanceEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			
			/// <summary>
			/// Typed as importance_atts_class, as returned by GetimportanceAt.
			/// </summary>
			public importance_atts_class Current 
			{
				get 
				{
					return (parent.GetimportanceAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over status values, with status_atts_class items.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class statusEnumerator : System.Collections.IEnumerator
		{
			public statusEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			
			/// <summary>
			/// Each read calls GetstatusAt again for the current index.
			/// </summary>
			public status_atts_class Current 
			{
				get 
				{
					return (parent.GetstatusAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over translate values, with yesno_att_class items.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class translateEnumerator : System.Collections.IEnumerator
		{
			public translateEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			
			/// <summary>
			/// Typed as yesno_att_class, from GettranslateAt.
			/// </summary>
			public yesno_att_class Current 
			{
				get 
				{
					return (parent.GettranslateAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over lang values, with items of type xml.langType.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class langEnumerator : System.Collections.IEnumerator
		{
			public langEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			
			/// <summary>
			/// Typed as xml.langType, from GetlangAt.
			/// </summary>
			public xml.langType Current 
			{
				get 
				{
					return (parent.GetlangAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over xtrc values, with SchemaString items.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			public xtrcEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over xtrf values, with SchemaString items.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			public xtrfEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over class2 values, with SchemaString items.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class class2Enumerator : System.Collections.IEnumerator
		{
			public class2Enumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return (parent.Getclass2At(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		/// <summary>
		/// Walker over ph children. Its items are ph_class wrappers rather than strings.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable 
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class phEnumerator : System.Collections.IEnumerator
		{
			public phEnumerator(stepxmp_class par) 
			{
				parent = par;
				
				nIndex = -1;
			}
			
			public void Reset() 
			{
				nIndex = -1;
			}
			
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.phCount);
			}
			
			/// <summary>
			/// Returns a ph_class wrapper from GetphAt. A new wrapper is produced on every read.
			/// </summary>
			public ph_class Current 
			{
				get 
				{
					return (parent.GetphAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
			private int nIndex;
			private stepxmp_class parent;
		}
		
		
		
		public partial class codephCollection : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Parent link for the codeph collection. SetCollectionParents sets it through the
			/// setter below.
			/// </summary>
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
		}
	}
}
