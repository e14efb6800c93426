/*
 * Lets callers walk each kind of child element of a propdesc_class with foreach. Each Collection
 * class holds one propdesc_class, set through its write-only Parent property. On every
 * GetEnumerator call it builds a fresh Enumerator over that same parent. The Enumerator keeps only
 * a cursor that starts at -1: MoveNext advances it and compares it with the parent's matching
 * Count property, and Current fetches the item through the parent's matching Get...At method.
 * Nothing is copied, so every pass sees the parent's children as they are at that moment, and
 * Parent must be set before any enumeration starts.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of propdesc_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class propdesc_class : Altova.Xml.Node
	{
		/// <summary>
		/// Because GetEnumerator is public and returns cmdnameEnumerator, a foreach over this
		/// collection binds to it by pattern and gets cmdname_class items without a cast. The
		/// interface form is used only when the collection is seen as a plain IEnumerable.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating before that hands null to the enumerator,
			/// whose first MoveNext then throws NullReferenceException when it reads cmdnameCount.
			/// </summary>
			private propdesc_class parent;
			/// <summary>
			/// Write-only and may be set again. Enumerators already created keep the parent they
			/// were given, and only later GetEnumerator calls use the new one.
			/// </summary>
			public propdesc_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call returns a new enumerator with its own cursor, so repeated or nested loops
			/// over the same collection do not move each other's position.
			/// </summary>
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			/// <summary>
			/// For non-generic consumers such as the untyped IEnumerable API. It returns the same
			/// typed enumerator, so both paths walk identical items.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Tracks a position, not a copy of the items. Each step reads the parent's count and item
		/// afresh.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// A value of -1 means before the first item, so the first MoveNext lands on index 0.
			/// </summary>
			private int nIndex;
			private propdesc_class parent;
			/// <summary>
			/// Stores the reference only and takes no count here. An enumerator created before
			/// children are added will still reach them.
			/// </summary>
			public cmdnameEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Only rewinds the cursor. Because no items are cached, a pass after Reset reflects
			/// the parent's children at that time.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Worked case with cmdnameCount 3: calls return true at nIndex 0, 1 and 2, then nIndex
			/// becomes 3 and 3 &lt; 3 is false. With a count of 0, the first call already returns
			/// false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.cmdnameCount); }
			/// <summary>
			/// Has no range check of its own, so read it only after MoveNext returned true.
			/// GetcmdnameAt receives whatever nIndex holds, including -1 before the first MoveNext
			/// or the count after the last.
			/// </summary>
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			/// <summary>
			/// Same item as the typed Current, returned as object for IEnumerator users.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Uses the same shape as cmdnameCollection, tied to codeblockCount and GetcodeblockAt
		/// instead.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public codeblockEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// After a false result, further calls keep incrementing nIndex. For example, with
			/// codeblockCount 2, the call at nIndex 2 returns false; if three codeblocks are then
			/// added, the next call tests 3 &lt; 5 and returns true, so index 2 is not visited.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codeblockCount); }
			/// <summary>
			/// Returns whatever GetcodeblockAt yields for the current position, at the moment
			/// Current is read rather than when MoveNext ran.
			/// </summary>
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class dlCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public dlEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// dlCount is read anew on every call. With 4 dl children, removing one during the loop
			/// makes the loop stop once nIndex reaches 3 instead of 4.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// Holds no items of its own, so it costs one reference however many image children the
		/// parent has.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public imageEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is imageCount alone, so the walk covers indexes 0 through imageCount - 1
			/// in order.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.imageCount); }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class linesCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public linesEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.linesCount); }
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class lqCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public lqEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// An lqCount of 1 gives exactly one true result, at nIndex 0, and the following call
			/// returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class msgblockCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public msgblockEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// msgblockCount bounds the loop and GetmsgblockAt supplies each item, so the two must
			/// agree on indexing from 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgblockCount); }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class msgnumCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			/// <summary>
			/// Enumerators from this method share only the parent, so two loops over the same
			/// msgnum children run at independent positions.
			/// </summary>
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public msgnumEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgnumCount); }
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class noteCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public noteEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The comparison is a strict less-than, so nIndex equal to noteCount already ends the
			/// walk and GetnoteAt is never reached with it through a normal foreach.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class olCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public olEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.olCount); }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class pCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			/// <summary>
			/// Nested foreach loops over one pCollection, such as comparing every p with every
			/// other, work because each call yields its own pEnumerator.
			/// </summary>
			public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public pEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }
			public p_class Current { get { return parent.GetpAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class parmlCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public parmlEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// A negative parmlCount would make the very first call return false, since 0 &lt; a
			/// negative number is false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class preCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public preEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Like the other enumerators here, the item type pre_class is fixed by the typed
			/// Current, which foreach uses in preference to the object form.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.preCount); }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class screenCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public screenEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Children of other kinds do not affect this walk. Only screenCount decides how far it
			/// goes.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.screenCount); }
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class slCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public slEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.slCount); }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class tmCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			/// <summary>
			/// Setting Parent to a different propdesc_class after this call leaves the returned
			/// tmEnumerator on the old parent.
			/// </summary>
			public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public tmEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.tmCount); }
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class ulCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public ulEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Each call costs one read of ulCount, so a loop over n children reads it n + 1 times.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.ulCount); }
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class varnameCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public varnameEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The first call after construction or Reset tests 0 &lt; varnameCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.varnameCount); }
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class wintitleCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public wintitleEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Once nIndex has passed wintitleCount, Reset is the only way back to the start, since
			/// MoveNext only moves forward.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.wintitleCount); }
			public wintitle_class Current { get { return parent.GetwintitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public partial class apinameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sets the parent field that GetEnumerator below hands to each new apinameEnumerator,
			/// as in the other collections.
			/// </summary>
			public propdesc_class Parent { set { parent = value; } }
			/// <summary>
			/// A new apinameEnumerator starts at -1, so every foreach over this collection begins
			/// with the first apiname child.
			/// </summary>
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private propdesc_class parent;
			public apinameEnumerator(propdesc_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// apinameCount bounds the walk as the other counts do. With apinameCount 2, calls
			/// return true at 0 and 1, then false at 2.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.apinameCount); }
			/// <summary>
			/// Valid only between a true MoveNext and the next call. Before that, GetapinameAt is
			/// handed -1.
			/// </summary>
			public apiname_class Current { get { return parent.GetapinameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}
