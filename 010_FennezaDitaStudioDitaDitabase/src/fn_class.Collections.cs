/*
 * Gives fn_class one enumerable view per kind of child element, so callers can foreach over, for
 * example, all its p or xref children and get typed items. Each collection holds a reference to an
 * fn_class, and every GetEnumerator call passes that reference to a new enumerator. The enumerator
 * holds only an integer position that starts at -1. MoveNext advances the position and compares it
 * with the parent's matching Count property. Current asks the parent's matching GetXAt method for
 * the item at that position, so nothing is cached and the parent is the only shared state. A
 * collection's Parent must be set before enumeration, and Current is meaningful only after
 * MoveNext has returned true.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// Collections and enumerators of fn_class that its other parts name (fields, SetCollectionParents)
	// but did not declare. Same shape as the collections in the other parts: each keeps only its
	// parent and reads the live count and items from it.
	public partial class fn_class : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable view of the apiname children that owns no list, count or indexer of its own,
		/// so the only way to reach items through it is a foreach or an explicit enumerator.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			/// <summary>
			/// Write-only: the collection never reads the value back except to pass it on. It must
			/// be set before enumerating, because an unset parent reaches the enumerator as null
			/// and the first MoveNext throws NullReferenceException when it reads apinameCount.
			/// </summary>
			public fn_class Parent { set { parent = value; } }
			/// <summary>
			/// Returns a new enumerator on every call, so two nested loops over the same collection
			/// each keep their own position and do not disturb one another.
			/// </summary>
			public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
			/// <summary>
			/// Non-generic path for code that only holds an IEnumerable. A foreach over a variable
			/// of the concrete type binds to the public typed method instead and yields
			/// apiname_class items with no cast.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		/// <summary>
		/// Walks the parent's apiname children by position alone, holding an index and the parent
		/// reference and nothing else.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Cursor into the parent's apiname children, where -1 means before the first item. The
			/// first MoveNext that returns false leaves it equal to apinameCount.
			/// </summary>
			private int nIndex;
			private fn_class parent;
			public apinameEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Increments before comparing, so with apinameCount 2 the calls give index 0 true, 1
			/// true, 2 false. The count is read fresh on each call rather than captured at
			/// construction.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.apinameCount); }
			/// <summary>
			/// Fetches through GetapinameAt on every read, with no cached item and no range check
			/// of its own. It is meaningful only after MoveNext has returned true, and two reads
			/// make two calls.
			/// </summary>
			public apiname_class Current { get { return parent.GetapinameAt(nIndex); } }
			/// <summary>
			/// Same item as the typed Current, returned as object for callers that use the
			/// non-generic interface.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class booleanCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			/// <summary>
			/// Each enumerator takes the parent the collection holds at this moment, so assigning a
			/// new Parent later does not redirect enumerators already handed out.
			/// </summary>
			public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public booleanEnumerator(fn_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Puts the cursor back before the first item, so the next MoveNext starts again at
			/// index 0. Nothing else is restored.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Because booleanCount is re-read on each step, boolean children added to the parent
			/// during a loop are reached, and a count that drops mid-loop ends the loop early.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.booleanCount); }
			public boolean_class Current { get { return parent.GetbooleanAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class citeCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public citeEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With citeCount 0 the first call compares 0 &lt; 0 and returns false, so a foreach
			/// body never runs. Calls after the end keep raising nIndex and keep returning false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.citeCount); }
			/// <summary>
			/// Typed as cite_class, so a foreach over citeCollection gets cite_class loop variables
			/// directly.
			/// </summary>
			public cite_class Current { get { return parent.GetciteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			/// <summary>
			/// Stores the reference it is given, not a snapshot of the cmdname children, so every
			/// later count and item comes from the parent's state at the time of each call.
			/// </summary>
			public cmdnameEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.cmdnameCount); }
			/// <summary>
			/// Once MoveNext has returned false, nIndex is at least cmdnameCount, and a read of
			/// Current then passes that value straight to GetcmdnameAt.
			/// </summary>
			public cmdname_class Current { get { return parent.GetcmdnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class codeblockCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			/// <summary>
			/// The collection keeps no enumerator of its own, so Reset can only be called on an
			/// enumerator the caller obtained from here and held onto.
			/// </summary>
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public codeblockEnumerator(fn_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset leaves parent untouched, so a reset enumerator walks the same fn_class it was
			/// created for.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.codeblockCount); }
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class dlCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class dlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0, the first dl child, rather
			/// than skipping it.
			/// </summary>
			public dlEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Example with dlCount 3: indexes 0, 1 and 2 return true, and GetdlAt is asked for
			/// those three. The fourth call reaches 3, returns false, and the loop stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.dlCount); }
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class figCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			/// <summary>
			/// The return type is the concrete figEnumerator, so a caller may keep it and call
			/// Reset or read the typed Current without casting.
			/// </summary>
			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public figEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.figCount); }
			public fig_class Current { get { return parent.GetfigAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class imageCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			/// <summary>
			/// nIndex belongs to this instance alone, so two loops sharing one imageEnumerator
			/// would advance the same cursor.
			/// </summary>
			public imageEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The loop ends on the first index not below imageCount. Nothing marks the enumerator
			/// as finished, so a call after Reset starts over from index 0.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.imageCount); }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class imagemapCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public imagemapEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.imagemapCount); }
			/// <summary>
			/// Each read goes back to GetimagemapAt, and no imagemap_class instance is held by the
			/// enumerator between calls.
			/// </summary>
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class keywordCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			/// <summary>
			/// Assigning Parent again points later enumerators at the new fn_class. Null is not
			/// checked here, so it is accepted and only fails when MoveNext runs.
			/// </summary>
			public fn_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public keywordEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.keywordCount); }
			public keyword_class Current { get { return parent.GetkeywordAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class linesCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public linesEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Example: if linesCount is 1, the first call sets nIndex to 0 and returns true, and
			/// the second sets it to 1 and returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.linesCount); }
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class lqCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public lqEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }
			/// <summary>
			/// Returns whatever GetlqAt yields for nIndex. The enumerator adds no null check of its
			/// own on that result.
			/// </summary>
			public lq_class Current { get { return parent.GetlqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class msgblockCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public msgblockEnumerator(fn_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset is the only way back to the start. Without it, once MoveNext has returned
			/// false, every later call also returns false while the count stays the same.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgblockCount); }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class msgnumCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			/// <summary>
			/// msgnum children are reached through msgnumCount and GetmsgnumAt on the stored
			/// parent. The enumerator never touches the collection again after it is built.
			/// </summary>
			public msgnumEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.msgnumCount); }
			public msgnum_class Current { get { return parent.GetmsgnumAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class noteCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class noteEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public noteEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The upper bound is exclusive: with noteCount 4, the indexes handed to GetnoteAt run
			/// from 0 to 3.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.noteCount); }
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class object2Collection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public object2Enumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.object2Count); }
			/// <summary>
			/// The item type is object_class even though the count and accessor carry the object2
			/// name, so loops over object2Collection yield object_class items.
			/// </summary>
			public object_class Current { get { return parent.Getobject2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class olCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			/// <summary>
			/// Each olEnumerator is tied to one fn_class for its whole life. There is no setter, so
			/// pointing at another parent needs a new enumerator from a collection.
			/// </summary>
			public olEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.olCount); }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class optionCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public optionEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Returns false rather than throwing when the options run out, so a foreach simply
			/// ends. It does not signal that the parent changed during the loop.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.optionCount); }
			public option_class Current { get { return parent.GetoptionAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class pCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public pEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Uses the parent's pCount, so p items added between two loops show up in the second
			/// loop without the collection being rebuilt.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }
			public p_class Current { get { return parent.GetpAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class parmlCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public parmlEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// No version check is made between steps, so parml children changed by the loop body
			/// are reflected in the next comparison with parmlCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmlCount); }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class parmnameCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public parmnameEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.parmnameCount); }
			/// <summary>
			/// parmname_class is the static type callers see. The value itself is whatever
			/// GetparmnameAt returns for the current index.
			/// </summary>
			public parmname_class Current { get { return parent.GetparmnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class preCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public preEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.preCount); }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class qCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public qEnumerator(fn_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset does not re-read qCount. The count is only consulted when MoveNext next runs.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.qCount); }
			public q_class Current { get { return parent.GetqAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class screenCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			/// <summary>
			/// A screenCollection can be enumerated any number of times, each time from index 0,
			/// because it creates the enumerator anew rather than reusing one.
			/// </summary>
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public screenEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.screenCount); }
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class slCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public slEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// When slCount is 0, this returns false on its first call, so a foreach never invokes
			/// GetslAt.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.slCount); }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class stateCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public stateEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.stateCount); }
			public state_class Current { get { return parent.GetstateAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public syntaxdiagramEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// syntaxdiagramCount is read on every step, so a full foreach reads it once per item
			/// plus once more for the final false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.syntaxdiagramCount); }
			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public systemoutputEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// After the first step, nIndex only grows. Reset is the only place it is set back, and
			/// it sets it to -1.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.systemoutputCount); }
			public systemoutput_class Current { get { return parent.GetsystemoutputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class termCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public termEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.termCount); }
			public term_class Current { get { return parent.GettermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class tmCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public tmEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// tm_class items come back for indexes 0 upward, so the order callers see is the order
			/// GettmAt gives for those positions.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.tmCount); }
			public tm_class Current { get { return parent.GettmAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class ulCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public ulEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.ulCount); }
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public partial class userinputCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Forwards to this class's typed GetEnumerator, so code holding a userinputCollection
			/// as a plain IEnumerable walks the same userinput children.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			/// <summary>
			/// Starts before the first userinput child, like the other enumerators here, and needs
			/// a non-null fn_class for MoveNext to succeed.
			/// </summary>
			public userinputEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return (nIndex < parent.userinputCount); }
			public userinput_class Current { get { return parent.GetuserinputAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class varnameCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public varnameEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The comparison is strict, so an index equal to varnameCount already counts as past
			/// the end.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.varnameCount); }
			public varname_class Current { get { return parent.GetvarnameAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class wintitleCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public wintitleEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// wintitle items are never stored in the enumerator. If the parent returns different
			/// objects for the same index on two calls, each read sees its own result.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.wintitleCount); }
			public wintitle_class Current { get { return parent.GetwintitleAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		public class xrefCollection : System.Collections.IEnumerable
		{
			private fn_class parent;
			public fn_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}

		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private fn_class parent;
			public xrefEnumerator(fn_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The stop test is a strict less-than against the live xrefCount, so the last index
			/// visited is xrefCount minus one.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.xrefCount); }
			public xref_class Current { get { return parent.GetxrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
	}
}
