/*
 * Lets callers loop over one kind of child element of a chdeschd_class node with foreach, for each
 * of twenty element kinds. Each collection class holds nothing but a reference to the parent node.
 * Its GetEnumerator hands that parent to a new enumerator. The enumerator keeps only an integer
 * position and asks the parent for the matching count property and GetXAt method on every step, so
 * items are read live from the parent rather than from a copy. Parent must be set on a collection
 * before it is enumerated.
 */
using Altova.Types;
using System.Collections;
using System.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
// chdeschd_class_collections_declaration
	public partial class chdeschd_class:Altova.Xml.Node
	{
		// collections_code

		#region Collection Class for parmlCollection
		public partial class parmlCollection : System.Collections.IEnumerable
		{
		}
		#endregion
		
		#region The Enumerator for parmlCollection
		/// <summary>
		/// Walks the parent's parml children by position. It reads parmlCount and GetparmlAt on the
		/// parent each time, so the enumerator holds no items of its own.
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Cursor position: -1 means "before the first item", and 0 to parmlCount-1 are valid
			/// items.
			/// </summary>
			int nIndex;
			/// <summary>
			/// Shared with the creating collection. Every step reads counts and items from this
			/// node.
			/// </summary>
			chdeschd_class parent;
			public parmlEnumerator(chdeschd_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0, which is what foreach
				// expects before its first read of Current.
				nIndex = -1;
			}
			public void Reset()
			{
				// Rewinds to the same before-first state as the constructor, so the next MoveNext
				// yields item 0 again.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The increment comes before the bound check, so one call both advances and
				// reports whether the new position exists.
				nIndex++;
				// Worked example with parmlCount = 2: calls move the index -1→0 (true), 0→1
				// (true), 1→2 (false). The loop stops with nIndex equal to the count.
				return(nIndex < parent.parmlCount);
			}
			public parml_class Current
			{
				get
				{
					// Passes the raw cursor straight through. It names a real item only after
					// MoveNext has returned true; before the first MoveNext the index is -1.
					return(parent.GetparmlAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic IEnumerator.Current, used when the enumerator is reached through the
			/// interface. It returns the same item as the typed property, as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for ulCollection
		/// <summary>
		/// A view over the parent's ul children that stores no elements. Looping over it reads the
		/// parent through a ulEnumerator.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			/// <summary>
			/// Write-only. The enumerator copies whatever is here at GetEnumerator time, so if it
			/// is never assigned the enumerator's parent is null and the first MoveNext fails when
			/// it reads ulCount.
			/// </summary>
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			/// <summary>
			/// Returns the concrete ulEnumerator rather than IEnumerator. A foreach over a variable
			/// typed ulCollection binds to this method by pattern and gets ul_class items without a
			/// cast.
			/// </summary>
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			/// <summary>
			/// Explicit IEnumerable implementation for callers that only know the non-generic
			/// interface. It delegates to the typed method, so both paths produce the same
			/// enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for ulCollection
		/// <summary>
		/// Position-based walk over the parent's ul children, with the same cursor rules as the
		/// parml enumerator.
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public ulEnumerator(chdeschd_class par)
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
				// ulCount is read on every call rather than cached. If children are added or
				// removed during a loop, the stopping point moves with them.
				return(nIndex < parent.ulCount);
			}
			public ul_class Current
			{
				get
				{
					return(parent.GetulAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for olCollection
		/// <summary>
		/// Each GetEnumerator call builds a new olEnumerator with its own cursor. Nested or
		/// repeated loops over the same collection therefore do not disturb one another; only the
		/// parent node is shared.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for olCollection
		public class olEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public olEnumerator(chdeschd_class par)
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
				// Calling MoveNext again after it returned false keeps incrementing nIndex. It
				// still returns false as long as olCount does not grow past the new index.
				return(nIndex < parent.olCount);
			}
			public ol_class Current
			{
				get
				{
					// Reads through GetolAt on every access, so reading Current twice at the same
					// position asks the parent twice.
					return(parent.GetolAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for slCollection
		/// <summary>
		/// Enumerable view over sl children that stores only the parent reference assigned through
		/// Parent.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			/// <summary>
			/// Typed enumerator so foreach yields sl_class directly.
			/// </summary>
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for slCollection
		public class slEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public slEnumerator(chdeschd_class par)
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
				// With slCount = 0 the first call moves -1→0 and returns false, so the loop body
				// never runs.
				return(nIndex < parent.slCount);
			}
			public sl_class Current
			{
				get
				{
					return(parent.GetslAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for preCollection
		/// <summary>
		/// Enumerable view over pre children. Items are read from the parent when iterated, not
		/// when this object is built.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for preCollection
		public class preEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public preEnumerator(chdeschd_class par)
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
				// Loop bound: positions 0 to preCount-1 return true.
				return(nIndex < parent.preCount);
			}
			public pre_class Current
			{
				get
				{
					return(parent.GetpreAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for codeblockCollection
		/// <summary>
		/// Enumerable view over codeblock children with the same Parent-then-enumerate order as the
		/// other collections.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for codeblockCollection
		/// <summary>
		/// Cursor-only enumerator for codeblock children. The parent supplies both the count and
		/// the items.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public codeblockEnumerator(chdeschd_class par)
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
				// Example with codeblockCount = 3: this returns true for indices 0, 1 and 2, then
				// false at 3.
				return(nIndex < parent.codeblockCount);
			}
			public codeblock_class Current
			{
				get
				{
					return(parent.GetcodeblockAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for screenCollection
		/// <summary>
		/// Enumerable view over screen children. Parent must be assigned before the first loop.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for screenCollection
		public class screenEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public screenEnumerator(chdeschd_class par)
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
				// Bound check against screenCount, which is read afresh on each step.
				return(nIndex < parent.screenCount);
			}
			public screen_class Current
			{
				get
				{
					return(parent.GetscreenAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for msgblockCollection
		/// <summary>
		/// Enumerable view over msgblock children backed by the parent node.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for msgblockCollection
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public msgblockEnumerator(chdeschd_class par)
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
				// The cursor advances before the check, so true always means nIndex now names an
				// existing msgblock child.
				return(nIndex < parent.msgblockCount);
			}
			public msgblock_class Current
			{
				get
				{
					return(parent.GetmsgblockAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for linesCollection
		/// <summary>
		/// Enumerable view over lines children. Iteration goes through linesEnumerator.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for linesCollection
		public class linesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public linesEnumerator(chdeschd_class par)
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
				// Compares the new cursor with linesCount, which is taken from the parent on this
				// call.
				return(nIndex < parent.linesCount);
			}
			public lines_class Current
			{
				get
				{
					return(parent.GetlinesAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for figCollection
		/// <summary>
		/// Enumerable view over fig children that keeps only the parent reference.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for figCollection
		public class figEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public figEnumerator(chdeschd_class par)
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
				// Example with figCount = 1: the first call moves to 0 and returns true, and the
				// second moves to 1 and returns false.
				return(nIndex < parent.figCount);
			}
			public fig_class Current
			{
				get
				{
					return(parent.GetfigAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for syntaxdiagramCollection
		/// <summary>
		/// Enumerable view over syntaxdiagram children, read through the parent when iterated.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for syntaxdiagramCollection
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public syntaxdiagramEnumerator(chdeschd_class par)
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
				// Loop bound for syntaxdiagram children, using the live syntaxdiagramCount.
				return(nIndex < parent.syntaxdiagramCount);
			}
			public syntaxdiagram_class Current
			{
				get
				{
					return(parent.GetsyntaxdiagramAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for imagemapCollection
		/// <summary>
		/// Enumerable view over imagemap children with the usual write-only Parent link.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for imagemapCollection
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public imagemapEnumerator(chdeschd_class par)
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
				// Stops once the cursor reaches imagemapCount.
				return(nIndex < parent.imagemapCount);
			}
			public imagemap_class Current
			{
				get
				{
					return(parent.GetimagemapAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for imageCollection
		/// <summary>
		/// Enumerable view over image children. Each loop gets its own imageEnumerator.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for imageCollection
		public class imageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public imageEnumerator(chdeschd_class par)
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
				// Bound check against imageCount, read on each call.
				return(nIndex < parent.imageCount);
			}
			public image_class Current
			{
				get
				{
					return(parent.GetimageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for object2Collection
		/// <summary>
		/// Enumerable view over the parent's object2 members. Unlike the others, the items it
		/// yields are typed object_class.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for object2Collection
		/// <summary>
		/// Cursor over object2 positions. It pairs object2Count with Getobject2At, so both member
		/// names must stay in step with the parent.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public object2Enumerator(chdeschd_class par)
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
			/// The item type is object_class, not object2_class. Code that loops over this
			/// collection receives object_class values.
			/// </summary>
			public object_class Current
			{
				get
				{
					return(parent.Getobject2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for draft_commentCollection
		/// <summary>
		/// Enumerable view over draft_comment children backed by the parent node.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for draft_commentCollection
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public draft_commentEnumerator(chdeschd_class par)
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
				// Compares the advanced cursor with draft_commentCount from the parent.
				return(nIndex < parent.draft_commentCount);
			}
			public draft_comment_class Current
			{
				get
				{
					return(parent.Getdraft_commentAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for required_cleanupCollection
		/// <summary>
		/// Enumerable view over required_cleanup children. Parent must be set before enumerating.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for required_cleanupCollection
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public required_cleanupEnumerator(chdeschd_class par)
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
				// Ends the loop at required_cleanupCount, which is read afresh on each step.
				return(nIndex < parent.required_cleanupCount);
			}
			public required_cleanup_class Current
			{
				get
				{
					return(parent.Getrequired_cleanupAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for fnCollection
		/// <summary>
		/// Enumerable view over fn children. Iteration reads the parent's fn items by index.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for fnCollection
		public class fnEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public fnEnumerator(chdeschd_class par)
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
				// Returns true while the cursor is within 0 to fnCount-1.
				return(nIndex < parent.fnCount);
			}
			public fn_class Current
			{
				get
				{
					return(parent.GetfnAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for indextermrefCollection
		/// <summary>
		/// Enumerable view over indextermref children with the same Parent-then-enumerate order.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for indextermrefCollection
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public indextermrefEnumerator(chdeschd_class par)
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
				// Bound check against indextermrefCount for the new cursor position.
				return(nIndex < parent.indextermrefCount);
			}
			public indextermref_class Current
			{
				get
				{
					return(parent.GetindextermrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
	
		}
		#endregion

		#region Collection Class for indextermCollection
		/// <summary>
		/// Enumerable view over indexterm children, read live from the parent.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private chdeschd_class parent;
			public chdeschd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			#region IEnumerable Members

			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}

			#endregion

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}
		#endregion
		
		#region The Enumerator for indextermCollection
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			chdeschd_class parent;
			public indextermEnumerator(chdeschd_class par)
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
				// Example with indextermCount = 2: this returns true at 0 and 1, then false at 2.
				return(nIndex < parent.indextermCount);
			}
			public indexterm_class Current
			{
				get
				{
					// Meaningful only after MoveNext returned true. The index is handed to the
					// parent unchanged.
					return(parent.GetindextermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Non-generic access to the same indexterm item as the typed Current.
					return(Current);
				}
			}
	
		}
		#endregion
	}
}
