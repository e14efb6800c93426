/*
 * Wraps one DOM element and gives typed access to its simpletable, title, draft-comment,
 * required-cleanup, fn, indextermref and indexterm element children, plus helpers that append
 * text, CDATA, comment and processing-instruction children. Every accessor passes an empty
 * namespace and a fixed element name to the DOM helpers inherited from Altova.Xml.Node, then wraps
 * any returned XmlNode in the matching *_class type, so each call works on the live document. The
 * nested Collection and Enumerator pairs make per-name item lists usable with foreach. On every
 * step they ask the owning example_class for a count and for an item by index. Each collection
 * needs its owner reference set by SetCollectionParents before it is enumerated.
 */
using Altova.Types;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class example_class : Altova.Xml.Node
    {
        /// <summary>
        /// Presence test on element children named simpletable with no namespace. Call it before
        /// Getsimpletable, because that index-0 lookup leaves the no-child case to GetDomChildAt.
        /// </summary>
        public bool Hassimpletable() {
			return HasDomChild(Node.NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Creates a detached simpletable element in the same owner document with an empty
		/// namespace URI. XmlDocument.CreateElement does not insert the node, so it becomes a child
		/// here only once passed to Addsimpletable, InsertsimpletableAt or ReplacesimpletableAt.
		/// </summary>
		public simpletable_class Newsimpletable() {
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		/// <summary>
		/// The index goes to GetDomChildAt with the element-type and name filter. The returned node
		/// is wrapped without a null check, unlike GetsimpletableValueAtCursor.
		/// </summary>
		public simpletable_class GetsimpletableAt(int index) {
			return new simpletable_class(GetDomChildAt(Node.NodeType.Element, "", "simpletable", index));
		}
	
		/// <summary>
		/// Starts a cursor walk. Step with GetAdvancedsimpletableCursor and read with
		/// GetsimpletableValueAtCursor, testing each cursor for null first, because the read throws
		/// Out of range on null.
		/// </summary>
		public XmlNode GetStartingsimpletableCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Expects the node returned by the starting or previous advanced call; the step to the
		/// next match is left to GetDomNextChild with the same simpletable filter.
		/// </summary>
		public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "simpletable", curNode);
		}

		/// <summary>
		/// Only null is rejected. Any non-null node is wrapped as given, with no check that it is a
		/// simpletable element under this node.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new simpletable_class(curNode);
		}
	
		/// <summary>
		/// Both this method and the simpletable property read index 0, so they only ever expose the
		/// first simpletable child.
		/// </summary>
		public simpletable_class Getsimpletable() {
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable {
			get { return GetsimpletableAt(0); }
		}

		/// <summary>
		/// Removes by position among the filtered children. Removesimpletable below fixes the
		/// position at 0, which drops the first one.
		/// </summary>
		public void RemovesimpletableAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "simpletable", index);
		}

		public void Removesimpletable() {
			RemovesimpletableAt(0);
		}

		/// <summary>
		/// Appends after the existing children and returns the XmlNode from AppendDomElement; the
		/// insert and replace variants return nothing.
		/// </summary>
		public XmlNode Addsimpletable(simpletable_class newValue) {
			return AppendDomElement("", "simpletable", newValue);
		}
	
		/// <summary>
		/// The public order is value then index, while the base helper takes the name, then the
		/// index, then the value. Keep the arguments in step when editing.
		/// </summary>
		public void InsertsimpletableAt(simpletable_class newValue, int index) {
			InsertDomElementAt("", "simpletable", index, newValue);
		}
	
		/// <summary>
		/// Takes the same arguments in the same order as InsertsimpletableAt, but goes to
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacesimpletableAt(simpletable_class newValue, int index) {
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}
	
		/// <summary>
		/// The title bounds are fixed constants: the minimum and maximum are both 1 and never
		/// consult the document. A live titleCount can therefore differ from them, and nothing here
		/// enforces the bounds. The method and static-property forms return the same value.
		/// </summary>
		public static int GettitleMinCount() {
			return 1;
		}

		public static int titleMinCount {
			get { return 1; }
		}

		public static int GettitleMaxCount() {
			return 1;
		}

		public static int titleMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Counts the live title element children on each call through DomChildCount. A bound saved
		/// before Addtitle, InserttitleAt or RemovetitleAt goes stale.
		/// </summary>
		public int GettitleCount() {
			return DomChildCount(Node.NodeType.Element, "", "title");
		}

		public int titleCount {
			get { return DomChildCount(Node.NodeType.Element, "", "title"); }
		}

		public bool Hastitle() {
			return HasDomChild(Node.NodeType.Element, "", "title");
		}

		/// <summary>
		/// Detached like Newsimpletable. It must be attached with Addtitle, InserttitleAt or
		/// ReplacetitleAt before it shows up in GettitleCount.
		/// </summary>
		public title_class Newtitle() {
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}

		/// <summary>
		/// Wraps whatever GetDomChildAt returns for the title filter without a null test; only the
		/// cursor read guards against null.
		/// </summary>
		public title_class GettitleAt(int index) {
			return new title_class(GetDomChildAt(Node.NodeType.Element, "", "title", index));
		}
	
		/// <summary>
		/// Cursor walks over title use the same pattern as simpletable: start, test for null, read,
		/// advance.
		/// </summary>
		public XmlNode GetStartingtitleCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "title");
		}

		public XmlNode GetAdvancedtitleCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "title", curNode);
		}

		/// <summary>
		/// Throws Out of range for a null cursor, which is what a caller gets by reading past the
		/// last title.
		/// </summary>
		public title_class GettitleValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new title_class(curNode);
		}
	
		/// <summary>
		/// Single-item shortcuts for the maximum-of-one case: both this and the title property read
		/// index 0.
		/// </summary>
		public title_class Gettitle() {
			return GettitleAt(0);
		}

		public title_class title {
			get { return GettitleAt(0); }
		}

		/// <summary>
		/// Removes the title at this position among title children; Removetitle uses index 0.
		/// </summary>
		public void RemovetitleAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "title", index);
		}

		public void Removetitle() {
			RemovetitleAt(0);
		}

		/// <summary>
		/// Appends the new title after all existing children, so its position relative to other
		/// element kinds depends only on call order.
		/// </summary>
		public XmlNode Addtitle(title_class newValue) {
			return AppendDomElement("", "title", newValue);
		}
	
		/// <summary>
		/// Argument order differs from the base helper's, as in InsertsimpletableAt.
		/// </summary>
		public void InserttitleAt(title_class newValue, int index) {
			InsertDomElementAt("", "title", index, newValue);
		}
	
		public void ReplacetitleAt(title_class newValue, int index) {
			ReplaceDomElementAt("", "title", index, newValue);
		}
	
		/// <summary>
		/// Fixed bounds of 1 and 1 again, independent of Getdraft_commentCount.
		/// </summary>
		public static int Getdraft_commentMinCount() {
			return 1;
		}

		public static int draft_commentMinCount {
			get { return 1; }
		}

		public static int Getdraft_commentMaxCount() {
			return 1;
		}

		public static int draft_commentMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// The C# names use draft_comment, but every helper call passes the XML name draft-comment
		/// with a hyphen. Changing one string without the others splits reads from writes.
		/// </summary>
		public int Getdraft_commentCount() {
			return DomChildCount(Node.NodeType.Element, "", "draft-comment");
		}

		public int draft_commentCount {
			get { return DomChildCount(Node.NodeType.Element, "", "draft-comment"); }
		}

		public bool Hasdraft_comment() {
			return HasDomChild(Node.NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Detached element named draft-comment in the owner document; it is attached only through
		/// Adddraft_comment, Insertdraft_commentAt or Replacedraft_commentAt.
		/// </summary>
		public draft_comment_class Newdraft_comment() {
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		public draft_comment_class Getdraft_commentAt(int index) {
			return new draft_comment_class(GetDomChildAt(Node.NodeType.Element, "", "draft-comment", index));
		}
	
		public XmlNode GetStartingdraft_commentCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "draft-comment");
		}

		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "draft-comment", curNode);
		}

		/// <summary>
		/// A null cursor throws Out of range; any other node is wrapped as given.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}
	
		/// <summary>
		/// Returns the first draft-comment only, through index 0.
		/// </summary>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment {
			get { return Getdraft_commentAt(0); }
		}

		public void Removedraft_commentAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "draft-comment", index);
		}

		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}

		/// <summary>
		/// Appends under the hyphenated element name, matching the name that reads and counts use.
		/// </summary>
		public XmlNode Adddraft_comment(draft_comment_class newValue) {
			return AppendDomElement("", "draft-comment", newValue);
		}
	
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			InsertDomElementAt("", "draft-comment", index, newValue);
		}
	
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
	
		/// <summary>
		/// Fixed minimum and maximum of 1 for required-cleanup, not checked against the live count.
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
		/// As with draft-comment, the member names use an underscore but the XML name passed to
		/// each helper is required-cleanup.
		/// </summary>
		public int Getrequired_cleanupCount() {
			return DomChildCount(Node.NodeType.Element, "", "required-cleanup");
		}

		public int required_cleanupCount {
			get { return DomChildCount(Node.NodeType.Element, "", "required-cleanup"); }
		}

		public bool Hasrequired_cleanup() {
			return HasDomChild(Node.NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Builds a detached required-cleanup element that must be attached by one of the Add,
		/// Insert or Replace members below.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup() {
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		public required_cleanup_class Getrequired_cleanupAt(int index) {
			return new required_cleanup_class(GetDomChildAt(Node.NodeType.Element, "", "required-cleanup", index));
		}
	
		public XmlNode GetStartingrequired_cleanupCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "required-cleanup");
		}

		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// Same null guard as the other cursor reads.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}
	
		public required_cleanup_class Getrequired_cleanup() {
			return Getrequired_cleanupAt(0);
		}

		public required_cleanup_class required_cleanup {
			get { return Getrequired_cleanupAt(0); }
		}

		public void Removerequired_cleanupAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "required-cleanup", index);
		}

		public void Removerequired_cleanup() {
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Returns the appended node from AppendDomElement.
		/// </summary>
		public XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
			return AppendDomElement("", "required-cleanup", newValue);
		}
	
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}
	
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
	
		/// <summary>
		/// Bounds for fn are the constants 1 and 1, the same pattern as the elements above.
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
		/// Live count of fn element children, recomputed through DomChildCount on every call.
		/// </summary>
		public int GetfnCount() {
			return DomChildCount(Node.NodeType.Element, "", "fn");
		}

		public int fnCount {
			get { return DomChildCount(Node.NodeType.Element, "", "fn"); }
		}

		public bool Hasfn() {
			return HasDomChild(Node.NodeType.Element, "", "fn");
		}

		public fn_class Newfn() {
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		public fn_class GetfnAt(int index) {
			return new fn_class(GetDomChildAt(Node.NodeType.Element, "", "fn", index));
		}
	
		public XmlNode GetStartingfnCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "fn");
		}

		public XmlNode GetAdvancedfnCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "fn", curNode);
		}

		/// <summary>
		/// Null cursor means Out of range; a non-null node is wrapped as fn_class without a type
		/// check.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}
	
		public fn_class Getfn() {
			return GetfnAt(0);
		}

		public fn_class fn {
			get { return GetfnAt(0); }
		}

		public void RemovefnAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "fn", index);
		}

		public void Removefn() {
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends a new fn after all existing children.
		/// </summary>
		public XmlNode Addfn(fn_class newValue) {
			return AppendDomElement("", "fn", newValue);
		}
	
		public void InsertfnAt(fn_class newValue, int index) {
			InsertDomElementAt("", "fn", index, newValue);
		}
	
		public void ReplacefnAt(fn_class newValue, int index) {
			ReplaceDomElementAt("", "fn", index, newValue);
		}
	
		/// <summary>
		/// The indextermref bounds are constants of 1, not read from the document.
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
		/// Counts only children named indextermref; indexterm elements are counted separately by
		/// GetindextermCount under their own name.
		/// </summary>
		public int GetindextermrefCount() {
			return DomChildCount(Node.NodeType.Element, "", "indextermref");
		}

		public int indextermrefCount {
			get { return DomChildCount(Node.NodeType.Element, "", "indextermref"); }
		}

		public bool Hasindextermref() {
			return HasDomChild(Node.NodeType.Element, "", "indextermref");
		}

		public indextermref_class Newindextermref() {
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		public indextermref_class GetindextermrefAt(int index) {
			return new indextermref_class(GetDomChildAt(Node.NodeType.Element, "", "indextermref", index));
		}
	
		public XmlNode GetStartingindextermrefCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "indextermref");
		}

		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "indextermref", curNode);
		}

		/// <summary>
		/// Same null-cursor guard as the other element kinds.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}
	
		public indextermref_class Getindextermref() {
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref {
			get { return GetindextermrefAt(0); }
		}

		public void RemoveindextermrefAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "indextermref", index);
		}

		public void Removeindextermref() {
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appends under the indextermref name.
		/// </summary>
		public XmlNode Addindextermref(indextermref_class newValue) {
			return AppendDomElement("", "indextermref", newValue);
		}
	
		public void InsertindextermrefAt(indextermref_class newValue, int index) {
			InsertDomElementAt("", "indextermref", index, newValue);
		}
	
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
	
		/// <summary>
		/// indexterm has its own fixed bounds of 1, and its members use the element name indexterm
		/// throughout.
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
		/// Live count of indexterm element children on each call.
		/// </summary>
		public int GetindextermCount() {
			return DomChildCount(Node.NodeType.Element, "", "indexterm");
		}

		public int indextermCount {
			get { return DomChildCount(Node.NodeType.Element, "", "indexterm"); }
		}

		public bool Hasindexterm() {
			return HasDomChild(Node.NodeType.Element, "", "indexterm");
		}

		public indexterm_class Newindexterm() {
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		public indexterm_class GetindextermAt(int index) {
			return new indexterm_class(GetDomChildAt(Node.NodeType.Element, "", "indexterm", index));
		}
	
		public XmlNode GetStartingindextermCursor() {
			return GetDomFirstChild(Node.NodeType.Element, "", "indexterm");
		}

		public XmlNode GetAdvancedindextermCursor(XmlNode curNode) {
			return GetDomNextChild(Node.NodeType.Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode) {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}
	
		public indexterm_class Getindexterm() {
			return GetindextermAt(0);
		}

		public indexterm_class indexterm {
			get { return GetindextermAt(0); }
		}

		public void RemoveindextermAt(int index) {
			RemoveDomChildAt(Node.NodeType.Element, "", "indexterm", index);
		}

		public void Removeindexterm() {
			RemoveindextermAt(0);
		}

		/// <summary>
		/// Appends a new indexterm after the existing children.
		/// </summary>
		public XmlNode Addindexterm(indexterm_class newValue) {
			return AppendDomElement("", "indexterm", newValue);
		}
	
		public void InsertindextermAt(indexterm_class newValue, int index) {
			InsertDomElementAt("", "indexterm", index, newValue);
		}
	
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>
		/// Appends a text child made from newValue.ToString(). The name arguments are empty because
		/// text nodes carry none, and a null newValue throws NullReferenceException before the DOM
		/// is touched.
		/// </summary>
		public void AddTextNode(SchemaString newValue) {
			AppendDomChild(Node.NodeType.TextNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// The processing-instruction target comes from name and its data from newValue; both are
		/// converted with ToString, so neither may be null.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			AppendDomChild(Node.NodeType.PINode, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section holding the string form of newValue, with empty namespace and
		/// name.
		/// </summary>
		public void AddCDataNode(SchemaString newValue) {
			AppendDomChild(Node.NodeType.CDataNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment child with the string form of newValue.
		/// </summary>
		public void AddComment(SchemaString newValue) {
			AppendDomChild(Node.NodeType.CommentNode, "", "", newValue.ToString());
		}

		/// <summary>
		/// Points every nested collection at this instance, which is the only reference its
		/// enumerator uses for counts and items. This must run before any of these collections is
		/// enumerated; otherwise GetEnumerator passes a null parent and the first MoveNext throws
		/// NullReferenceException. A new collection needs its own line here.
		/// </summary>
		private void SetCollectionParents()	{
			Myspectitles.Parent = this;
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
			Mytitles.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}

		/// <summary>
		/// Holds no items. It keeps the owner reference and builds a fresh enumerator on each
		/// GetEnumerator call, so separate foreach loops over it do not share a position.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			/// <summary>
			/// Write-only, so the owner can be set but not read back through this property.
			/// </summary>
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			/// <summary>
			/// foreach binds to this public, typed method, so the loop variable is SchemaString
			/// without passing through the object-typed interface member.
			/// </summary>
			public spectitleEnumerator GetEnumerator()	{
				return new spectitleEnumerator(parent);
			}

			/// <summary>
			/// Used by callers that only see IEnumerable; it returns the same enumerator as the
			/// typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		/// <summary>
		/// Walks spectitle values by position, asking the owner for the count and the item on each
		/// step.
		/// </summary>
		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// -1 means before the first item; MoveNext raises it to 0 before the first read.
			/// </summary>
			private int nIndex;
			private example_class parent;
		
			public spectitleEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			/// <summary>
			/// Returns to before-the-first position, so the next MoveNext starts again at index 0.
			/// </summary>
			public void Reset()	{
				nIndex = -1;
			}
		
			/// <summary>
			/// Increments, then tests against the live spectitleCount. With two values the calls
			/// give true at 0, true at 1 and false at 2. Because the count is re-read each time,
			/// adding or removing spectitles during a loop moves its end.
			/// </summary>
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.spectitleCount);
			}
		
			/// <summary>
			/// Reads by position on every access and caches nothing. Reading before the first
			/// MoveNext passes -1 to GetspectitleAt.
			/// </summary>
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetspectitleAt(nIndex);
				}
			}


			/// <summary>
			/// Serves non-generic callers by returning the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same owner-reference pattern as spectitleCollection, backed by outputclassCount and
		/// GetoutputclassAt.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public outputclassEnumerator GetEnumerator()	{
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public outputclassEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			/// <summary>
			/// The end is checked against outputclassCount fresh on each step.
			/// </summary>
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetoutputclassAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Enumerates id values through idCount and GetidAt once Parent is set.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public idEnumerator GetEnumerator()	{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public idEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			/// <summary>
			/// Starts from -1, so a zero idCount makes the first call return false.
			/// </summary>
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.idCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetidAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for conref values.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public conrefEnumerator GetEnumerator()	{
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public conrefEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetconrefAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for platform values, through platformCount and GetplatformAt.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public platformEnumerator GetEnumerator()	{
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public platformEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.platformCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetplatformAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for product values.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public productEnumerator GetEnumerator()	{
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public productEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.productCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetproductAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for audience values.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public audienceEnumerator GetEnumerator()	{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public audienceEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.audienceCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetaudienceAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public otherpropsEnumerator GetEnumerator()	{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public otherpropsEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.otherpropsCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetotherpropsAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for rev values, read through revCount and GetrevAt.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public revEnumerator GetEnumerator()	{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public revEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.revCount);
			}
		
			public SchemaString Current {
				get {
					return (SchemaString) parent.GetrevAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern, but the matching enumerator yields importance_atts_class items instead of
		/// SchemaString.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public importanceEnumerator GetEnumerator()	{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public importanceEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.importanceCount);
			}
		
			/// <summary>
			/// Typed as importance_atts_class, and the cast converts the result of GetimportanceAt
			/// to that type, so foreach gives that type directly.
			/// </summary>
			public importance_atts_class Current {
				get {
					return (importance_atts_class) parent.GetimportanceAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same owner-reference collection for status values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public statusEnumerator GetEnumerator()	{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}


		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private example_class parent;
		
			public statusEnumerator(example_class par)	{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()	{
				nIndex = -1;
			}
		
			public bool MoveNext()	{
				nIndex++;
				return (nIndex < parent.statusCount);
			}
		
			/// <summary>
			/// Typed as status_atts_class, with the result of GetstatusAt cast to it, like the
			/// importance enumerator.
			/// </summary>
			public status_atts_class Current {
				get {
					return (status_atts_class) parent.GetstatusAt(nIndex);
				}
			}


			object System.Collections.IEnumerator.Current	{
				get 		{
					return Current;
				}
			}
		}
	
		/// <summary>
		/// Same pattern for translate. Its GetEnumerator hands the stored owner to
		/// translateEnumerator, so Parent must already be set by SetCollectionParents.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private example_class parent;
			public example_class Parent 	{
				set 		{
					parent = value;
				}
			}
		
			public translateEnumerator GetEnumerator()	{
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	{
				return GetEnumerator();
			}
		}
    }
}
