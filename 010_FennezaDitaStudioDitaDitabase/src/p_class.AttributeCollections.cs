/*
 * Wraps one XML DOM element and gives typed access to its element children, its mixed text content
 * and several attribute collections. Each element region turns calls into the base Node DOM
 * helpers, keyed by node type, an empty namespace and a fixed local name. Results are wrapped in
 * *_class objects built around the DOM node. Index, cursor and count members all read the live DOM
 * on every call, so nothing is cached between calls. The nested collection classes hold a
 * back-reference to this instance that SetCollectionParents supplies. Their enumerators step an
 * index against the parent's count and fetch each value through the parent's GetXAt methods.
 */
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{


	public partial class p_class : Node
	{

		#region simpletable

		// Methods required to implement MinOccurs/MaxOccurs collection ---------------------------------

		public int simpletableCount { get { return DomChildCount(NodeType.Element, "", "simpletable"); } }
		/// <summary>
		/// Only children that match all three keys count: element type, empty namespace and the
		/// exact local name "simpletable".
		/// </summary>
		public bool Hassimpletable() { return HasDomChild(NodeType.Element, "", "simpletable"); }
		/// <summary>
		/// CreateElement on the owner document builds a detached element with an empty namespace.
		/// It is not in the tree until passed to Addsimpletable, InsertsimpletableAt or
		/// ReplacesimpletableAt.
		/// </summary>
		public simpletable_class Newsimpletable() { return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", "")); }
		/// <summary>
		/// The index is zero-based and counts only simpletable children, not all children. For
		/// children simpletable, fn, simpletable, index 1 selects the third child. A new wrapper
		/// object is built on every call.
		/// </summary>
		public simpletable_class GetsimpletableAt(int index) { return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index )); }
		/// <summary>
		/// A cursor walk starts here and feeds each node back into GetAdvancedsimpletableCursor to
		/// reach the next simpletable sibling. This avoids recounting from the start, which an
		/// index loop over GetsimpletableAt does on every step.
		/// </summary>
		public System.Xml.XmlNode GetStartingsimpletableCursor() { return GetDomFirstChild( NodeType.Element, "", "simpletable" ); }
		/// <summary>
		/// The search continues from curNode, so curNode must be a node this element's cursor
		/// methods returned.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "simpletable", curNode ); }
		/// <summary>
		/// A null cursor is the end-of-walk signal. It is refused with XmlException("Out of range")
		/// instead of being wrapped.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new XmlException("Out of range"); return new simpletable_class(curNode); }
		/// <summary>
		/// Same result as the simpletable property below; both read index 0.
		/// </summary>
		public simpletable_class Getsimpletable() { return GetsimpletableAt(0);}
		public simpletable_class simpletable {get { return GetsimpletableAt(0); }}
		/// <summary>
		/// The index is resolved against the current children on each call. After removing index 0,
		/// the former index 1 becomes index 0.
		/// </summary>
		public void RemovesimpletableAt(int index) {	RemoveDomChildAt(NodeType.Element, "", "simpletable", index );}
		/// <summary>
		/// Removes only the first simpletable; later ones move down one position.
		/// </summary>
		public void Removesimpletable() {	RemovesimpletableAt(0);}
		/// <summary>
		/// Returns the XmlNode that AppendDomElement reports, so the caller can keep it as a cursor
		/// for GetAdvancedsimpletableCursor.
		/// </summary>
		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue) { return AppendDomElement("", "simpletable", newValue);}
		/// <summary>
		/// As in GetsimpletableAt, the index counts simpletable children only, not the element's
		/// full child list.
		/// </summary>
		public void InsertsimpletableAt(simpletable_class newValue, int index) { InsertDomElementAt("", "simpletable", index, newValue);}
		/// <summary>
		/// Replaces the simpletable at the given position among simpletable children; other child
		/// kinds keep their places.
		/// </summary>
		public void ReplacesimpletableAt(simpletable_class newValue, int index) {ReplaceDomElementAt("", "simpletable", index, newValue);}

		// ---------------------------------------- End of Methods required to implement MinOccurs/MaxOccurs collection


		#endregion

		#region draft_comment

		// Methods required to implement MinOccurs/MaxOccurs collection ---------------------------------

		public static int Getdraft_commentMinCount() { return draft_commentMinCount; }
		/// <summary>
		/// MinCount and MaxCount are static constants and never look at the DOM. The add, insert
		/// and remove methods in this region do not read them, so callers compare
		/// draft_commentCount against them.
		/// </summary>
		public static int draft_commentMinCount { get { return 1; }}
		public static int Getdraft_commentMaxCount() { return draft_commentMaxCount; }
		public static int draft_commentMaxCount { get { return 1; }}
		/// <summary>
		/// The DOM name is "draft-comment" with a hyphen; only the C# member names use an
		/// underscore. Any new call must keep the hyphenated string.
		/// </summary>
		public int Getdraft_commentCount() { return DomChildCount(NodeType.Element, "", "draft-comment"); }
		/// <summary>
		/// Property twin of Getdraft_commentCount, with the same live count.
		/// </summary>
		public int draft_commentCount { get { return DomChildCount(NodeType.Element, "", "draft-comment"); }}
		/// <summary>
		/// True when at least one "draft-comment" element child exists; this is the cheap test
		/// before Getdraft_commentAt(0).
		/// </summary>
		public bool Hasdraft_comment() { return HasDomChild(NodeType.Element, "", "draft-comment"); }
		/// <summary>
		/// The element gets the hyphenated name and an empty namespace. It stays detached until
		/// Adddraft_comment or an insert/replace call places it.
		/// </summary>
		public draft_comment_class Newdraft_comment() { return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", "")); }
		/// <summary>
		/// Zero-based position among "draft-comment" children only.
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index) { return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index )); }
		public System.Xml.XmlNode GetStartingdraft_commentCursor() { return GetDomFirstChild( NodeType.Element, "", "draft-comment" ); }
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "draft-comment", curNode ); }
		/// <summary>
		/// Wraps the cursor node directly, without checking its name. It expects a node returned by
		/// the two draft-comment cursor methods above.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new XmlException("Out of range"); return new draft_comment_class(curNode); }
		public draft_comment_class Getdraft_comment() { return Getdraft_commentAt(0);}
		/// <summary>
		/// Reads index 0, so it returns the first draft-comment when several exist.
		/// </summary>
		public draft_comment_class draft_comment {get { return Getdraft_commentAt(0); }}
		/// <summary>
		/// Later draft-comment children shift down one index after the removal.
		/// </summary>
		public void Removedraft_commentAt(int index) {	RemoveDomChildAt(NodeType.Element, "", "draft-comment", index );}
		public void Removedraft_comment() {	Removedraft_commentAt(0);}
		/// <summary>
		/// Appends under the hyphenated name. Because nothing here checks draft_commentMaxCount,
		/// repeated calls give counts above 1.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) { return AppendDomElement("", "draft-comment", newValue);}
		/// <summary>
		/// The index counts existing "draft-comment" children, not siblings of other kinds.
		/// </summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) { InsertDomElementAt("", "draft-comment", index, newValue);}
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {ReplaceDomElementAt("", "draft-comment", index, newValue);}

		// ---------------------------------------- End of Methods required to implement MinOccurs/MaxOccurs collection


		#endregion

		#region required_cleanup

		// Methods required to implement MinOccurs/MaxOccurs collection ---------------------------------

		public static int Getrequired_cleanupMinCount() { return required_cleanupMinCount; }
		/// <summary>
		/// Fixed bounds of 1 and 1, returned without touching the DOM.
		/// </summary>
		public static int required_cleanupMinCount { get { return 1; }}
		public static int Getrequired_cleanupMaxCount() { return required_cleanupMaxCount; }
		public static int required_cleanupMaxCount { get { return 1; }}
		/// <summary>
		/// Counts element children named "required-cleanup" (hyphenated) in the empty namespace.
		/// </summary>
		public int Getrequired_cleanupCount() { return DomChildCount(NodeType.Element, "", "required-cleanup"); }
		public int required_cleanupCount { get { return DomChildCount(NodeType.Element, "", "required-cleanup"); }}
		public bool Hasrequired_cleanup() { return HasDomChild(NodeType.Element, "", "required-cleanup"); }
		/// <summary>
		/// Detached element; nothing changes in the tree until it is added, inserted or replaced.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup() { return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", "")); }
		/// <summary>
		/// For children p-text, required-cleanup, fn, required-cleanup, index 1 is the fourth child
		/// because only required-cleanup elements are counted.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index) { return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index )); }
		/// <summary>
		/// Start of a cursor walk over required-cleanup children; pair it with the next method.
		/// </summary>
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor() { return GetDomFirstChild( NodeType.Element, "", "required-cleanup" ); }
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode ); }
		/// <summary>
		/// Throws XmlException("Out of range") for null, so callers test the cursor before wrapping
		/// it.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new XmlException("Out of range"); return new required_cleanup_class(curNode); }
		public required_cleanup_class Getrequired_cleanup() { return Getrequired_cleanupAt(0);}
		public required_cleanup_class required_cleanup {get { return Getrequired_cleanupAt(0); }}
		/// <summary>
		/// The position is looked up anew, so removing in a forward loop skips elements; a loop
		/// from the highest index down keeps the remaining indexes valid.
		/// </summary>
		public void Removerequired_cleanupAt(int index) {	RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index );}
		public void Removerequired_cleanup() {	Removerequired_cleanupAt(0);}
		/// <summary>
		/// Returns the DOM node AppendDomElement reports for the appended child.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) { return AppendDomElement("", "required-cleanup", newValue);}
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) { InsertDomElementAt("", "required-cleanup", index, newValue);}
		/// <summary>
		/// Swaps the required-cleanup at the given position; other children keep their order.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {ReplaceDomElementAt("", "required-cleanup", index, newValue);}

		// ---------------------------------------- End of Methods required to implement MinOccurs/MaxOccurs collection


		#endregion

		#region fn

		// Methods required to implement MinOccurs/MaxOccurs collection ---------------------------------

		public static int GetfnMinCount() { return fnMinCount; }
		/// <summary>
		/// Like the other regions, the bounds are constants and play no part in any DOM operation.
		/// </summary>
		public static int fnMinCount { get { return 1; }}
		public static int GetfnMaxCount() { return fnMaxCount; }
		public static int fnMaxCount { get { return 1; }}
		/// <summary>
		/// Recounted from the DOM on every call. A loop with GetfnAt(i) for i below GetfnCount()
		/// therefore rescans the children each step, and the cursor methods walk them once.
		/// </summary>
		public int GetfnCount() { return DomChildCount(NodeType.Element, "", "fn"); }
		public int fnCount { get { return DomChildCount(NodeType.Element, "", "fn"); }}
		/// <summary>
		/// True when at least one "fn" element child exists.
		/// </summary>
		public bool Hasfn() { return HasDomChild(NodeType.Element, "", "fn"); }
		/// <summary>
		/// Creates a detached "fn" element in this element's owner document, so it can be inserted
		/// under this element.
		/// </summary>
		public fn_class Newfn() { return new fn_class(domNode.OwnerDocument.CreateElement("fn", "")); }
		/// <summary>
		/// The index is over "fn" element children only, zero-based.
		/// </summary>
		public fn_class GetfnAt(int index) { return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index )); }
		public System.Xml.XmlNode GetStartingfnCursor() { return GetDomFirstChild( NodeType.Element, "", "fn" ); }
		/// <summary>
		/// Moves from curNode to the next "fn" sibling.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "fn", curNode ); }
		/// <summary>
		/// A null cursor gives XmlException("Out of range") instead of a wrapper around null.
		/// </summary>
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new XmlException("Out of range"); return new fn_class(curNode); }
		public fn_class Getfn() { return GetfnAt(0);}
		/// <summary>
		/// Alias of Getfn(); both fetch index 0.
		/// </summary>
		public fn_class fn {get { return GetfnAt(0); }}
		/// <summary>
		/// The removal shifts later fn children down by one index.
		/// </summary>
		public void RemovefnAt(int index) {	RemoveDomChildAt(NodeType.Element, "", "fn", index );}
		public void Removefn() {	RemovefnAt(0);}
		/// <summary>
		/// Returns the appended DOM node.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue) { return AppendDomElement("", "fn", newValue);}
		public void InsertfnAt(fn_class newValue, int index) { InsertDomElementAt("", "fn", index, newValue);}
		/// <summary>
		/// Replaces the fn at the given position among fn children.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index) {ReplaceDomElementAt("", "fn", index, newValue);}

		// ---------------------------------------- End of Methods required to implement MinOccurs/MaxOccurs collection


		#endregion

		#region indextermref

		// Methods required to implement MinOccurs/MaxOccurs collection ---------------------------------

		public static int GetindextermrefMinCount() { return indextermrefMinCount; }
		/// <summary>
		/// Fixed lower bound of 1, not taken from the document.
		/// </summary>
		public static int indextermrefMinCount { get { return 1; }}
		public static int GetindextermrefMaxCount() { return indextermrefMaxCount; }
		public static int indextermrefMaxCount { get { return 1; }}
		/// <summary>
		/// Live count of "indextermref" element children.
		/// </summary>
		public int GetindextermrefCount() { return DomChildCount(NodeType.Element, "", "indextermref"); }
		public int indextermrefCount { get { return DomChildCount(NodeType.Element, "", "indextermref"); }}
		public bool Hasindextermref() { return HasDomChild(NodeType.Element, "", "indextermref"); }
		/// <summary>
		/// Detached until one of the add, insert or replace methods attaches it.
		/// </summary>
		public indextermref_class Newindextermref() { return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", "")); }
		/// <summary>
		/// The index is among indextermref children only; a wrapper is rebuilt on each call.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index) { return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index )); }
		public System.Xml.XmlNode GetStartingindextermrefCursor() { return GetDomFirstChild( NodeType.Element, "", "indextermref" ); }
		/// <summary>
		/// Continues a walk from curNode to the next indextermref sibling.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "indextermref", curNode ); }
		/// <summary>
		/// Wraps the cursor node after rejecting null with XmlException.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new XmlException("Out of range"); return new indextermref_class(curNode); }
		public indextermref_class Getindextermref() { return GetindextermrefAt(0);}
		public indextermref_class indextermref {get { return GetindextermrefAt(0); }}
		/// <summary>
		/// Positions are recomputed on each call, so indexes held from before a removal may point
		/// one element further on.
		/// </summary>
		public void RemoveindextermrefAt(int index) {	RemoveDomChildAt(NodeType.Element, "", "indextermref", index );}
		public void Removeindextermref() {	RemoveindextermrefAt(0);}
		/// <summary>
		/// Appends and returns the new DOM node.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue) { return AppendDomElement("", "indextermref", newValue);}
		public void InsertindextermrefAt(indextermref_class newValue, int index) { InsertDomElementAt("", "indextermref", index, newValue);}
		/// <summary>
		/// Position counts indextermref children only.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {ReplaceDomElementAt("", "indextermref", index, newValue);}

		// ---------------------------------------- End of Methods required to implement MinOccurs/MaxOccurs collection


		#endregion

		#region indexterm

		// Methods required to implement MinOccurs/MaxOccurs collection ---------------------------------

		public static int GetindextermMinCount() { return indextermMinCount; }
		/// <summary>
		/// Constant bound, exposed for callers and not enforced here.
		/// </summary>
		public static int indextermMinCount { get { return 1; }}
		public static int GetindextermMaxCount() { return indextermMaxCount; }
		public static int indextermMaxCount { get { return 1; }}
		/// <summary>
		/// Live count of "indexterm" element children.
		/// </summary>
		public int GetindextermCount() { return DomChildCount(NodeType.Element, "", "indexterm"); }
		public int indextermCount { get { return DomChildCount(NodeType.Element, "", "indexterm"); }}
		public bool Hasindexterm() { return HasDomChild(NodeType.Element, "", "indexterm"); }
		/// <summary>
		/// Creates "indexterm" with an empty namespace, detached.
		/// </summary>
		public indexterm_class Newindexterm() { return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", "")); }
		/// <summary>
		/// Only indexterm children are counted, so an indextermref child does not shift this index.
		/// </summary>
		public indexterm_class GetindextermAt(int index) { return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index )); }
		public System.Xml.XmlNode GetStartingindextermCursor() { return GetDomFirstChild( NodeType.Element, "", "indexterm" ); }
		/// <summary>
		/// Goes to the next "indexterm" sibling after curNode.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "indexterm", curNode ); }
		/// <summary>
		/// A null cursor throws XmlException("Out of range").
		/// </summary>
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new XmlException("Out of range"); return new indexterm_class(curNode); }
		public indexterm_class Getindexterm() { return GetindextermAt(0);}
		public indexterm_class indexterm {get { return GetindextermAt(0); }}
		/// <summary>
		/// Later indexterm children move down one index.
		/// </summary>
		public void RemoveindextermAt(int index) {	RemoveDomChildAt(NodeType.Element, "", "indexterm", index );}
		public void Removeindexterm() {	RemoveindextermAt(0);}
		/// <summary>
		/// Returns the DOM node created by the append.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue) { return AppendDomElement("", "indexterm", newValue);}
		public void InsertindextermAt(indexterm_class newValue, int index) { InsertDomElementAt("", "indexterm", index, newValue);}
		/// <summary>
		/// The position counts indexterm children only.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index) {ReplaceDomElementAt("", "indexterm", index, newValue);}

		// ---------------------------------------- End of Methods required to implement MinOccurs/MaxOccurs collection


		#endregion 

		#region Text and PI and CDATA and Comment content appending methods

		// Methods for appending content in mixed element --------------------------------------

		public void AddTextNode(SchemaString newValue)	{AppendDomChild(NodeType.Text, "", "", newValue.ToString());}
		/// <summary>
		/// The name goes in the local-name slot and the value becomes the instruction's data; the
		/// namespace is empty. Both arguments are converted with ToString() first.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());}
		/// <summary>
		/// Adds a CDATA child holding newValue's string form. The order of these mixed-content
		/// calls decides where nodes land relative to the element children added earlier.
		/// </summary>
		public void AddCDataNode(SchemaString newValue) {AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());}
		/// <summary>
		/// Adds an XML comment child; its text is newValue's string form.
		/// </summary>
		public void AddComment(SchemaString newValue) {AppendDomChild(NodeType.Comment, "", "", newValue.ToString());}

		#endregion

		/// <summary>
		/// Gives every collection object a back-reference to this instance. It has to run before
		/// any collection is enumerated: a collection whose Parent was never set creates
		/// enumerators with a null parent, and their MoveNext then throws NullReferenceException on
		/// the count lookup.
		/// </summary>
		private void SetCollectionParents()
		{
			// Each assignment goes through the set-only Parent property, which only stores the
			// reference.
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
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
			Mylqs.Parent = this;
			Mynotes.Parent = this;
			Mydls.Parent = this;
			Myparmls.Parent = this;
			Myuls.Parent = this;
			Myols.Parent = this;
			Mysls.Parent = this;
			Mypres.Parent = this;
			Mycodeblocks.Parent = this;
			Myscreens.Parent = this;
			Mymsgblocks.Parent = this;
			Myliness.Parent = this;
			Myfigs.Parent = this;
			Mysyntaxdiagrams.Parent = this;
			Myimagemaps.Parent = this;
			Myimages.Parent = this;
			Myobject2s.Parent = this;
			Mytables.Parent = this;
			// The element collections get the same wiring as the attribute collections above.
			Mysimpletables.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			// Last assignment; a collection added to the class needs its own line here as well.
			Myindexterms.Parent = this;
		}

		// outputclass Collection class ---------------------------

		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only state the collection holds, and it stays null until SetCollectionParents
			/// assigns it.
			/// </summary>
			private p_class parent;
			/// <summary>
			/// Set-only: the parent can be supplied but not read back through the collection.
			/// </summary>
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Each call returns a new enumerator starting before the first item, so nested or
			/// repeated foreach loops do not share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			/// <summary>
			/// The explicit non-generic implementation lets the untyped IEnumerable route reach the
			/// typed enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// outputclass Collection Enumerator class -----------------------

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0.
			/// </summary>
			int nIndex;
			p_class parent;
			/// <summary>
			/// Keeps the parent reference and sets the position before the first item.
			/// </summary>
			public outputclassEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			/// <summary>
			/// Returns to the before-first state; the next MoveNext yields index 0 again.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments first and then compares with the parent's live count. With a count of 2,
			/// MoveNext gives index 0 true, index 1 true, index 2 false. A removal during iteration
			/// lowers the bound at once.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.outputclassCount); }
			/// <summary>
			/// Calls GetoutputclassAt on every read, so each access builds the value again from the
			/// current DOM. It only makes sense after MoveNext has returned true.
			/// </summary>
			public SchemaString Current { get { return(parent.GetoutputclassAt(nIndex)); } }
			/// <summary>
			/// The untyped Current returns the same value as the typed one, for callers using the
			/// IEnumerator interface.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// id Collection class ---------------------------

		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until SetCollectionParents assigns this instance.
			/// </summary>
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// A new idEnumerator on each call, each with its own position.
			/// </summary>
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// id Collection Enumerator class -----------------------

		public class idEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position before the first id; MoveNext moves it to 0.
			/// </summary>
			int nIndex;
			p_class parent;
			public idEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares the new position with idCount, read again on every step.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.idCount); }
			/// <summary>
			/// Fetches through GetidAt at the current position each time Current is read.
			/// </summary>
			public SchemaString Current { get { return(parent.GetidAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// conref Collection class ---------------------------

		public class conrefCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Each call gives an enumerator with its own independent index.
			/// </summary>
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// conref Collection Enumerator class -----------------------

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public conrefEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns false once nIndex reaches conrefCount; with no conref values the first call
			/// already gives false.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.conrefCount); }
			/// <summary>
			/// Reads through GetconrefAt on each access rather than caching.
			/// </summary>
			public SchemaString Current { get { return(parent.GetconrefAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// platform Collection class ---------------------------

		public class platformCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call, bound to the stored parent.
			/// </summary>
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// platform Collection Enumerator class -----------------------

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public platformEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is platformCount, evaluated anew on every MoveNext.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.platformCount); }
			/// <summary>
			/// Value built by GetplatformAt at the current index.
			/// </summary>
			public SchemaString Current { get { return(parent.GetplatformAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// product Collection class ---------------------------

		public class productCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// A new productEnumerator per call, starting before the first item.
			/// </summary>
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// product Collection Enumerator class -----------------------

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public productEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Same pattern: increment, then compare with productCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.productCount); }
			public SchemaString Current { get { return(parent.GetproductAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// audience Collection class ---------------------------

		public class audienceCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Each enumeration gets its own enumerator and index.
			/// </summary>
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// audience Collection Enumerator class -----------------------

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public audienceEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches audienceCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.audienceCount); }
			public SchemaString Current { get { return(parent.GetaudienceAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// otherprops Collection class ---------------------------

		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// otherprops Collection Enumerator class -----------------------

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public otherpropsEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is otherpropsCount, read live.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.otherpropsCount); }
			public SchemaString Current { get { return(parent.GetotherpropsAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// rev Collection class ---------------------------

		public class revCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			/// <summary>
			/// Independent enumerator per call.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// rev Collection Enumerator class -----------------------

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public revEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments, then compares with revCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.revCount); }
			public SchemaString Current { get { return(parent.GetrevAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// importance Collection class ---------------------------

		public class importanceCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// importance Collection Enumerator class -----------------------

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public importanceEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops once the index reaches importanceCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.importanceCount); }
			/// <summary>
			/// The typed Current is importance_atts_class rather than SchemaString, so foreach over
			/// this collection yields that type.
			/// </summary>
			public importance_atts_class Current { get { return(parent.GetimportanceAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// status Collection class ---------------------------

		public class statusCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// status Collection Enumerator class -----------------------

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public statusEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is statusCount, read again each step.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.statusCount); }
			/// <summary>
			/// Current has the type status_atts_class, as GetstatusAt returns it.
			/// </summary>
			public status_atts_class Current { get { return(parent.GetstatusAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// translate Collection class ---------------------------

		public class translateCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// translate Collection Enumerator class -----------------------

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public translateEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops at translateCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.translateCount); }
			/// <summary>
			/// Yields yesno_att_class values from GettranslateAt.
			/// </summary>
			public yesno_att_class Current { get { return(parent.GettranslateAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// lang Collection class ---------------------------

		public class langCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// lang Collection Enumerator class -----------------------

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public langEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is langCount, evaluated on each MoveNext.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.langCount); }
			/// <summary>
			/// The value type is xml.langType, as GetlangAt returns it.
			/// </summary>
			public xml.langType Current { get { return(parent.GetlangAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// xtrc Collection class ---------------------------

		public class xtrcCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Fresh enumerator per call.
			/// </summary>
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// xtrc Collection Enumerator class -----------------------

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			public xtrcEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Stops when the index reaches xtrcCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrcCount); }
			/// <summary>
			/// Reads the current value through GetxtrcAt on each access.
			/// </summary>
			public SchemaString Current { get { return(parent.GetxtrcAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}

		// xtrf Collection class ---------------------------

		public class xtrfCollection : System.Collections.IEnumerable
		{
			private p_class parent;
			public p_class Parent { set { parent = value; }}
			/// <summary>
			/// Returns a new xtrfEnumerator bound to the stored parent.
			/// </summary>
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		// xtrf Collection Enumerator class -----------------------

		public partial class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			p_class parent;
			/// <summary>
			/// Keeps the parent reference and starts before the first item.
			/// </summary>
			public xtrfEnumerator(p_class par) 
			{ parent = par; nIndex = -1;}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments, then compares with xtrfCount, read live; with xtrfCount 1 the calls give
			/// true and then false.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrfCount); }
		}
  }
}
