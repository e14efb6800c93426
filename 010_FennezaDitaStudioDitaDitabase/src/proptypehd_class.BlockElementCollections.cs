/*
 * Lets callers walk, with foreach, each kind of block-level child of a proptypehd_class node, with
 * one collection and enumerator pair per child kind declared here. A collection holds only the
 * parent node, which is handed in through its write-only Parent setter. Each GetEnumerator call
 * builds a fresh enumerator over that parent. The enumerator keeps an integer cursor that starts
 * before the first item. MoveNext advances the cursor and checks it against the parent's matching
 * count property, and Current fetches the item at the cursor through the parent's matching GetXAt
 * method, so no snapshot of the items is kept.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Xml;
    using global::Altova.Xml;

	public partial class proptypehd_class : Node
	{
		public partial class parmlCollection : IEnumerable
		{
		}

		/// <summary>
		/// Cursor over the parml children of one proptypehd_class node. A fresh or reset enumerator
		/// points before the first item, so Current has no item to show until MoveNext has run.
		/// </summary>
		public class parmlEnumerator : IEnumerator
		{
			/// <summary>
			/// Index of the current item, advanced by one on every MoveNext call and never bounded
			/// here.
			/// </summary>
			int nIndex;
			/// <summary>
			/// Node that supplies both the loop bound, parmlCount, and the items, through
			/// GetparmlAt. It is consulted on every call rather than copied.
			/// </summary>
			proptypehd_class parent;
			public parmlEnumerator(proptypehd_class par)
			{
				parent = par;
				// Starting one below index 0 makes the first MoveNext land on item 0, as the
				// IEnumerator contract expects.
				nIndex = -1;
			}

			public void Reset()
			{
				// Moves back to the position before the first item and keeps the same parent, so
				// the next MoveNext yields item 0 again.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// Example: with parmlCount 2, successive calls return true at index 0, true at
				// index 1, then false at index 2. The count is read again on each call, so
				// children added or removed during the loop change where it stops.
				nIndex++;
				return(nIndex < parent.parmlCount);
			}

			public parml_class Current
			{
				get
				{
					// Passes whatever nIndex holds to the parent's indexed getter, including -1
					// before the first MoveNext. The IEnumerator contract only defines Current
					// after MoveNext has returned true.
					return(parent.GetparmlAt(nIndex));
				}
			}

			/// <summary>
			/// Non-generic view for code that holds only an IEnumerator; it returns the same item
			/// as the typed Current.
			/// </summary>
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}

		/// <summary>
		/// A view over the ul children with no count, indexer or storage of its own. Because it
		/// reaches the items only through the parent, it reflects the parent's current state
		/// whenever it is enumerated.
		/// </summary>
		public class ulCollection : IEnumerable
		{
			/// <summary>
			/// Null until the Parent setter runs. An enumerator made before that gets a null
			/// parent, and its first MoveNext then throws a NullReferenceException when it reads
			/// ulCount.
			/// </summary>
			private proptypehd_class parent;
			public proptypehd_class Parent
			{
				// Write-only, so the parent can be replaced but not read back through the
				// collection.
				set { parent = value; }
			}

			/// <summary>
			/// foreach binds to this public, typed method, so loop variables get ul_class items
			/// without casts.
			/// </summary>
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}

			/// <summary>
			/// Used when the collection is seen only as an IEnumerable; it returns the same typed
			/// enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ulEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public ulEnumerator(proptypehd_class par)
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
				// The strict less-than keeps every index that returns true within 0 to ulCount-1.
				// With ulCount 0, the first call already returns false, so an empty parent yields
				// nothing.
				return nIndex < parent.ulCount;
			}

			public ul_class Current
			{
				get { return parent.GetulAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Every GetEnumerator call creates an independent enumerator. Two loops over the same
		/// collection, even nested ones, therefore keep separate cursors.
		/// </summary>
		public class olCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class olEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public olEnumerator(proptypehd_class par)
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
				return nIndex < parent.olCount;
			}

			public ol_class Current
			{
				// Current is not cached: each read calls GetolAt again, so reading it twice in one
				// step asks the parent twice.
				get { return parent.GetolAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class slCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class slEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public slEnumerator(proptypehd_class par)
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
				// Once this returns false, further calls keep raising nIndex past slCount and keep
				// returning false while slCount is unchanged. Reset is needed before the
				// enumerator can be reused.
				return nIndex < parent.slCount;
			}

			public sl_class Current
			{
				get { return parent.GetslAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class preCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// Holds only an int and a reference, so creating one per loop is cheap, and it owns
		/// nothing that needs releasing.
		/// </summary>
		public class preEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public preEnumerator(proptypehd_class par)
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
				return nIndex < parent.preCount;
			}

			public pre_class Current
			{
				get { return parent.GetpreAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class codeblockCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
			{
				set { parent = value; }
			}

			public codeblockEnumerator GetEnumerator()
			{
				// The enumerator receives the parent held at this moment. Setting Parent
				// afterwards does not redirect enumerators that have already been handed out.
				return new codeblockEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class codeblockEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public codeblockEnumerator(proptypehd_class par)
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
				return nIndex < parent.codeblockCount;
			}

			public codeblock_class Current
			{
				get { return parent.GetcodeblockAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class screenCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class screenEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public screenEnumerator(proptypehd_class par)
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
				return nIndex < parent.screenCount;
			}

			public screen_class Current
			{
				// Walks the screen children in index order, from GetscreenAt(0) up to
				// screenCount-1.
				get { return parent.GetscreenAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class msgblockCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class msgblockEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public msgblockEnumerator(proptypehd_class par)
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
				// msgblockCount is fetched from the parent on every step rather than once at the
				// start.
				return nIndex < parent.msgblockCount;
			}

			public msgblock_class Current
			{
				get { return parent.GetmsgblockAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class linesCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class linesEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public linesEnumerator(proptypehd_class par)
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
				return nIndex < parent.linesCount;
			}

			public lines_class Current
			{
				// Each item comes from GetlinesAt at the current cursor, so the order matches the
				// parent's own indexing of its lines children.
				get { return parent.GetlinesAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class figCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class figEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public figEnumerator(proptypehd_class par)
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
				// With figCount 3, the cursor visits 0, 1 and 2; the fourth call sees 3 < 3 fail
				// and ends the loop.
				return nIndex < parent.figCount;
			}

			public fig_class Current
			{
				get { return parent.GetfigAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class syntaxdiagramCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class syntaxdiagramEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public syntaxdiagramEnumerator(proptypehd_class par)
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
				return nIndex < parent.syntaxdiagramCount;
			}

			public syntaxdiagram_class Current
			{
				// Depends on GetsyntaxdiagramAt accepting every index from 0 to
				// syntaxdiagramCount-1 that MoveNext lets through.
				get { return parent.GetsyntaxdiagramAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class imagemapCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class imagemapEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public imagemapEnumerator(proptypehd_class par)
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
				// The bound is imagemapCount as it stands at this call, not as it stood when the
				// enumerator was created.
				return nIndex < parent.imagemapCount;
			}

			public imagemap_class Current
			{
				get { return parent.GetimagemapAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class imageCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		public class imageEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public imageEnumerator(proptypehd_class par)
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
				return nIndex < parent.imageCount;
			}

			public image_class Current
			{
				// Returns image_class items in the order GetimageAt gives them by index.
				get { return parent.GetimageAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class object2Collection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// The bound comes from object2Count and the items from Getobject2At, but the items are
		/// typed as object_class.
		/// </summary>
		public class object2Enumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public object2Enumerator(proptypehd_class par)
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
				return nIndex < parent.object2Count;
			}

			public object_class Current
			{
				// Exposes the result as object_class, so foreach over object2Collection yields
				// object_class loop variables.
				get { return parent.Getobject2At(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class draft_commentCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// Uses the same cursor scheme as the other enumerators here: draft_commentCount bounds the
		/// loop and Getdraft_commentAt supplies each item.
		/// </summary>
		public class draft_commentEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public draft_commentEnumerator(proptypehd_class par)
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
				return nIndex < parent.draft_commentCount;
			}

			public draft_comment_class Current
			{
				get { return parent.Getdraft_commentAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class required_cleanupCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// Enumerates required_cleanup children by index; after a false MoveNext, Reset returns it
		/// to before the first item.
		/// </summary>
		public class required_cleanupEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public required_cleanupEnumerator(proptypehd_class par)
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

			public required_cleanup_class Current
			{
				get { return parent.Getrequired_cleanupAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class fnCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// Each fnEnumerator serves one pass over one parent's fn children and keeps that parent
		/// for its whole life.
		/// </summary>
		public class fnEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public fnEnumerator(proptypehd_class par)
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
				return nIndex < parent.fnCount;
			}

			public fn_class Current
			{
				get { return parent.GetfnAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class indextermrefCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// Walks the indextermref children, reading indextermrefCount on each MoveNext and fetching
		/// items through GetindextermrefAt.
		/// </summary>
		public class indextermrefEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public indextermrefEnumerator(proptypehd_class par)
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
				return nIndex < parent.indextermrefCount;
			}

			public indextermref_class Current
			{
				get { return parent.GetindextermrefAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}

		public class indextermCollection : IEnumerable
		{
			private proptypehd_class parent;
			public proptypehd_class Parent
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
		}

		/// <summary>
		/// Last of the per-kind pairs: indexterm items come from GetindextermAt, bounded by
		/// indextermCount as read on each MoveNext.
		/// </summary>
		public class indextermEnumerator : IEnumerator
		{
			int nIndex;
			proptypehd_class parent;
			public indextermEnumerator(proptypehd_class par)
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
				return nIndex < parent.indextermCount;
			}

			public indexterm_class Current
			{
				get { return parent.GetindextermAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}
		}
	}
}
