/*
 * Lets callers walk the child elements of a proptype_class node with foreach, using one collection
 * type and one enumerator type for each kind of child element. The term through indexterm
 * collections each hold only a reference to the parent node, assigned through Parent, and hand out
 * a new enumerator on every GetEnumerator call. An enumerator keeps just an integer position.
 * MoveNext advances it and compares it with the parent's count property for that kind, and Current
 * fetches the item at that position through the parent's matching Get...At method. Nothing is
 * cached, so every step reads the parent's state at that moment.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
public partial class proptype_class : Altova.Xml.Node {
	public partial class systemoutputCollection : System.Collections.IEnumerable {
		/// <summary>
		/// Explicit IEnumerable implementation for callers that see the collection only through the
		/// interface. Inside it, this.GetEnumerator() can only bind to a GetEnumerator member of
		/// the class itself, because an explicit interface member cannot be called by its simple
		/// name, so this does not recurse.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public systemoutputCollection() { }
	} // systemoutputCollection

	/// <summary>
	/// A forward-only cursor over the parent's systemoutput children. It stores a position rather
	/// than a copy of the items, so each step reads whatever the parent holds at that moment.
	/// </summary>
	public class systemoutputEnumerator : System.Collections.IEnumerator {
		/// <summary>
		/// Position of the current child. -1 means before the first child; after MoveNext returns
		/// true, it lies between 0 and systemoutputCount minus 1.
		/// </summary>
		int nIndex;
		proptype_class parent;
		public systemoutputEnumerator(proptype_class par) {
			// Starting at -1 lets the first MoveNext move onto index 0. The parent reference is
			// kept, so the enumerator sees later changes to that node.
			parent = par; nIndex = -1;
		}
		/// <summary>
		/// Rewinds to the before-first position, so the next MoveNext lands on index 0 again.
		/// </summary>
		public void Reset() { nIndex = -1; }
		/// <summary>
		/// Increments first and then tests against the count, which is read fresh on each call.
		/// With systemoutputCount 2, the calls return true at 0, true at 1 and false at 2. After
		/// false, the index sits past the end and further calls keep returning false while the
		/// count does not grow.
		/// </summary>
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.systemoutputCount);
		}
		/// <summary>
		/// The typed Current lets foreach give a systemoutput_class loop variable without a cast.
		/// The item is looked up through the parent at the current position on every read, not
		/// cached.
		/// </summary>
		public systemoutput_class Current {
			get { return(parent.GetsystemoutputAt(nIndex)); }
		}
		/// <summary>
		/// Non-generic IEnumerator view that returns the same typed item as object.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // systemoutputEnumerator

	/// <summary>
	/// Collection over the parent's term children. It carries only the parent reference, so each
	/// enumeration reflects the node's term children at the time of each step.
	/// </summary>
	public class termCollection : System.Collections.IEnumerable {
		/// <summary>
		/// This is null until Parent is assigned. GetEnumerator passes it on unchecked, so the
		/// first MoveNext on an unset collection throws NullReferenceException when it reads
		/// termCount.
		/// </summary>
		proptype_class parent;
		/// <summary>
		/// Write-only property. The parent can be replaced at any time, but only enumerators
		/// created afterwards use the new node, because each enumerator keeps the reference it was
		/// built with.
		/// </summary>
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// Returns the concrete termEnumerator so that foreach binds to its typed Current. Because
		/// each call makes a new enumerator, nested or repeated loops over the same collection do
		/// not share a position.
		/// </summary>
		public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public termCollection() { }
	} // termCollection

	/// <summary>
	/// Cursor for term children. It reads termCount and GettermAt on the parent, so the number of
	/// items and the items themselves both come from that node.
	/// </summary>
	public class termEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public termEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			// With no term children, termCount is 0: the first call moves nIndex to 0 and returns
			// false, so a foreach body never runs.
			nIndex++;
			return(nIndex < parent.termCount);
		}
		public term_class Current {
			// Reading Current before the first MoveNext, or after MoveNext returned false, passes
			// -1 or the end position to GettermAt, because the enumerator does no range check of
			// its own.
			get { return(parent.GettermAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // termEnumerator

	/// <summary>
	/// Same shape as termCollection, applied to xref children: a parent reference plus a typed and
	/// an untyped GetEnumerator.
	/// </summary>
	public class xrefCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// Both the typed and the explicit GetEnumerator end here, so both views walk the xref
		/// children in the same way.
		/// </summary>
		public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public xrefCollection() { }
	} // xrefCollection

	public class xrefEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public xrefEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			// The position is a plain number. If the parent's xref children change between steps,
			// xrefCount and the item at each index change with them, and the next step uses the
			// new values.
			nIndex++;
			return(nIndex < parent.xrefCount);
		}
		public xref_class Current {
			get { return(parent.GetxrefAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // xrefEnumerator

	public class citeCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// A new citeEnumerator starts at -1, whatever earlier enumerations of this collection did.
		/// </summary>
		public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public citeCollection() { }
	} // citeCollection

	public class citeEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public citeEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// citeCount is compared on every step. If cite children are added while a loop runs,
			// the larger count is seen at the next step.
			return(nIndex < parent.citeCount);
		}
		public cite_class Current {
			get { return(parent.GetciteAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // citeEnumerator

	/// <summary>
	/// Collection over the parent's q children. Parent must be assigned before iterating.
	/// </summary>
	public class qCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public qCollection() { }
	} // qCollection

	public class qEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public qEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.qCount);
		}
		public q_class Current {
			// Positions go from 0 upward, so q_class items come back in the order of GetqAt's
			// indexes.
			get { return(parent.GetqAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // qEnumerator

	/// <summary>
	/// Enumerates the parent's state children through stateEnumerator. The same collection object
	/// can be used for any number of loops.
	/// </summary>
	public class stateCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public stateCollection() { }
	} // stateCollection

	public class stateEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public stateEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// The limit comes from stateCount on each call, not from a value stored at
			// construction, so the stopping point follows the parent.
			return(nIndex < parent.stateCount);
		}
		public state_class Current {
			get { return(parent.GetstateAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // stateEnumerator

	/// <summary>
	/// The items are boolean_class nodes taken from the parent, not bool values.
	/// </summary>
	public class booleanCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public booleanCollection() { }
	} // booleanCollection

	public class booleanEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public booleanEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.booleanCount);
		}
		public boolean_class Current {
			// Returns the boolean_class node at nIndex, looked up through the parent on each read.
			get { return(parent.GetbooleanAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // booleanEnumerator

	/// <summary>
	/// Holding this collection keeps its parent node reachable for as long as the collection itself
	/// is referenced.
	/// </summary>
	public class keywordCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public keywordCollection() { }
	} // keywordCollection

	public class keywordEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public keywordEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		/// <summary>
		/// Reset followed by MoveNext gives index 0 again, so one keywordEnumerator can walk the
		/// keyword children more than once.
		/// </summary>
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.keywordCount);
		}
		public keyword_class Current {
			get { return(parent.GetkeywordAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // keywordEnumerator

	/// <summary>
	/// A foreach over this collection yields option_class items, typed through
	/// optionEnumerator.Current.
	/// </summary>
	public class optionCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public optionCollection() { }
	} // optionCollection

	public class optionEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public optionEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// The comparison is strict less-than because positions are zero-based. With
			// optionCount 1, only index 0 is valid.
			return(nIndex < parent.optionCount);
		}
		public option_class Current {
			get { return(parent.GetoptionAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // optionEnumerator

	public class parmnameCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// The enumerator receives the parent as it stands when GetEnumerator is called. Setting
		/// Parent later does not redirect an enumerator that already exists.
		/// </summary>
		public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public parmnameCollection() { }
	} // parmnameCollection

	public class parmnameEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public parmnameEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.parmnameCount);
		}
		public parmname_class Current {
			get { return(parent.GetparmnameAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // parmnameEnumerator

	public class apinameCollection : System.Collections.IEnumerable {
		proptype_class parent;
		/// <summary>
		/// There is no getter, so code outside the collection cannot read back which node the
		/// collection is attached to.
		/// </summary>
		public proptype_class Parent { set { parent = value; } }
		public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public apinameCollection() { }
	} // apinameCollection

	public class apinameEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public apinameEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.apinameCount);
		}
		public apiname_class Current {
			// The apiname_class item is fetched from the parent at the current index on each read.
			get { return(parent.GetapinameAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // apinameEnumerator

	public class wintitleCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public wintitleCollection() { }
	} // wintitleCollection

	/// <summary>
	/// wintitleEnumerator holds a reference only to the parent node, not to the collection, so it
	/// keeps working even if the collection is no longer referenced.
	/// </summary>
	public class wintitleEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public wintitleEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.wintitleCount);
		}
		public wintitle_class Current {
			get { return(parent.GetwintitleAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // wintitleEnumerator

	public class msgnumCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public msgnumCollection() { }
	} // msgnumCollection

	public class msgnumEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public msgnumEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// With msgnumCount 3, the fourth call reaches index 3 and returns false, which ends a
			// foreach.
			return(nIndex < parent.msgnumCount);
		}
		public msgnum_class Current {
			get { return(parent.GetmsgnumAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // msgnumEnumerator

	public class varnameCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// Calling GetEnumerator twice yields two varnameEnumerator instances with separate
		/// positions. For example, one can be at index 2 while the other is at 0.
		/// </summary>
		public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public varnameCollection() { }
	} // varnameCollection

	public class varnameEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public varnameEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.varnameCount);
		}
		public varname_class Current {
			get { return(parent.GetvarnameAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // varnameEnumerator

	public class cmdnameCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public cmdnameCollection() { }
	} // cmdnameCollection

	public class cmdnameEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public cmdnameEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		/// <summary>
		/// Reset only moves the position. It does not re-read or capture the cmdname children.
		/// </summary>
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.cmdnameCount);
		}
		public cmdname_class Current {
			get { return(parent.GetcmdnameAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // cmdnameEnumerator

	public class tmCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public tmCollection() { }
	} // tmCollection

	public class tmEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public tmEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.tmCount);
		}
		public tm_class Current {
			// Items are fetched one at a time by GettmAt, so a loop that stops early never
			// requests the later tm children.
			get { return(parent.GettmAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // tmEnumerator

	public class imageCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// Each foreach over image children starts from a new imageEnumerator at -1.
		/// </summary>
		public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public imageCollection() { }
	} // imageCollection

	public class imageEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public imageEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.imageCount);
		}
		public image_class Current {
			get { return(parent.GetimageAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // imageEnumerator

	public class draft_commentCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public draft_commentCollection() { }
	} // draft_commentCollection

	public class draft_commentEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public draft_commentEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.draft_commentCount);
		}
		public draft_comment_class Current {
			// Each read calls Getdraft_commentAt again for the same nIndex, so reading Current
			// twice within one step asks the parent twice.
			get { return(parent.Getdraft_commentAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // draft_commentEnumerator

	public class required_cleanupCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public required_cleanupCollection() { }
	} // required_cleanupCollection

	public class required_cleanupEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public required_cleanupEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// The loop over required_cleanup children ends when the incremented index reaches
			// required_cleanupCount.
			return(nIndex < parent.required_cleanupCount);
		}
		public required_cleanup_class Current {
			get { return(parent.Getrequired_cleanupAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // required_cleanupEnumerator

	public class fnCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		/// <summary>
		/// Returns the concrete fnEnumerator, so foreach gets fn_class items without a cast.
		/// </summary>
		public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public fnCollection() { }
	} // fnCollection

	public class fnEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public fnEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			return(nIndex < parent.fnCount);
		}
		public fn_class Current {
			get { return(parent.GetfnAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // fnEnumerator

	public class indextermrefCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public indextermrefCollection() { }
	} // indextermrefCollection

	public class indextermrefEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public indextermrefEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// indextermrefCount is read on every step, so the bound follows the parent's current
			// number of indextermref children.
			return(nIndex < parent.indextermrefCount);
		}
		public indextermref_class Current {
			get { return(parent.GetindextermrefAt(nIndex)); }
		}
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // indextermrefEnumerator

	public class indextermCollection : System.Collections.IEnumerable {
		proptype_class parent;
		public proptype_class Parent { set { parent = value; } }
		public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
	
		public indextermCollection() { }
	} // indextermCollection

	public class indextermEnumerator : System.Collections.IEnumerator {
		int nIndex;
		proptype_class parent;
		public indextermEnumerator(proptype_class par) {
			parent = par; nIndex = -1;
		}
		public void Reset() { nIndex = -1; }
		public bool MoveNext() {
			nIndex++;
			// indextermCount is checked separately from indextermrefCount, so the two kinds of
			// children are enumerated independently.
			return(nIndex < parent.indextermCount);
		}
		public indexterm_class Current {
			get { return(parent.GetindextermAt(nIndex)); }
		}
		/// <summary>
		/// Through the non-generic interface, foreach sees indexterm_class items as object, and the
		/// caller must cast them back.
		/// </summary>
		object System.Collections.IEnumerator.Current {
			get { return(Current); }
		}
	} // indextermEnumerator
} // proptype_class
} // Fenneza.DitaStudio.Dita.Ditabase
