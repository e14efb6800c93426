/*
 * Wraps the repeated child elements of a propvalue_class node, one kind of child per pair of
 * nested types, so callers can walk them with foreach. Each collection holds only a reference to
 * its parent node and builds a new enumerator on every GetEnumerator call. Each enumerator copies
 * nothing: it keeps an integer cursor, checks it against the parent's live count property for that
 * child kind on every MoveNext, and fetches items through the parent's matching indexed getter.
 * Every enumerator starts before the first item, so MoveNext must succeed before Current is read.
 */
using System.Collections;
using System.Xml ;
using System.Xml.Schema;

using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvalue_class : Altova.Xml.Node
	{
		public partial class userinputEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The non-generic IEnumerator.Current forwards to the typed Current of this partial
			/// class, so callers using the plain interface get the same item as typed callers.
			/// </summary>
			object System.Collections.IEnumerator.Current {get{ return Current;}}
		}

		/// <summary>
		/// The collection holds only a parent reference and no items of its own, so it always shows
		/// the parent's systemoutput children as they are when enumeration runs.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs; the collection cannot find its items
			/// without it.
			/// </summary>
			private propvalue_class parent ;
			/// <summary>
			/// The setter is write-only, so whoever creates the collection must assign Parent
			/// before enumerating. With it unset, MoveNext dereferences a null parent and throws
			/// NullReferenceException.
			/// </summary>
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Returns a new enumerator on each call, so two loops over the same collection, nested
			/// or interleaved, each keep their own cursor. The public typed signature lets foreach
			/// bind to it directly, giving a systemoutput_class loop variable without casts.
			/// </summary>
			public systemoutputEnumerator GetEnumerator() {return new systemoutputEnumerator(parent);}
			/// <summary>
			/// The explicit implementation serves callers that only know IEnumerable, such as
			/// non-generic library code, and hands back the same enumerator the typed method
			/// builds.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		/// <summary>
		/// A cursor over the parent's systemoutput children, reading them by position through the
		/// parent rather than from a copied list.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The cursor starts at -1, before the first item, as IEnumerator requires; the first
			/// MoveNext moves it to 0.
			/// </summary>
			public systemoutputEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			/// <summary>
			/// Puts the cursor back before the first item, so the next MoveNext starts again at
			/// index 0 on the same parent.
			/// </summary>
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Increments first, then compares against the parent's current count. With 2 children:
			/// -1 to 0 returns true, 0 to 1 returns true, 1 to 2 returns false. With 0 children the
			/// first call returns false, so foreach runs its body zero times. Because the count is
			/// read on every call, children added or removed during a loop change where the loop
			/// ends.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.systemoutputCount;}
			/// <summary>
			/// Passes the raw cursor to the parent's indexed getter on every read, so nothing is
			/// cached. Read before the first MoveNext, it passes -1; after MoveNext returns false,
			/// it passes the count itself.
			/// </summary>
			public systemoutput_class Current {get {return parent.GetsystemoutputAt(nIndex);}}
			/// <summary>
			/// Boxes nothing new; it returns the typed item as object for callers using the
			/// non-generic interface.
			/// </summary>
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			/// <summary>
			/// Position of the current item; -1 means before the first.
			/// </summary>
			private int nIndex;
			private propvalue_class parent;
		}

		public class termCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// As with the other collections, each call makes a fresh term enumerator bound to the
			/// parent given through Parent.
			/// </summary>
			public termEnumerator GetEnumerator() {return new termEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			public termEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Stops when the cursor reaches termCount, so the last index returned as valid is
			/// termCount - 1.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.termCount;}
			/// <summary>
			/// GettermAt receives the cursor unchanged; its range checking belongs to the parent.
			/// </summary>
			public term_class Current {get {return parent.GettermAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class xrefCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// A typed return type lets foreach use xref_class items directly, while the explicit
			/// method below serves IEnumerable callers.
			/// </summary>
			public xrefEnumerator GetEnumerator() {return new xrefEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			public xrefEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The count is read live from the parent, so an xref child added during a loop may
			/// still be visited if it lands at a later index.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.xrefCount;}
			public xref_class Current {get {return parent.GetxrefAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class citeCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// The parent reference must be set before this call, because the enumerator stores it
			/// and only uses it later in MoveNext and Current.
			/// </summary>
			public citeEnumerator GetEnumerator() {return new citeEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class citeEnumerator : System.Collections.IEnumerator
		{
			public citeEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Calling MoveNext again after it has returned false keeps incrementing the cursor and
			/// keeps returning false, so a finished enumerator stays finished until Reset.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.citeCount;}
			public cite_class Current {get {return parent.GetciteAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class qCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Each q enumerator is independent; resetting one does not affect others built from
			/// the same collection.
			/// </summary>
			public qEnumerator GetEnumerator() {return new qEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			public qEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Same check as the other enumerators: true while the new cursor is below qCount.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.qCount;}
			public q_class Current {get {return parent.GetqAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class stateCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Enumerates state children through the same parent-backed pattern; no items are
			/// copied into the collection.
			/// </summary>
			public stateEnumerator GetEnumerator() {return new stateEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			public stateEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// With stateCount 1, the first MoveNext gives index 0 and true, and the second gives
			/// index 1 and false.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.stateCount;}
			public state_class Current {get {return parent.GetstateAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class booleanCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// The enumerator is built lazily here, so the parent's boolean children are only read
			/// once iteration begins.
			/// </summary>
			public booleanEnumerator GetEnumerator() {return new booleanEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			public booleanEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			public bool MoveNext()  {nIndex++; return nIndex < parent.booleanCount;}
			/// <summary>
			/// Returns whatever GetbooleanAt returns for the cursor; removing a child mid-loop
			/// shifts later children down one position under the same index.
			/// </summary>
			public boolean_class Current {get {return parent.GetbooleanAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class keywordCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// keyword enumeration follows the shared pattern: a setter-only Parent, a fresh
			/// enumerator per call and live counting.
			/// </summary>
			public keywordEnumerator GetEnumerator() {return new keywordEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			public keywordEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// keywordCount is read on every step rather than once, so the loop sees the parent as
			/// it is at each call.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.keywordCount;}
			public keyword_class Current {get {return parent.GetkeywordAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class optionCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// An unset Parent leaves the new option enumerator with a null reference that fails on
			/// its first MoveNext.
			/// </summary>
			public optionEnumerator GetEnumerator() {return new optionEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			public optionEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Increment-then-compare means the cursor passes each index from 0 to optionCount - 1
			/// exactly once between Resets.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.optionCount;}
			public option_class Current {get {return parent.GetoptionAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class parmnameCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Returns the typed parmname enumerator so foreach needs no casts.
			/// </summary>
			public parmnameEnumerator GetEnumerator() {return new parmnameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			public parmnameEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Ends when the cursor equals parmnameCount; an empty parent ends at once.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.parmnameCount;}
			public parmname_class Current {get {return parent.GetparmnameAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class apinameCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Each call binds a new apiname cursor to the stored parent, starting before the first
			/// child.
			/// </summary>
			public apinameEnumerator GetEnumerator() {return new apinameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			public apinameEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The end test uses the live apinameCount, not a value saved when enumeration began.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.apinameCount;}
			public apiname_class Current {get {return parent.GetapinameAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class wintitleCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Fresh wintitle enumerator per call, so nested loops over wintitle children do not
			/// disturb each other.
			/// </summary>
			public wintitleEnumerator GetEnumerator() {return new wintitleEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			public wintitleEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Returns false once the cursor reaches wintitleCount and keeps returning false on
			/// later calls.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.wintitleCount;}
			public wintitle_class Current {get {return parent.GetwintitleAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class msgnumCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Same shape as the other collections, applied to msgnum children.
			/// </summary>
			public msgnumEnumerator GetEnumerator() {return new msgnumEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			public msgnumEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// MoveNext must return true before Current is read, or GetmsgnumAt receives -1.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.msgnumCount;}
			public msgnum_class Current {get {return parent.GetmsgnumAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class varnameCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Works only after Parent has been set on this collection.
			/// </summary>
			public varnameEnumerator GetEnumerator() {return new varnameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			public varnameEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The cursor walks varname children from 0 up to varnameCount - 1.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.varnameCount;}
			public varname_class Current {get {return parent.GetvarnameAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Each call starts a new cmdname pass before the first child.
			/// </summary>
			public cmdnameEnumerator GetEnumerator() {return new cmdnameEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			public cmdnameEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The live cmdnameCount decides when the loop ends.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.cmdnameCount;}
			public cmdname_class Current {get {return parent.GetcmdnameAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class tmCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Fresh tm enumerator per call, bound to the parent set through Parent.
			/// </summary>
			public tmEnumerator GetEnumerator() {return new tmEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			public tmEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// With tmCount 0, the first call moves the cursor to 0 and returns false.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.tmCount;}
			public tm_class Current {get {return parent.GettmAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class imageCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Enumerates image children by position through the parent.
			/// </summary>
			public imageEnumerator GetEnumerator() {return new imageEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			public imageEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// imageCount is read again on every call, so changes to the parent during a loop
			/// affect where it ends.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.imageCount;}
			public image_class Current {get {return parent.GetimageAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Serves draft-comment children in the same way, with a new cursor on every call.
			/// </summary>
			public draft_commentEnumerator GetEnumerator() {return new draft_commentEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			public draft_commentEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Ends when the cursor reaches draft_commentCount.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.draft_commentCount;}
			public draft_comment_class Current {get {return parent.Getdraft_commentAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Each call builds an independent required-cleanup cursor.
			/// </summary>
			public required_cleanupEnumerator GetEnumerator() {return new required_cleanupEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			public required_cleanupEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The end test compares the incremented cursor with required_cleanupCount.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.required_cleanupCount;}
			public required_cleanup_class Current {get {return parent.Getrequired_cleanupAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class fnCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Fresh fn enumerator per call; the collection itself holds no state besides the
			/// parent.
			/// </summary>
			public fnEnumerator GetEnumerator() {return new fnEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class fnEnumerator : System.Collections.IEnumerator
		{
			public fnEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// The cursor passes fn indexes from 0 to fnCount - 1, then stops.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.fnCount;}
			public fn_class Current {get {return parent.GetfnAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Enumerates indextermref children through the stored parent.
			/// </summary>
			public indextermrefEnumerator GetEnumerator() {return new indextermrefEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			public indextermrefEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Uses the live indextermrefCount, as the other enumerators do.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.indextermrefCount;}
			public indextermref_class Current {get {return parent.GetindextermrefAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}

		public class indextermCollection : System.Collections.IEnumerable
		{
			private propvalue_class parent ;
			public propvalue_class Parent {set{parent=value;}}
			/// <summary>
			/// Each call starts a new indexterm pass with its own cursor.
			/// </summary>
			public indextermEnumerator GetEnumerator() {return new indextermEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}

		public class indextermEnumerator : System.Collections.IEnumerator
		{
			public indextermEnumerator(propvalue_class par) {parent = par; nIndex = -1;}
			public void Reset() {nIndex = -1;}
			/// <summary>
			/// Returns true while the new cursor is below indextermCount; with 3 children it
			/// returns true for 0, 1 and 2, then false.
			/// </summary>
			public bool MoveNext()  {nIndex++; return nIndex < parent.indextermCount;}
			/// <summary>
			/// Reads the item at the cursor through GetindextermAt on every access instead of
			/// caching it.
			/// </summary>
			public indexterm_class Current {get {return parent.GetindextermAt(nIndex);}}
			object System.Collections.IEnumerator.Current {get{ return Current;}}
			private int nIndex;
			private propvalue_class parent;
		}
	}
}
