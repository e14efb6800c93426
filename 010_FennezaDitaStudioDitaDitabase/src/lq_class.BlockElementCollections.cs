/*
 * Lets code that holds an lq_class walk each kind of child element with foreach, using one
 * collection class and one enumerator class per kind. A collection only stores the parent lq_class
 * given through its write-only Parent property. On each GetEnumerator call it hands that parent to
 * a new enumerator, so several loops over one collection keep separate positions. Each enumerator
 * keeps an index cursor that starts at -1, and MoveNext advances it and compares it with the
 * parent's count property for that kind. Current fetches the element at the cursor through the
 * parent's matching GetXAt method. Nothing is cached, so count and element are asked of the parent
 * on every call.
 */
using System;
using System.Collections;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class lq_class : Altova.Xml.Node
	{
		#region CollectionMemberEnumerators

		public partial class booleanEnumerator : IEnumerator
		{
			/// <summary>
			/// Binds to the parent whose boolean children are walked and sets the cursor to -1, one
			/// before the first index, because MoveNext increments before it compares. A null
			/// parent is stored as given, and the first MoveNext then throws NullReferenceException
			/// when it reads booleanCount.
			/// </summary>
			public booleanEnumerator(lq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Returns to the state the constructor left, so the next MoveNext yields index 0
			/// again; the parent reference is kept.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first and then tests, so with booleanCount at 2 the calls give index 0
			/// true, 1 true, then 2 false. The count is read again on every call, so a change in
			/// the parent's booleans during the loop moves where it stops. While the count stays
			/// the same, calls after false keep raising the index and keep returning false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.booleanCount );
			}

			/// <summary>
			/// Does no range check of its own: it passes the cursor straight to GetbooleanAt, so
			/// reading it before the first MoveNext sends -1, and reading it after the end sends
			/// the count; the result then depends on GetbooleanAt.
			/// </summary>
			public boolean_class Current
			{
				get { return(parent.GetbooleanAt(nIndex)); }
			}
			/// <summary>
			/// Non-generic view for code that sees only IEnumerator; it returns the same element as
			/// the typed Current, typed as Object.
			/// </summary>
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		/// <summary>
		/// Thin wrapper that makes the parent's keyword children walkable by foreach; it keeps no
		/// list and no count of its own.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is assigned; the collection can only be enumerated after that.
			/// </summary>
			private lq_class parent;
			/// <summary>
			/// Write-only, so the parent cannot be read back from the collection. Setting it again
			/// retargets enumerators created afterwards, but not earlier ones, which hold the
			/// reference they were given.
			/// </summary>
			public lq_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns the concrete enumerator type, so foreach binds to this method and its typed
			/// Current yields keyword_class without a cast. If Parent was never set, the enumerator
			/// receives null and its first MoveNext throws NullReferenceException.
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				// Forwards to the typed method, so code that sees the collection only as
				// IEnumerable gets the same elements in the same order.
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Forward-only cursor over the parent's keyword children, addressed by index on every step
		/// rather than through a snapshot.
		/// </summary>
		public class keywordEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current element: -1 means before the first, and a value equal to or
			/// above keywordCount means past the end.
			/// </summary>
			private int nIndex;
			private lq_class parent;

			/// <summary>
			/// Starts before the first keyword; nothing is read from the parent yet, so the count
			/// is not fixed at creation time.
			/// </summary>
			public keywordEnumerator(lq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With keywordCount at 0, the first call moves the cursor to 0 and returns false, so a
			/// foreach over an element with no keywords runs no iterations.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keywordCount );
			}

			public keyword_class Current
			{
				// Each read calls GetkeywordAt again, so reading Current twice within one step
				// asks the parent twice.
				get { return(parent.GetkeywordAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class optionCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class optionEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public optionEnumerator(lq_class par)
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
				// With optionCount at 3 the loop visits indices 0, 1 and 2; the fourth call
				// reaches 3 and returns false.
				return(nIndex < parent.optionCount );
			}

			public option_class Current
			{
				get { return(parent.GetoptionAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class parmnameCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Creates a new parmnameEnumerator on each call, so two nested loops over this
			/// collection keep separate cursors and do not disturb each other.
			/// </summary>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmnameEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public parmnameEnumerator(lq_class par)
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
				return(nIndex < parent.parmnameCount );
			}

			public parmname_class Current
			{
				get { return(parent.GetparmnameAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class apinameCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class apinameEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public apinameEnumerator(lq_class par)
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
				// Ends the loop as soon as the cursor is no longer below apinameCount; if that
				// count drops during the loop, the loop ends earlier, and no error is raised here.
				return(nIndex < parent.apinameCount );
			}

			public apiname_class Current
			{
				get { return(parent.GetapinameAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class wintitleCollection : IEnumerable
		{
			private lq_class parent;
			/// <summary>
			/// Has no getter; until it is set, enumerating fails on the first MoveNext with a
			/// NullReferenceException.
			/// </summary>
			public lq_class Parent
			{
				set { parent = value; }
			}

			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class wintitleEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public wintitleEnumerator(lq_class par)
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
				return(nIndex < parent.wintitleCount );
			}

			public wintitle_class Current
			{
				get { return(parent.GetwintitleAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class msgnumCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgnumEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public msgnumEnumerator(lq_class par)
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
				return(nIndex < parent.msgnumCount );
			}

			public msgnum_class Current
			{
				// Gives the msgnum at the cursor, fetched on demand. It names a real element
				// inside a foreach body, because there MoveNext has just returned true for this
				// index.
				get { return(parent.GetmsgnumAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class varnameCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class varnameEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public varnameEnumerator(lq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Rewinds without creating a new enumerator; the following MoveNext gives index 0
				// and checks varnameCount again.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.varnameCount );
			}

			public varname_class Current
			{
				get { return(parent.GetvarnameAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		/// <summary>
		/// Adapter over the parent's cmdname children; it holds no elements, so what it yields is
		/// whatever the parent reports at each step.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class cmdnameEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public cmdnameEnumerator(lq_class par)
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
				return(nIndex < parent.cmdnameCount );
			}

			public cmdname_class Current
			{
				get { return(parent.GetcmdnameAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class tmCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class tmEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public tmEnumerator(lq_class par)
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
				// With tmCount at 1, the first call gives index 0 and true and the second gives 1
				// and false, so a single tm is visited once.
				return(nIndex < parent.tmCount );
			}

			public tm_class Current
			{
				get { return(parent.GettmAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class pCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the parent's p children in ascending index order from 0, using pCount for the
		/// bound and GetpAt for each element.
		/// </summary>
		public class pEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public pEnumerator(lq_class par)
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
				return(nIndex < parent.pCount );
			}

			public p_class Current
			{
				get { return(parent.GetpAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class noteCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				// A new parent affects only enumerators created afterwards; an enumerator already
				// running keeps the reference it was given.
				set { parent = value; }
			}

			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class noteEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public noteEnumerator(lq_class par)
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
				return(nIndex < parent.noteCount );
			}

			public note_class Current
			{
				get { return(parent.GetnoteAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class dlCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class dlEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public dlEnumerator(lq_class par)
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
				return(nIndex < parent.dlCount );
			}

			public dl_class Current
			{
				// Typed as dl_class, so a foreach over dlCollection needs no cast; the non-generic
				// Current below returns the result of this same call as Object.
				get { return(parent.GetdlAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class parmlCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Called once per foreach; the typed return lets the loop variable be declared as
			/// parml_class.
			/// </summary>
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmlEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public parmlEnumerator(lq_class par)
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
				return(nIndex < parent.parmlCount );
			}

			public parml_class Current
			{
				get { return(parent.GetparmlAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class ulCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ulEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public ulEnumerator(lq_class par)
			{
				parent = par;
				// Puts the cursor at -1 so the first MoveNext lands on index 0; no count is read
				// here.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ulCount );
			}

			public ul_class Current
			{
				get { return(parent.GetulAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class olCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class olEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public olEnumerator(lq_class par)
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
				// Reads olCount again on each step; the enumerator keeps no copy of it.
				return(nIndex < parent.olCount );
			}

			public ol_class Current
			{
				get { return(parent.GetolAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class slCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class slEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public slEnumerator(lq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Sets the cursor back to -1 but keeps the same parent, so a rewound pass walks
				// the same element's sl children.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.slCount );
			}

			public sl_class Current
			{
				get { return(parent.GetslAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class preCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class preEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public preEnumerator(lq_class par)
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
				return(nIndex < parent.preCount );
			}

			public pre_class Current
			{
				// Passes the cursor unchanged to GetpreAt; the range is kept only by callers that
				// read it after a MoveNext that returned true.
				get { return(parent.GetpreAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class codeblockCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class codeblockEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public codeblockEnumerator(lq_class par)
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
				// With codeblockCount at 0, MoveNext returns false at once and Current is never
				// read by foreach.
				return(nIndex < parent.codeblockCount );
			}

			public codeblock_class Current
			{
				get { return(parent.GetcodeblockAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class screenCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public screenEnumerator GetEnumerator()
			{
				// Each enumerator starts at -1 independently, so restarting a foreach over this
				// collection always begins at the first screen.
				return new screenEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class screenEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public screenEnumerator(lq_class par)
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
				return(nIndex < parent.screenCount );
			}

			public screen_class Current
			{
				get { return(parent.GetscreenAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class msgblockCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgblockEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public msgblockEnumerator(lq_class par)
			{
				parent = par;
				// The cursor starts at -1, one step before the first msgblock, matching the
				// increment-then-test order in MoveNext.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgblockCount );
			}

			public msgblock_class Current
			{
				get { return(parent.GetmsgblockAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class linesCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class linesEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public linesEnumerator(lq_class par)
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
				// For linesCount at 2 the cursor goes 0, 1, 2, and the third call returns false;
				// the count is read on every call.
				return(nIndex < parent.linesCount );
			}

			public lines_class Current
			{
				get { return(parent.GetlinesAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class figCollection : IEnumerable
		{
			private lq_class parent;
			/// <summary>
			/// Assigning it is the only setup the collection needs; there is no constructor that
			/// takes the parent.
			/// </summary>
			public lq_class Parent
			{
				set { parent = value; }
			}

			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class figEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public figEnumerator(lq_class par)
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
				return(nIndex < parent.figCount );
			}

			public fig_class Current
			{
				get { return(parent.GetfigAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class syntaxdiagramCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class syntaxdiagramEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public syntaxdiagramEnumerator(lq_class par)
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
				return(nIndex < parent.syntaxdiagramCount );
			}

			public syntaxdiagram_class Current
			{
				// Fetches the syntaxdiagram at the cursor from the parent on each read; nothing is
				// stored in the enumerator.
				get { return(parent.GetsyntaxdiagramAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class imagemapCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public imagemapEnumerator GetEnumerator()
			{
				// Hands its current parent to a new imagemapEnumerator, which then keeps that
				// parent even if Parent is reassigned later.
				return new imagemapEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class imagemapEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public imagemapEnumerator(lq_class par)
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
				return(nIndex < parent.imagemapCount );
			}

			public imagemap_class Current
			{
				get { return(parent.GetimagemapAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class imageCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class imageEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public imageEnumerator(lq_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Sets only the cursor; the next MoveNext starts at index 0 and compares against
				// the current imageCount.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.imageCount );
			}

			public image_class Current
			{
				get { return(parent.GetimageAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class object2Collection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class object2Enumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public object2Enumerator(lq_class par)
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
				return(nIndex < parent.object2Count );
			}

			/// <summary>
			/// Yields object_class items fetched through Getobject2At, bounded by object2Count in
			/// MoveNext, so the element type name differs from the collection and enumerator names.
			/// </summary>
			public object_class Current
			{
				get { return(parent.Getobject2At(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class tableCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class tableEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public tableEnumerator(lq_class par)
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
				// Stops when the cursor is no longer below tableCount; with 4 tables the indices 0
				// to 3 are visited.
				return(nIndex < parent.tableCount );
			}

			public table_class Current
			{
				get { return(parent.GettableAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class simpletableCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public simpletableEnumerator GetEnumerator()
			{
				// Returns a new enumerator each time, so independent loops over the simpletable
				// children do not share a position.
				return new simpletableEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class simpletableEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public simpletableEnumerator(lq_class par)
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
				return(nIndex < parent.simpletableCount );
			}

			public simpletable_class Current
			{
				get { return(parent.GetsimpletableAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class draft_commentCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class draft_commentEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public draft_commentEnumerator(lq_class par)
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
				return(nIndex < parent.draft_commentCount );
			}

			public draft_comment_class Current
			{
				// Fetches the draft_comment at the cursor through Getdraft_commentAt on every
				// read, with no range check here.
				get { return(parent.Getdraft_commentAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class required_cleanupCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class required_cleanupEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public required_cleanupEnumerator(lq_class par)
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
				// Increments and then compares with required_cleanupCount, so an empty set yields
				// no iterations and a set of n yields exactly n.
				return(nIndex < parent.required_cleanupCount );
			}

			public required_cleanup_class Current
			{
				get { return(parent.Getrequired_cleanupAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class fnCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public fnEnumerator GetEnumerator()
			{
				// Creates a new fnEnumerator bound to the stored parent; with no parent set, the
				// first MoveNext throws NullReferenceException.
				return new fnEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class fnEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public fnEnumerator(lq_class par)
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
				return(nIndex < parent.fnCount );
			}

			public fn_class Current
			{
				get { return(parent.GetfnAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public class indextermrefCollection : IEnumerable
		{
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}

			// Explicit IEnumerable implementation
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class indextermrefEnumerator : IEnumerator
		{
			private int nIndex;
			private lq_class parent;

			public indextermrefEnumerator(lq_class par)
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
				// Rechecks indextermrefCount on every step, so changes to the parent's
				// indextermref children during the loop shift where it stops.
				return(nIndex < parent.indextermrefCount );
			}

			public indextermref_class Current
			{
				get { return(parent.GetindextermrefAt(nIndex)); }
			}
			Object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		public partial class indextermCollection : IEnumerable
		{
			/// <summary>
			/// Holds the parent like the other collections, and stays null until Parent is set.
			/// </summary>
			private lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}
		}

		#endregion // Collection

	} ; // class lq_class

} // namespace Fenneza.DitaStudio.Dita.Ditabase
