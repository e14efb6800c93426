/*
 * Exposes the block-level children of an itemgroup_class node (note, dl, parml, ul, ol, pre,
 * codeblock, fig, table, fn, indexterm and so on) to foreach loops. From dl onward, each element
 * kind gets a pair of nested classes: a collection that only remembers which itemgroup_class it
 * belongs to, and an enumerator that walks that parent by index. Nothing is copied into the
 * collection or enumerator; every step asks the parent for its current count and every Current
 * read asks the parent for the element at the current position. The note enumerator follows the
 * same index protocol as the others.
 */
using System.Collections;

using Altova.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class itemgroup_class : Node
	{
		public partial class noteEnumerator : IEnumerator
		{
			/// <summary>
			/// Puts the cursor back before the first note, so the next MoveNext lands on position 0
			/// and the walk can start over.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances first and then checks against the parent's live noteCount, so with two
			/// notes the calls yield true, true, false; with zero notes the very first call returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.noteCount);
			}
			/// <summary>
			/// Reads the note at the current position from the parent on every access rather than
			/// caching it, so it is only meaningful after MoveNext has returned true.
			/// </summary>
			public note_class Current
			{
				get
				{
					return(parent.GetnoteAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic IEnumerator view that returns the same typed note, boxed as object, for
			/// callers that only know the interface.
			/// </summary>
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// Lightweight foreach source for the dl children of one itemgroup_class; it holds no items
		/// itself, only a reference to the parent that owns them.
		/// </summary>
		public class dlCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is assigned; an enumerator built from a null parent throws
			/// NullReferenceException on its first MoveNext, because MoveNext reads dlCount from
			/// it.
			/// </summary>
			private itemgroup_class parent;

			/// <summary>
			/// Write-only, so the owning node must wire itself in before the collection is
			/// enumerated; the collection offers no way to read the parent back.
			/// </summary>
			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Public and strongly typed so that foreach binds to it directly and receives dl_class
			/// items without casts; every call starts a fresh, independent walk at position -1.
			/// </summary>
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}

			/// <summary>
			/// Satisfies the non-generic IEnumerable contract by delegating to the typed overload,
			/// so both paths share the same cursor behaviour.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		/// <summary>
		/// Index-based cursor over the parent's dl children that keeps no snapshot: adding or
		/// removing dl elements while iterating changes what later MoveNext and Current calls see.
		/// </summary>
		public class dlEnumerator : IEnumerator
		{
			/// <summary>
			/// Cursor position; -1 means before the first element, and values from 0 up to dlCount
			/// - 1 address real items.
			/// </summary>
			private int nIndex;
			private itemgroup_class parent;
			/// <summary>
			/// Starts before the first element, as IEnumerator requires, so Current must not be
			/// read until MoveNext has succeeded once.
			/// </summary>
			public dlEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With dlCount 3 the cursor goes 0, 1, 2 (true each time) and then 3 (false); further
			/// calls keep incrementing and keep returning false unless the count grows.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.dlCount);
			}
			/// <summary>
			/// Delegates to the parent's GetdlAt with the raw cursor, so the enumerator itself
			/// performs no range check.
			/// </summary>
			public dl_class Current
			{
				get
				{
					return(parent.GetdlAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// Same parent-only design as the dl collection, applied to the parml children; Parent must
		/// be set before enumerating.
		/// </summary>
		public class parmlCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns a new parmlEnumerator each time, so nested or repeated foreach loops over
			/// the same collection do not disturb each other.
			/// </summary>
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class parmlEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public parmlEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends the walk once the cursor reaches parmlCount; for an empty parent the first call
			/// already returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parmlCount);
			}
			public parml_class Current
			{
				get
				{
					return(parent.GetparmlAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the ul children; it stores only the owning itemgroup_class.
		/// </summary>
		public class ulCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class ulEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public ulEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Compares against ulCount as it stands at this moment, so the bound is re-read on
			/// every step instead of being fixed when the enumerator was created.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ulCount);
			}
			public ul_class Current
			{
				get
				{
					return(parent.GetulAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the ol children, following the same pattern as the collections above.
		/// </summary>
		public class olCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class olEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public olEnumerator(itemgroup_class par)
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
				return(nIndex < parent.olCount);
			}
			/// <summary>
			/// Fetches the ol element fresh from the parent on each read; two reads at the same
			/// position go through GetolAt twice.
			/// </summary>
			public ol_class Current
			{
				get
				{
					return(parent.GetolAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the sl children of the owning node.
		/// </summary>
		public class slCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class slEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public slEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			/// <summary>
			/// Rewinds to -1 so the same enumerator instance can be walked again from the first sl
			/// element.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.slCount);
			}
			public sl_class Current
			{
				get
				{
					return(parent.GetslAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the pre children, holding nothing but the parent reference.
		/// </summary>
		public class preCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class preEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public preEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increment-then-compare order keeps the cursor in step with IEnumerator: the first
			/// successful call exposes index 0, not index 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.preCount);
			}
			public pre_class Current
			{
				get
				{
					return(parent.GetpreAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the codeblock children of the parent node.
		/// </summary>
		public class codeblockCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class codeblockEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public codeblockEnumerator(itemgroup_class par)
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
				return(nIndex < parent.codeblockCount);
			}
			/// <summary>
			/// Returns a typed codeblock_class so foreach variables need no cast; the object-typed
			/// view below wraps this getter.
			/// </summary>
			public codeblock_class Current
			{
				get
				{
					return(parent.GetcodeblockAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the screen children.
		/// </summary>
		public class screenCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class screenEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public screenEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Bounded by screenCount from the parent at call time; with one screen the calls give
			/// true and then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.screenCount);
			}
			public screen_class Current
			{
				get
				{
					return(parent.GetscreenAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the msgblock children.
		/// </summary>
		public class msgblockCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class msgblockEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public msgblockEnumerator(itemgroup_class par)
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
				return(nIndex < parent.msgblockCount);
			}
			/// <summary>
			/// Valid only between a successful MoveNext and the next failing one; the position is
			/// passed to GetmsgblockAt unchanged.
			/// </summary>
			public msgblock_class Current
			{
				get
				{
					return(parent.GetmsgblockAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the lines children.
		/// </summary>
		public class linesCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class linesEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public linesEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves to the next lines element and reports whether its index is still below the
			/// parent's linesCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.linesCount);
			}
			public lines_class Current
			{
				get
				{
					return(parent.GetlinesAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the fig children.
		/// </summary>
		public class figCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class figEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public figEnumerator(itemgroup_class par)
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
				return(nIndex < parent.figCount);
			}
			/// <summary>
			/// Reads the fig at the current cursor from the parent rather than from any stored
			/// list.
			/// </summary>
			public fig_class Current
			{
				get
				{
					return(parent.GetfigAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the syntaxdiagram children.
		/// </summary>
		public class syntaxdiagramCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class syntaxdiagramEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public syntaxdiagramEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances and tests against syntaxdiagramCount; the count is re-read every time, so
			/// children added mid-loop are reached.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.syntaxdiagramCount);
			}
			public syntaxdiagram_class Current
			{
				get
				{
					return(parent.GetsyntaxdiagramAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the imagemap children.
		/// </summary>
		public class imagemapCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class imagemapEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public imagemapEnumerator(itemgroup_class par)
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
				return(nIndex < parent.imagemapCount);
			}
			public imagemap_class Current
			{
				get
				{
					return(parent.GetimagemapAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the image children, distinct from the imagemap collection above.
		/// </summary>
		public class imageCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class imageEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public imageEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops once the cursor equals imageCount; with zero images no element is ever
			/// visited.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.imageCount);
			}
			public image_class Current
			{
				get
				{
					return(parent.GetimageAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the children that the parent counts with object2Count and fetches
		/// with Getobject2At; the items are typed object_class.
		/// </summary>
		public class object2Collection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class object2Enumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public object2Enumerator(itemgroup_class par)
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
				return(nIndex < parent.object2Count);
			}
			/// <summary>
			/// Element type is object_class even though the enumerator and parent members carry the
			/// object2 name.
			/// </summary>
			public object_class Current
			{
				get
				{
					return(parent.Getobject2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the table children.
		/// </summary>
		public class tableCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class tableEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public tableEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances the cursor and checks it against the parent's current tableCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.tableCount);
			}
			public table_class Current
			{
				get
				{
					return(parent.GettableAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the simpletable children, kept apart from the table collection.
		/// </summary>
		public class simpletableCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class simpletableEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public simpletableEnumerator(itemgroup_class par)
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
				return(nIndex < parent.simpletableCount);
			}
			public simpletable_class Current
			{
				get
				{
					return(parent.GetsimpletableAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the draft_comment children.
		/// </summary>
		public class draft_commentCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class draft_commentEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public draft_commentEnumerator(itemgroup_class par)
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
				return(nIndex < parent.draft_commentCount);
			}
			/// <summary>
			/// Fetches the draft_comment at the cursor through the parent on every access.
			/// </summary>
			public draft_comment_class Current
			{
				get
				{
					return(parent.Getdraft_commentAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the required_cleanup children.
		/// </summary>
		public class required_cleanupCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class required_cleanupEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public required_cleanupEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves forward one required_cleanup element and reports whether the cursor is still
			/// below required_cleanupCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.required_cleanupCount);
			}
			public required_cleanup_class Current
			{
				get
				{
					return(parent.Getrequired_cleanupAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the fn children.
		/// </summary>
		public class fnCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class fnEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public fnEnumerator(itemgroup_class par)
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
				return(nIndex < parent.fnCount);
			}
			/// <summary>
			/// Delegates to GetfnAt with the current cursor; read it only after MoveNext has
			/// returned true.
			/// </summary>
			public fn_class Current
			{
				get
				{
					return(parent.GetfnAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the indextermref children.
		/// </summary>
		public class indextermrefCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class indextermrefEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public indextermrefEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances and checks against indextermrefCount as reported by the parent right now.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.indextermrefCount);
			}
			public indextermref_class Current
			{
				get
				{
					return(parent.GetindextermrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;

		/// <summary>
		/// foreach source for the indexterm children, separate from the indextermref collection
		/// above.
		/// </summary>
		public class indextermCollection : IEnumerable
		{
			private itemgroup_class parent;

			public itemgroup_class Parent
			{
				set { parent = value; }
			}

			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} ;

		public class indextermEnumerator : IEnumerator
		{
			private int nIndex;
			private itemgroup_class parent;
			public indextermEnumerator(itemgroup_class par)
			{
				parent = par; 
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Last of the index-based walks: increments, then tests the cursor against the
			/// parent's indextermCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.indextermCount);
			}
			/// <summary>
			/// Returns the indexterm at the cursor fresh from the parent, matching the live-view
			/// behaviour of every other enumerator in this class.
			/// </summary>
			public indexterm_class Current
			{
				get
				{
					return(parent.GetindextermAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} ;
	}
}
