using System.Collections.Generic;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region stepxmp Class
	/// <summary>
	/// A C# class which represents the &lt;stepxmp&gt; element.
	/// </summary>
	public partial class stepxmp_class : Altova.Xml.Node
	{
		#region noteIterator
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type note.
		/// </summary>
		public partial class noteEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// This only moves back to the start position. The next MoveNext brings the index to 0,
			/// and any change to the element's children since the last pass shows up then.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read again on every call rather than stored when the enumerator is
			/// made. Adding or removing note children during a loop therefore changes where the
			/// loop stops.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.noteCount; }
			/// <summary>
			/// Nothing is cached. Each read fetches the child at the current index again, so two
			/// reads between MoveNext calls go through GetnoteAt twice.
			/// </summary>
			public note_class Current { get { return parent.GetnoteAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // noteIterator
		#region dlIterator

		/// <summary>
		/// This is a lightweight view over the parent's dl children, so a foreach over it works.
		/// Parent must be set before enumerating: a null parent makes the first MoveNext throw
		/// NullReferenceException when it reads the count.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			/// <summary>
			/// Parent is write-only. An enumerator copies the reference when it is created, so
			/// changing Parent later does not affect enumerators that already exist.
			/// </summary>
			public stepxmp_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call returns a fresh enumerator at index -1. Nested or repeated loops over the
			/// same collection therefore don't share a position.
			/// </summary>
			public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type dl.
		/// </summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// This starts at -1 so that the first MoveNext lands on index 0, the first child, as
			/// IEnumerator requires.
			/// </summary>
			private int nIndex;
			private stepxmp_class parent;
			public dlEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The index is incremented before the comparison and keeps growing on each call after
			/// the end. With 2 dl children, the calls return true, true, false, and every later
			/// call returns false with the index at 3, 4 and so on. The loop stays finished unless
			/// children are added, in which case a later call can return true again.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.dlCount; }
			/// <summary>
			/// This is only meaningful after MoveNext has returned true. Before the first MoveNext
			/// the index is -1, and what GetdlAt does with -1 or with an index past the end is
			/// decided there, not here.
			/// </summary>
			public dl_class Current { get { return parent.GetdlAt(nIndex); } }
			/// <summary>
			/// This is the non-generic IEnumerator view, which foreach over the IEnumerable
			/// interface uses. It returns the same object as the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // dlIterator
		#region parmlIterator

		/// <summary>
		/// The collection and enumerator pairs below follow the same pattern as dl. Each needs
		/// Parent set before enumerating, reads the live count on every MoveNext, and fetches the
		/// child again on every Current.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type parml.
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public parmlEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is parmlCount, which is read fresh on each step. Children of other kinds
			/// don't affect this loop.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.parmlCount; }
			public parml_class Current { get { return parent.GetparmlAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // parmlIterator
		#region ulIterator

		/// <summary>
		/// This covers only the ul children. Other kinds of children have their own collection, so
		/// mixed content is walked one kind at a time and not in document order across kinds.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public ulEnumerator GetEnumerator() { return new ulEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type ul.
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public ulEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With no ul children, the first MoveNext compares 0 &lt; 0 and returns false, so a
			/// foreach body never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.ulCount; }
			public ul_class Current { get { return parent.GetulAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // ulIterator
		#region olIterator

		/// <summary>
		/// This covers the ol children. Parent must be non-null before GetEnumerator is used.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public olEnumerator GetEnumerator() { return new olEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type ol.
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public olEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.olCount; }
			public ol_class Current { get { return parent.GetolAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // olIterator
		#region slIterator

		/// <summary>
		/// This covers the sl children. The pattern is the same as the collections above.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public slEnumerator GetEnumerator() { return new slEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type sl.
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public slEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.slCount; }
			public sl_class Current { get { return parent.GetslAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // slIterator
		#region preIterator

		/// <summary>
		/// This covers the pre children.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public preEnumerator GetEnumerator() { return new preEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type pre.
		/// </summary>
		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public preEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.preCount; }
			public pre_class Current { get { return parent.GetpreAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // preIterator
		#region codeblockIterator

		/// <summary>
		/// This covers the codeblock children.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public codeblockEnumerator GetEnumerator() { return new codeblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type codeblock.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public codeblockEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.codeblockCount; }
			public codeblock_class Current { get { return parent.GetcodeblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // codeblockIterator
		#region screenIterator

		/// <summary>
		/// This covers the screen children.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public screenEnumerator GetEnumerator() { return new screenEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type screen.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public screenEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.screenCount; }
			public screen_class Current { get { return parent.GetscreenAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // screenIterator
		#region msgblockIterator

		/// <summary>
		/// This covers the msgblock children.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public msgblockEnumerator GetEnumerator() { return new msgblockEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type msgblock.
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public msgblockEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.msgblockCount; }
			public msgblock_class Current { get { return parent.GetmsgblockAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // msgblockIterator
		#region linesIterator

		/// <summary>
		/// This covers the lines children.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public linesEnumerator GetEnumerator() { return new linesEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type lines.
		/// </summary>
		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public linesEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.linesCount; }
			public lines_class Current { get { return parent.GetlinesAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // linesIterator
		#region figIterator

		/// <summary>
		/// This covers the fig children.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public figEnumerator GetEnumerator() { return new figEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type fig.
		/// </summary>
		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public figEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.figCount; }
			public fig_class Current { get { return parent.GetfigAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // figIterator
		#region syntaxdiagramIterator

		/// <summary>
		/// This covers the syntaxdiagram children.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public syntaxdiagramEnumerator GetEnumerator() { return new syntaxdiagramEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type syntaxdiagram.
		/// </summary>
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public syntaxdiagramEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.syntaxdiagramCount; }
			public syntaxdiagram_class Current { get { return parent.GetsyntaxdiagramAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // syntaxdiagramIterator
		#region imagemapIterator

		/// <summary>
		/// This covers the imagemap children.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public imagemapEnumerator GetEnumerator() { return new imagemapEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type imagemap.
		/// </summary>
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public imagemapEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.imagemapCount; }
			public imagemap_class Current { get { return parent.GetimagemapAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // imagemapIterator
		#region imageIterator

		/// <summary>
		/// This covers the image children. It is separate from imagemap, so an image inside an
		/// imagemap is not reached through this collection.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type image.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public imageEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.imageCount; }
			public image_class Current { get { return parent.GetimageAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // imageIterator
		#region object2Iterator

		/// <summary>
		/// The kind is named object2 here, but the items are object_class values. Code that looks
		/// for an object_class enumerator or a Getobject_classAt method needs these names instead.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public object2Enumerator GetEnumerator() { return new object2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type object2.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public object2Enumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The bound is object2Count, and Current calls Getobject2At. The "2" suffix has to
			/// match on both, or the loop bound and the fetched items would come from different
			/// accessors.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.object2Count; }
			/// <summary>
			/// The typed Current returns object_class, not an object2_class type.
			/// </summary>
			public object_class Current { get { return parent.Getobject2At(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // object2Iterator
		#region tableIterator

		/// <summary>
		/// This covers the table children. It is separate from simpletable, so each kind of table
		/// needs its own loop.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public tableEnumerator GetEnumerator() { return new tableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type table.
		/// </summary>
		public class tableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public tableEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.tableCount; }
			public table_class Current { get { return parent.GettableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // tableIterator
		#region simpletableIterator

		/// <summary>
		/// This covers the simpletable children.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public simpletableEnumerator GetEnumerator() { return new simpletableEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type simpletable.
		/// </summary>
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public simpletableEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.simpletableCount; }
			public simpletable_class Current { get { return parent.GetsimpletableAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // simpletableIterator
		#region draft_commentIterator

		/// <summary>
		/// This covers the draft_comment children. The underscore in the name carries through to
		/// draft_commentCount and Getdraft_commentAt.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public draft_commentEnumerator GetEnumerator() { return new draft_commentEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type draft_comment.
		/// </summary>
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public draft_commentEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.draft_commentCount; }
			public draft_comment_class Current { get { return parent.Getdraft_commentAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // draft_commentIterator
		#region required_cleanupIterator

		/// <summary>
		/// This covers the required_cleanup children. The underscore naming is the same as for
		/// draft_comment.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public required_cleanupEnumerator GetEnumerator() { return new required_cleanupEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type required_cleanup.
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public required_cleanupEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.required_cleanupCount; }
			public required_cleanup_class Current { get { return parent.Getrequired_cleanupAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // required_cleanupIterator
		#region fnIterator

		/// <summary>
		/// This covers the fn children.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public fnEnumerator GetEnumerator() { return new fnEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type fn.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public fnEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.fnCount; }
			public fn_class Current { get { return parent.GetfnAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // fnIterator
		#region indextermrefIterator

		/// <summary>
		/// This covers the indextermref children. It is separate from indexterm, so both
		/// collections are needed to see every index entry.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public indextermrefEnumerator GetEnumerator() { return new indextermrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type indextermref.
		/// </summary>
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public indextermrefEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.indextermrefCount; }
			public indextermref_class Current { get { return parent.GetindextermrefAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // indextermrefIterator
		#region indextermIterator

		/// <summary>
		/// This covers the indexterm children. It is the last kind shown, and it follows the same
		/// rules as the rest: Parent must be set first, the start is at -1, and the count is live.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private stepxmp_class parent;
			public stepxmp_class Parent { set { parent = value; } }
			public indextermEnumerator GetEnumerator() { return new indextermEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// A C# iterator class which can be used to iterate through occurrent values of type indexterm.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepxmp_class parent;
			public indextermEnumerator(stepxmp_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// If indexterm children are removed while a loop is running, the next MoveNext
			/// compares against the smaller count and can end the loop early. Items that moved down
			/// to lower indexes are then skipped.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.indextermCount; }
			/// <summary>
			/// Each enumerator holds only an index and a parent reference. Many can exist at once
			/// over the same element without interfering, but all of them see the same live
			/// children.
			/// </summary>
			public indexterm_class Current { get { return parent.GetindextermAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		#endregion // indextermIterator
	}
	#endregion // stepxmp class
}
