/*
 * Gives typed access to the draft-comment, required-cleanup, fn, indextermref and indexterm child
 * elements of the wrapped DOM node, and can append raw text, CDATA, comment and
 * processing-instruction children. Every element accessor passes an empty namespace and a fixed
 * local name to the inherited Node DOM helpers, then wraps the returned XmlNode in the matching
 * generated class. Nested collection and enumerator pairs let callers foreach over outputclass,
 * id, conref and the other named items. Each collection only holds a back-reference to its owning
 * context_class, which SetCollectionParents fills in. Each enumerator reads the live count and
 * item from that owner on every step, so nothing is cached and DOM edits made during a loop change
 * what later steps see.
 */
using System.Xml;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase {
public partial class context_class : Altova.Xml.Node {


	/// <summary>
	/// Starts a manual walk over draft-comment children without going through an index. Pair it
	/// with GetAdvanceddraft_commentCursor and stop when the cursor is null, because
	/// Getdraft_commentValueAtCursor treats null as out of range.
	/// </summary>
	public System.Xml.XmlNode GetStartingdraft_commentCursor() {
		return base.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "draft-comment"  );
	}

	/// <summary>
	/// Moves from curNode to the next draft-comment sibling that the base helper finds. The caller
	/// must pass a node that came from this cursor pair so that the walk stays among this element's
	/// children.
	/// </summary>
	public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) {
		return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "draft-comment", curNode  );
	}

	/// <summary>
	/// Turns a cursor node into a typed wrapper. A null cursor, which marks the end of a walk,
	/// throws XmlException("Out of range") instead of producing a wrapper around nothing.
	/// </summary>
	public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)	
			throw new Altova.Xml.XmlException("Out of range");
		return new draft_comment_class(curNode);
	}

	/// <summary>
	/// Shorthand for the first draft-comment child. It is the same as Getdraft_commentAt(0) and the
	/// draft_comment property.
	/// </summary>
	public draft_comment_class Getdraft_comment() {
		return Getdraft_commentAt(0);
	}

	/// <summary>
	/// Property form of Getdraft_comment(). It resolves index 0 again on every read, so two reads
	/// return two separate wrapper objects.
	/// </summary>
	public draft_comment_class draft_comment {
		get {
			return Getdraft_commentAt(0);
		}
	}

	/// <summary>
	/// Removes the index-th draft-comment child, counting only elements with that name, so other
	/// siblings do not shift the index.
	/// </summary>
	public void Removedraft_commentAt(int index) {
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "draft-comment", index);
	}

	/// <summary>
	/// Removes only the first draft-comment child. Any later ones move down one position.
	/// </summary>
	public void Removedraft_comment() {
		Removedraft_commentAt(0);
	}

	/// <summary>
	/// Appends the wrapped value as a new draft-comment child after the existing children and
	/// returns the resulting DOM node.
	/// </summary>
	public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
		return base.AppendDomElement("", "draft-comment", newValue);
	}

	/// <summary>
	/// Inserts at a position counted among draft-comment siblings only. Use this instead of
	/// Adddraft_comment when order relative to existing draft-comments matters.
	/// </summary>
	public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
		base.InsertDomElementAt("", "draft-comment", index, newValue);
	}

	/// <summary>
	/// Puts newValue in place of the draft-comment child at index. The position in the sibling list
	/// stays the same.
	/// </summary>
	public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
		base.ReplaceDomElementAt("", "draft-comment", index, newValue);
	}

	/// <summary>
	/// Fixed schema bound for required-cleanup. Both the minimum and the maximum are 1, so exactly
	/// one occurrence is expected. Nothing in these accessors enforces the bound.
	/// </summary>
	public static int Getrequired_cleanupMinCount() {
		return 1;
	}

	public static int required_cleanupMinCount {
		get {
			return Getrequired_cleanupMinCount();
		}
	}

	public static int Getrequired_cleanupMaxCount() {
		return 1;
	}

	public static int required_cleanupMaxCount {
		get {
			return Getrequired_cleanupMaxCount();
		}
	}

	/// <summary>
	/// Counts only required-cleanup element children in the empty namespace. Text, comments and
	/// other element names are not counted.
	/// </summary>
	public int Getrequired_cleanupCount() {
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
	}

	public int required_cleanupCount {
		get {
			return Getrequired_cleanupCount();
		}
	}

	/// <summary>
	/// Quick existence test. It gives the same answer as Getrequired_cleanupCount() &gt; 0 without
	/// needing a count.
	/// </summary>
	public bool Hasrequired_cleanup() {
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
	}

	/// <summary>
	/// Creates the element through the owner document with an empty namespace URI. It is not
	/// attached to any parent. Pass the result to Addrequired_cleanup, Insertrequired_cleanupAt or
	/// Replacerequired_cleanupAt to place it in the tree.
	/// </summary>
	public required_cleanup_class Newrequired_cleanup() {
		return new required_cleanup_class(this.domNode.OwnerDocument.CreateElement("required-cleanup", ""));
	}

	/// <summary>
	/// Wraps the index-th required-cleanup child. A new wrapper is built on each call, so wrappers
	/// are not identity-stable.
	/// </summary>
	public required_cleanup_class Getrequired_cleanupAt(int index) {
		return new required_cleanup_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index));
	}

	/// <summary>
	/// Cursor entry point for required-cleanup children. It follows the same protocol as the
	/// draft-comment cursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingrequired_cleanupCursor() {
		return base.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup"  );
	}

	public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode) {
		return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode  );
	}

	/// <summary>
	/// A null cursor throws XmlException("Out of range"). Any other node is wrapped as
	/// required_cleanup_class without checking its name.
	/// </summary>
	public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)	
			throw new Altova.Xml.XmlException("Out of range");
		return new required_cleanup_class(curNode);
	}

	/// <summary>
	/// Equivalent to Getrequired_cleanupAt(0). This matches the single occurrence that the min/max
	/// counts describe.
	/// </summary>
	public required_cleanup_class Getrequired_cleanup() {
		return Getrequired_cleanupAt(0);
	}

	public required_cleanup_class required_cleanup {
		get {
			return Getrequired_cleanupAt(0);
		}
	}

	/// <summary>
	/// Index 0 is the only position that the max count of 1 allows, but the base helper receives
	/// whatever index is passed.
	/// </summary>
	public void Removerequired_cleanupAt(int index) {
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index);
	}

	public void Removerequired_cleanup() {
		Removerequired_cleanupAt(0);
	}

	/// <summary>
	/// Appending does not check required_cleanupMaxCount. A second call can produce more children
	/// than that bound.
	/// </summary>
	public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
		return base.AppendDomElement("", "required-cleanup", newValue);
	}

	/// <summary>
	/// The index counts required-cleanup siblings only.
	/// </summary>
	public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
		base.InsertDomElementAt("", "required-cleanup", index, newValue);
	}

	/// <summary>
	/// Replaces in place, so the element keeps its position among the other children.
	/// </summary>
	public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
		base.ReplaceDomElementAt("", "required-cleanup", index, newValue);
	}

	/// <summary>
	/// Fixed bounds for fn: the minimum and maximum are both 1.
	/// </summary>
	public static int GetfnMinCount() {
		return 1;
	}

	public static int fnMinCount {
		get {
			return GetfnMinCount();
		}
	}

	public static int GetfnMaxCount() {
		return 1;
	}

	public static int fnMaxCount {
		get {
			return GetfnMaxCount();
		}
	}

	/// <summary>
	/// Live count of fn element children. FnEnumerator-style loops and range checks should read
	/// this value instead of a stored number.
	/// </summary>
	public int GetfnCount() {
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn");
	}

	public int fnCount {
		get {
			return GetfnCount();
		}
	}

	public bool Hasfn() {
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fn");
	}

	/// <summary>
	/// Builds a detached fn element owned by the same document, so it can be inserted here without
	/// importing it.
	/// </summary>
	public fn_class Newfn() {
		return new fn_class(this.domNode.OwnerDocument.CreateElement("fn", ""));
	}

	/// <summary>
	/// Each call wraps the index-th fn child in a new fn_class.
	/// </summary>
	public fn_class GetfnAt(int index) {
		return new fn_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index));
	}

	public System.Xml.XmlNode GetStartingfnCursor() {
		return base.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "fn"  );
	}

	public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode) {
		return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "fn", curNode  );
	}

	/// <summary>
	/// Throws XmlException("Out of range") when the cursor has run past the last fn child and
	/// become null.
	/// </summary>
	public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)	
			throw new Altova.Xml.XmlException("Out of range");
		return new fn_class(curNode);
	}

	public fn_class Getfn() {
		return GetfnAt(0);
	}

	public fn_class fn {
		get {
			return GetfnAt(0);
		}
	}

	/// <summary>
	/// Removes by position among fn siblings only.
	/// </summary>
	public void RemovefnAt(int index) {
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index);
	}

	public void Removefn() {
		RemovefnAt(0);
	}

	/// <summary>
	/// Returns the appended DOM node so the caller can keep working with it directly.
	/// </summary>
	public System.Xml.XmlNode Addfn(fn_class newValue) {
		return base.AppendDomElement("", "fn", newValue);
	}

	public void InsertfnAt(fn_class newValue, int index) {
		base.InsertDomElementAt("", "fn", index, newValue);
	}

	public void ReplacefnAt(fn_class newValue, int index) {
		base.ReplaceDomElementAt("", "fn", index, newValue);
	}

	/// <summary>
	/// Fixed bounds for indextermref: the minimum and maximum are both 1.
	/// </summary>
	public static int GetindextermrefMinCount() {
		return 1;
	}

	public static int indextermrefMinCount {
		get {
			return GetindextermrefMinCount();
		}
	}

	public static int GetindextermrefMaxCount() {
		return 1;
	}

	public static int indextermrefMaxCount {
		get {
			return GetindextermrefMaxCount();
		}
	}

	/// <summary>
	/// Counts indextermref children in the empty namespace only.
	/// </summary>
	public int GetindextermrefCount() {
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref");
	}

	public int indextermrefCount {
		get {
			return GetindextermrefCount();
		}
	}

	public bool Hasindextermref() {
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
	}

	/// <summary>
	/// The element is created in this node's owner document, so adding it later needs no import
	/// step.
	/// </summary>
	public indextermref_class Newindextermref() {
		return new indextermref_class(this.domNode.OwnerDocument.CreateElement("indextermref", ""));
	}

	public indextermref_class GetindextermrefAt(int index) {
		return new indextermref_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index));
	}

	/// <summary>
	/// Cursor entry point for indextermref children. Advance it with GetAdvancedindextermrefCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingindextermrefCursor() {
		return base.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "indextermref"  );
	}

	public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode) {
		return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode  );
	}

	/// <summary>
	/// Rejects a null cursor with XmlException("Out of range").
	/// </summary>
	public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)	
			throw new Altova.Xml.XmlException("Out of range");
		return new indextermref_class(curNode);
	}

	public indextermref_class Getindextermref() {
		return GetindextermrefAt(0);
	}

	public indextermref_class indextermref {
		get {
			return GetindextermrefAt(0);
		}
	}

	/// <summary>
	/// Removes the indextermref child at that position.
	/// </summary>
	public void RemoveindextermrefAt(int index) {
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index);
	}

	public void Removeindextermref() {
		RemoveindextermrefAt(0);
	}

	/// <summary>
	/// Appends after any existing indextermref children.
	/// </summary>
	public System.Xml.XmlNode Addindextermref(indextermref_class newValue) {
		return base.AppendDomElement("", "indextermref", newValue);
	}

	public void InsertindextermrefAt(indextermref_class newValue, int index) {
		base.InsertDomElementAt("", "indextermref", index, newValue);
	}

	public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
		base.ReplaceDomElementAt("", "indextermref", index, newValue);
	}

	/// <summary>
	/// Fixed bounds for indexterm: the minimum and maximum are both 1.
	/// </summary>
	public static int GetindextermMinCount() {
		return 1;
	}

	public static int indextermMinCount {
		get {
			return GetindextermMinCount();
		}
	}

	public static int GetindextermMaxCount() {
		return 1;
	}

	public static int indextermMaxCount {
		get {
			return GetindextermMaxCount();
		}
	}

	/// <summary>
	/// Counts indexterm children only. Note that indextermref children are counted separately by
	/// name.
	/// </summary>
	public int GetindextermCount() {
		return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm");
	}

	public int indextermCount {
		get {
			return GetindextermCount();
		}
	}

	public bool Hasindexterm() {
		return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
	}

	/// <summary>
	/// Creates a detached indexterm element with an empty namespace URI.
	/// </summary>
	public indexterm_class Newindexterm() {
		return new indexterm_class(this.domNode.OwnerDocument.CreateElement("indexterm", ""));
	}

	public indexterm_class GetindextermAt(int index) {
		return new indexterm_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index));
	}

	public System.Xml.XmlNode GetStartingindextermCursor() {
		return base.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "indexterm"  );
	}

	public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode) {
		return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode  );
	}

	/// <summary>
	/// Rejects a null cursor with XmlException("Out of range"). Any other node is wrapped as
	/// indexterm_class.
	/// </summary>
	public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode) {
		if (curNode == null)	
			throw new Altova.Xml.XmlException("Out of range");
		return new indexterm_class(curNode);
	}

	public indexterm_class Getindexterm() {
		return GetindextermAt(0);
	}

	public indexterm_class indexterm {
		get {
			return GetindextermAt(0);
		}
	}

	/// <summary>
	/// Removes by position among indexterm siblings.
	/// </summary>
	public void RemoveindextermAt(int index) {
		base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index);
	}

	public void Removeindexterm() {
		RemoveindextermAt(0);
	}

	/// <summary>
	/// Appends a new indexterm child and returns its DOM node.
	/// </summary>
	public System.Xml.XmlNode Addindexterm(indexterm_class newValue) {
		return base.AppendDomElement("", "indexterm", newValue);
	}

	public void InsertindextermAt(indexterm_class newValue, int index) {
		base.InsertDomElementAt("", "indexterm", index, newValue);
	}

	public void ReplaceindextermAt(indexterm_class newValue, int index) {
		base.ReplaceDomElementAt("", "indexterm", index, newValue);
	}

	/// <summary>
	/// Appends a text child holding newValue.ToString(). A null newValue fails on the ToString call
	/// before anything is added.
	/// </summary>
	public void AddTextNode(Altova.Types.SchemaString newValue) {
		base.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
	}

	/// <summary>
	/// Appends a processing instruction whose target is name and whose data is newValue. Both are
	/// converted with ToString, so neither may be null.
	/// </summary>
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
		base.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}

	/// <summary>
	/// Appends a CDATA section, so the string content is written as-is instead of as escaped
	/// character data.
	/// </summary>
	public void AddCDataNode(Altova.Types.SchemaString newValue) {
		base.AppendDomChild(Altova.Xml.Node.NodeType.CDataSection, "", "", newValue.ToString());
	}

	/// <summary>
	/// Appends an XML comment child holding the string form of newValue.
	/// </summary>
	public void AddComment(Altova.Types.SchemaString newValue) {
		base.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
	}

	/// <summary>
	/// Links every typed collection field back to this instance. The enumerators read their count
	/// and items through that link, so a collection whose Parent was never set fails with a null
	/// dereference on its first MoveNext.
	/// </summary>
	private void SetCollectionParents()
	{
		// The order of these assignments does not matter, because each one touches a different
		// collection.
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
		Myps.Parent = this;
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
		Mysimpletables.Parent = this;
		// The child-element collections use the same parent link as the attribute-like ones above.
		Mydraft_comments.Parent = this;
		Myrequired_cleanups.Parent = this;
		Myfns.Parent = this;
		Myindextermrefs.Parent = this;
		Myindexterms.Parent = this;
	}

	/// <summary>
	/// Enumerable view over the outputclass values. It stores no items, only the owner that is
	/// asked for them during iteration.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable {
		/// <summary>
		/// Stays null until Parent is assigned, and it can only be written, never read back.
		/// </summary>
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		/// <summary>
		/// The public, strongly typed GetEnumerator lets foreach yield SchemaString items directly.
		/// It creates a new enumerator on each call, so nested or repeated loops do not share
		/// position.
		/// </summary>
		public outputclassEnumerator GetEnumerator() {
			return new outputclassEnumerator(this.parent);
		}
		/// <summary>
		/// The non-generic interface form forwards to the typed method, so both routes behave the
		/// same.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks outputclass values by index. Each step goes through the owner's Count and At
	/// accessors.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator {
		/// <summary>
		/// Current position. A value of -1 means before the first item.
		/// </summary>
		private int nIndex;
		private context_class parent;
		public outputclassEnumerator(context_class par)
		{
			this.parent = par;
			// Starts before the first item, so the first MoveNext lands on index 0.
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		/// <summary>
		/// Example with outputclassCount equal to 2: the calls return true at index 0, true at
		/// index 1, then false at index 2. The count is read again on each call, so items added or
		/// removed during the loop change where it ends.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			// Uses a strict less-than comparison against the live count, which keeps nIndex inside
			// 0 to count-1 whenever it returns true.
			return(nIndex < parent.outputclassCount);
		}

		/// <summary>
		/// Fetches the value from the owner on every read instead of caching it. Reading twice at
		/// one position asks the owner twice.
		/// </summary>
		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetoutputclassAt(nIndex));
			}
		}
		/// <summary>
		/// The untyped IEnumerator.Current returns the same value as the typed Current, as an
		/// object.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Same lazy pattern for id values. The only state is the owner reference.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public idEnumerator GetEnumerator() {
			return new idEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Index-based walk over id values. It follows the same -1 start and live-count rules as
	/// outputclassEnumerator.
	/// </summary>
	public class idEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public idEnumerator(context_class par)
		{
			this.parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		public bool MoveNext()
		{
			nIndex++;
			// Returns false once nIndex reaches idCount. The count is re-read each step.
			return(nIndex < parent.idCount);
		}

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetidAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of conref values.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public conrefEnumerator GetEnumerator() {
			return new conrefEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks conref values through GetconrefAt. Reset moves it back to before the first item.
	/// </summary>
	public class conrefEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public conrefEnumerator(context_class par)
		{
			this.parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.conrefCount);
		}

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetconrefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of platform values.
	/// </summary>
	public class platformCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public platformEnumerator GetEnumerator() {
			return new platformEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks platform values by index, asking the owner for each one.
	/// </summary>
	public class platformEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public platformEnumerator(context_class par)
		{
			this.parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.platformCount);
		}

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetplatformAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of product values.
	/// </summary>
	public class productCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public productEnumerator GetEnumerator() {
			return new productEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks product values. It stops when nIndex reaches the live productCount.
	/// </summary>
	public class productEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public productEnumerator(context_class par)
		{
			this.parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.productCount);
		}

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetproductAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of audience values.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public audienceEnumerator GetEnumerator() {
			return new audienceEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks audience values. Current reads from the owner at each access.
	/// </summary>
	public class audienceEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public audienceEnumerator(context_class par)
		{
			this.parent = par;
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

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetaudienceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of otherprops values.
	/// </summary>
	public class otherpropsCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public otherpropsEnumerator GetEnumerator() {
			return new otherpropsEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks otherprops values by index against the live otherpropsCount.
	/// </summary>
	public class otherpropsEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public otherpropsEnumerator(context_class par)
		{
			this.parent = par;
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

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetotherpropsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of rev values.
	/// </summary>
	public class revCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public revEnumerator GetEnumerator() {
			return new revEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks rev values. Reset sets the index back to -1 so the walk can start again.
	/// </summary>
	public class revEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public revEnumerator(context_class par)
		{
			this.parent = par;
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

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetrevAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of importance values. Unlike the string-valued collections above, its
	/// items are typed.
	/// </summary>
	public class importanceCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public importanceEnumerator GetEnumerator() {
			return new importanceEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Same walk as the other enumerators, but Current returns importance_atts_class instead of
	/// SchemaString.
	/// </summary>
	public class importanceEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public importanceEnumerator(context_class par)
		{
			this.parent = par;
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
		/// The typed item comes straight from GetimportanceAt at the current index.
		/// </summary>
		public importance_atts_class Current { 
			get {
				return (parent.GetimportanceAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of status values.
	/// </summary>
	public class statusCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public statusEnumerator GetEnumerator() {
			return new statusEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class statusEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public statusEnumerator(context_class par)
		{
			this.parent = par;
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
		/// Items are returned as status_atts_class, fetched from the owner at each read.
		/// </summary>
		public status_atts_class Current { 
			get {
				return (parent.GetstatusAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of translate values.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public translateEnumerator GetEnumerator() {
			return new translateEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class translateEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public translateEnumerator(context_class par)
		{
			this.parent = par;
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
		/// Items are yesno_att_class values taken from GettranslateAt.
		/// </summary>
		public yesno_att_class Current { 
			get {
				return (parent.GettranslateAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of lang values.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public langEnumerator GetEnumerator() {
			return new langEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class langEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public langEnumerator(context_class par)
		{
			this.parent = par;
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
		/// Items are xml.langType values, fetched from the owner at the current index.
		/// </summary>
		public xml.langType Current { 
			get {
				return (parent.GetlangAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of xtrc values.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public xtrcEnumerator GetEnumerator() {
			return new xtrcEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks xtrc values by index against the live xtrcCount.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public xtrcEnumerator(context_class par)
		{
			this.parent = par;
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

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetxtrcAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of xtrf values.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public xtrfEnumerator GetEnumerator() {
			return new xtrfEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks xtrf values. The same -1 start and strict count bound apply.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public xtrfEnumerator(context_class par)
		{
			this.parent = par;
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

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.GetxtrfAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of class2 values.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public class2Enumerator GetEnumerator() {
			return new class2Enumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	/// <summary>
	/// Walks class2 values through Getclass2At.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public class2Enumerator(context_class par)
		{
			this.parent = par;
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

		public Altova.Types.SchemaString Current { 
			get {
				return (parent.Getclass2At(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of ph child elements.
	/// </summary>
	public class phCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public phEnumerator GetEnumerator() {
			return new phEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class phEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public phEnumerator(context_class par)
		{
			this.parent = par;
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
		/// Returns a ph_class wrapper for the element at the current index, asked from the owner at
		/// each read.
		/// </summary>
		public ph_class Current { 
			get {
				return (parent.GetphAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	/// <summary>
	/// Lazy, enumerable view of codeph child elements.
	/// </summary>
	public class codephCollection : System.Collections.IEnumerable {
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}

		public codephEnumerator GetEnumerator() {
			return new codephEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class codephEnumerator : System.Collections.IEnumerator {
		private int nIndex;
		private context_class parent;
		public codephEnumerator(context_class par)
		{
			this.parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.codephCount);
		}

		/// <summary>
		/// Returns a codeph_class wrapper for the current index.
		/// </summary>
		public codeph_class Current { 
			get {
				return (parent.GetcodephAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current {
			get {
				return(Current);
			}
		}
	}

	public partial class synphCollection : System.Collections.IEnumerable {
		/// <summary>
		/// Same write-only owner link as the other collections. SetCollectionParents assigns it
		/// through Mysynphs.
		/// </summary>
		private context_class parent;
		public context_class Parent {
			set {
				this.parent = value;
			}
		}
	}
}

} // namespace Fenneza.DitaStudio.Dita.Ditabase
