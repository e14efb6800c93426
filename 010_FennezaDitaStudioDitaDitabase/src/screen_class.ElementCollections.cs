#pragma warning disable 1591

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using Altova.Xml;

	public partial class screen_class : Altova.Xml.Node
	{
		public partial class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// The typed Current for synph items. Each read calls GetsynphAt on the parent with the
			/// present nIndex, so repeated reads at one position go back to the parent every time
			/// rather than returning a cached item.
			/// </summary>
			public synph_class Current
			{
				get
				{
					return parent.GetsynphAt(nIndex);
				}
			}

			/// <summary>
			/// The non-generic IEnumerator.Current returns exactly what the typed property returns.
			/// Code that sees only IEnumerator therefore gets the same objects as a typed foreach.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		/// <summary>
		/// Stores nothing but the parent reference. Parent is write-only and must be set before
		/// enumerating. Otherwise the enumerator receives null, and its first MoveNext throws
		/// NullReferenceException when it reads uicontrolCount.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// C# foreach binds to a public GetEnumerator by pattern, so looping over this
			/// collection yields uicontrol_class values from the typed Current with no cast. Every
			/// call builds a new enumerator positioned before the first item, so separate loops
			/// never share a position.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			/// <summary>
			/// The explicit IEnumerable implementation delegates to the typed method, so
			/// non-generic consumers walk the identical sequence.
			/// </summary>
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uicontrolEnumerator : IEnumerator
		{
			/// <summary>
			/// The position of the current item. -1 means before the first item. Once MoveNext has
			/// returned false, nIndex equals the count that was read on that final call.
			/// </summary>
			private int nIndex;
			private screen_class parent;

			/// <summary>
			/// Starting at -1 makes the first MoveNext land on index 0. The constructor keeps par
			/// as given, even if it is null.
			/// </summary>
			public uicontrolEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// Reset puts the enumerator back in the same state as a freshly constructed one, so
			/// the next MoveNext restarts at index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The index is incremented before the comparison. With uicontrolCount 2, successive
			/// calls give 0&lt;2 true, 1&lt;2 true, then 2&lt;2 false. The count is read on every
			/// call, so items added or removed on the parent during a loop move the stopping point.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.uicontrolCount;
			}

			/// <summary>
			/// Passes nIndex to GetuicontrolAt unchanged, with no range check here. Read it only
			/// after MoveNext has returned true: before the first move nIndex is -1, and after the
			/// last it equals the count.
			/// </summary>
			public uicontrol_class Current
			{
				get {
					return parent.GetuicontrolAt(nIndex);
				}
			}

			/// <summary>
			/// Returns the same object as the typed Current, for callers using the plain
			/// IEnumerator interface.
			/// </summary>
			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Follows the same shape as uicontrolCollection. It holds no menucascade items itself,
		/// only the screen_class whose menucascadeCount and GetmenucascadeAt the enumerator uses.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class menucascadeEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public menucascadeEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// When the parent has no menucascade items, the first call compares 0&lt;0 and returns
			/// false, so a foreach body never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.menucascadeCount;
			}

			public menucascade_class Current
			{
				get {
					return parent.GetmenucascadeAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Every GetEnumerator call yields an independent supEnumerator at -1. Two nested foreach
		/// loops over the same supCollection therefore keep separate positions.
		/// </summary>
		public class supCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class supEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public supEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// After this returns false, nIndex rests at supCount. A further call raises it again
			/// and still returns false, as long as the count has not grown.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.supCount;
			}

			public sup_class Current
			{
				get {
					return parent.GetsupAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// The Parent setter can be called again to point the collection at another screen_class.
		/// Enumerators already created keep the reference they captured in their constructor.
		/// </summary>
		public class subCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class subEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public subEnumerator(screen_class par) 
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
				return nIndex < parent.subCount;
			}

			/// <summary>
			/// GetsubAt receives nIndex directly, so handling of -1 or an index past the end is
			/// left to the parent's method.
			/// </summary>
			public sub_class Current
			{
				get {
					return parent.GetsubAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		public class ttCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// ttEnumerator does not implement IDisposable, so a foreach loop over ttCollection has
		/// nothing to release when it finishes.
		/// </summary>
		public class ttEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public ttEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Like the other enumerators, this rereads ttCount on every step instead of caching it
			/// at construction.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.ttCount;
			}

			public tt_class Current
			{
				get {
					return parent.GetttAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		public class bCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// The same index scheme as above. For example, after a full pass with bCount 3, nIndex is
		/// 3; Reset sets it to -1, and the next MoveNext tests 0&lt;3.
		/// </summary>
		public class bEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public bEnumerator(screen_class par) 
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
				return nIndex < parent.bCount;
			}

			/// <summary>
			/// Returns whatever GetbAt yields for the current index. No item is held by the
			/// enumerator between calls.
			/// </summary>
			public b_class Current
			{
				get {
					return parent.GetbAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Like the other collections, this one is a thin view. Enumerating it reflects the
		/// parent's u items at the moment each step runs.
		/// </summary>
		public class uCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public uEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With uCount 1, the first call tests 0&lt;1 and returns true; the second tests 1&lt;1
			/// and ends the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.uCount;
			}

			public u_class Current
			{
				get {
					return parent.GetuAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Set Parent first. The enumerator built here dereferences that reference on its first
		/// MoveNext, when it reads iCount.
		/// </summary>
		public class iCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class iEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public iEnumerator(screen_class par) 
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
				return nIndex < parent.iCount;
			}

			/// <summary>
			/// Valid only between a MoveNext that returned true and the next call; at those times
			/// nIndex lies in 0 to iCount-1.
			/// </summary>
			public i_class Current
			{
				get {
					return parent.GetiAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Gives foreach typed access to msgph items through msgphEnumerator, with no list of its
		/// own.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgphEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public msgphEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stopping depends only on msgphCount, read fresh on each call; no version check
			/// detects changes made during the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.msgphCount;
			}

			public msgph_class Current
			{
				get {
					return parent.GetmsgphAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Repeated enumeration is cheap: a new filepathEnumerator carries only the parent
		/// reference and an int.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class filepathEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public filepathEnumerator(screen_class par) 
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
				return nIndex < parent.filepathCount;
			}

			/// <summary>
			/// Delegates to GetfilepathAt with the current index. This lookup is the only place the
			/// enumerator touches filepath items.
			/// </summary>
			public filepath_class Current
			{
				get {
					return parent.GetfilepathAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Parent must be assigned before the first loop, because the enumerator has no other
		/// source for userinput items.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class userinputEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public userinputEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// After Reset, an enumerator that already passed the end of the userinput items can be
			/// reused from index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.userinputCount;
			}

			public userinput_class Current
			{
				get {
					return parent.GetuserinputAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// A systemoutputCollection whose Parent was never set passes null to each enumerator it
		/// creates.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class systemoutputEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public systemoutputEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With systemoutputCount 0, the loop ends on the first call, and nIndex is left at 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.systemoutputCount;
			}

			public systemoutput_class Current
			{
				get {
					return parent.GetsystemoutputAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Typed foreach over term items; the term_class values come from the parent one index at a
		/// time.
		/// </summary>
		public class termCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class termEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public termEnumerator(screen_class par) 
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
				return nIndex < parent.termCount;
			}

			/// <summary>
			/// Reading Current twice at the same index calls GettermAt twice.
			/// </summary>
			public term_class Current
			{
				get {
					return parent.GettermAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Like the others, the enumerator does not cache the xref items themselves, so changes to
		/// the parent show up mid-loop.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xrefEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public xrefEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increment, then compare: with xrefCount 4, true is returned for indices 0 to 3, and
			/// false once nIndex reaches 4.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.xrefCount;
			}

			public xref_class Current
			{
				get {
					return parent.GetxrefAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// cite items are reached only through citeEnumerator, which reads citeCount and GetciteAt
		/// from the parent.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class citeEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public citeEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// Sets the index back to -1, the state the constructor leaves, so a second pass sees
			/// every cite item again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.citeCount;
			}

			public cite_class Current
			{
				get {
					return parent.GetciteAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Each GetEnumerator call creates a new qEnumerator at -1. Loops do not affect each other.
		/// </summary>
		public class qCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class qEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public qEnumerator(screen_class par) 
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
				return nIndex < parent.qCount;
			}

			/// <summary>
			/// The result of GetqAt for the present nIndex is returned without any check made here.
			/// </summary>
			public q_class Current
			{
				get {
					return parent.GetqAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Assigning Parent later repoints future enumerators only; live stateEnumerator objects
		/// keep the earlier reference.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class stateEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public stateEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// stateCount is read on every step, so removing state items from the parent during a
			/// loop can end it early.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.stateCount;
			}

			public state_class Current
			{
				get {
					return parent.GetstateAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// A booleanCollection over a parent with no boolean items yields an empty foreach.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class booleanEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public booleanEnumerator(screen_class par) 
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
				return nIndex < parent.booleanCount;
			}

			/// <summary>
			/// Call only after MoveNext has returned true, so that nIndex lies between 0 and
			/// booleanCount-1.
			/// </summary>
			public boolean_class Current
			{
				get {
					return parent.GetbooleanAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Works like the other collections: keyword items are pulled from the parent by index as
		/// the loop advances.
		/// </summary>
		public class keywordCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class keywordEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public keywordEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With keywordCount 2, the third call tests 2&lt;2 and returns false, which stops a
			/// foreach after two items.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.keywordCount;
			}

			public keyword_class Current
			{
				get {
					return parent.GetkeywordAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Needs Parent set first. option items are read through optionCount and GetoptionAt on
		/// that object.
		/// </summary>
		public class optionCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class optionEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public optionEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// Reset makes the enumerator reusable after a completed pass over the option items.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.optionCount;
			}

			public option_class Current
			{
				get {
					return parent.GetoptionAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Each new parmnameEnumerator starts before the first parmname item and shares only the
		/// parent reference.
		/// </summary>
		public class parmnameCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class parmnameEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public parmnameEnumerator(screen_class par) 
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
				return nIndex < parent.parmnameCount;
			}

			/// <summary>
			/// GetparmnameAt gets the raw index; range handling belongs to the parent.
			/// </summary>
			public parmname_class Current
			{
				get {
					return parent.GetparmnameAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Typed enumeration of apiname items; the non-generic path below returns the same
		/// enumerator object.
		/// </summary>
		public class apinameCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class apinameEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public apinameEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The bound is apinameCount at the moment of each call, not at the moment the
			/// enumerator was created.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.apinameCount;
			}

			public apiname_class Current
			{
				get {
					return parent.GetapinameAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Only the screen_class reference is stored, so enumerating it costs one object allocation
		/// per loop.
		/// </summary>
		public class wintitleCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class wintitleEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public wintitleEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// An empty wintitle set ends the loop on the first call with nIndex at 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.wintitleCount;
			}

			public wintitle_class Current
			{
				get {
					return parent.GetwintitleAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// The collection is a view; the count and items come from the parent whenever
		/// msgnumEnumerator moves.
		/// </summary>
		public class msgnumCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgnumEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public msgnumEnumerator(screen_class par) 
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
				return nIndex < parent.msgnumCount;
			}

			/// <summary>
			/// Valid only after a successful MoveNext. Before that, GetmsgnumAt would be asked for
			/// index -1.
			/// </summary>
			public msgnum_class Current
			{
				get {
					return parent.GetmsgnumAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Set Parent before enumeration, or the first MoveNext of the enumerator reads
		/// varnameCount through null.
		/// </summary>
		public class varnameCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class varnameEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public varnameEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With varnameCount 3, the calls return true for 0, 1 and 2, then false at 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.varnameCount;
			}

			public varname_class Current
			{
				get {
					return parent.GetvarnameAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Gives foreach typed cmdname_class values; repeated loops each start fresh at -1.
		/// </summary>
		public class cmdnameCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class cmdnameEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public cmdnameEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// Returns the enumerator to its start so the cmdname items can be walked again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.cmdnameCount;
			}

			public cmdname_class Current
			{
				get {
					return parent.GetcmdnameAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Like the other collections, it exposes draft_comment items without copying them out of
		/// the parent.
		/// </summary>
		public class draft_commentCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class draft_commentEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public draft_commentEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// draft_commentCount is read on each step, so the loop follows changes made to the
			/// parent during iteration.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.draft_commentCount;
			}

			public draft_comment_class Current
			{
				get {
					return parent.Getdraft_commentAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Each enumerator created here captures the current Parent value at creation time.
		/// </summary>
		public class required_cleanupCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class required_cleanupEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public required_cleanupEnumerator(screen_class par) 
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
				return nIndex < parent.required_cleanupCount;
			}

			/// <summary>
			/// Reads the item at nIndex from the parent; no item is retained between reads.
			/// </summary>
			public required_cleanup_class Current
			{
				get {
					return parent.Getrequired_cleanupAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// fnCollection holds only the parent reference; fn items come through fnCount and GetfnAt.
		/// </summary>
		public class fnCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class fnEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public fnEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With fnCount 0, the first call returns false; with fnCount 1, only index 0 is
			/// visited.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.fnCount;
			}

			public fn_class Current
			{
				get {
					return parent.GetfnAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Assign Parent before looping; indextermref items are then read from it step by step.
		/// </summary>
		public class indextermrefCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class indextermrefEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public indextermrefEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			/// <summary>
			/// After Reset, the next pass starts again at index 0 and rereads indextermrefCount.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.indextermrefCount;
			}

			public indextermref_class Current
			{
				get {
					return parent.GetindextermrefAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}

		/// <summary>
		/// Typed foreach over indexterm items; every GetEnumerator call starts an independent pass.
		/// </summary>
		public class indextermCollection : IEnumerable
		{
			private screen_class parent;

			public screen_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class indextermEnumerator : IEnumerator
		{
			private int nIndex;
			private screen_class parent;

			public indextermEnumerator(screen_class par) 
			{
				parent = par;
				nIndex = -1; 
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The loop ends once nIndex reaches indextermCount, which is reread from the parent on
			/// every call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.indextermCount;
			}

			/// <summary>
			/// Forwards nIndex to GetindextermAt; it is meaningful only after MoveNext has returned
			/// true.
			/// </summary>
			public indexterm_class Current
			{
				get {
					return parent.GetindextermAt(nIndex);
				}
			}

			object IEnumerator.Current
			{
				get {
					return Current;
				}
			}
		}
	}
}
