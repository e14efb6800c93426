/*
 * Lets callers loop with foreach over each kind of item that stentry_class exposes through a count
 * property and an indexed getter, such as olCount with GetolAt or imageCount with GetimageAt.
 * Every kind gets a pair of nested classes: a collection that holds only the stentry_class given
 * to its Parent setter, and an enumerator that walks indexes 0 up to count minus one on that
 * parent. Each GetEnumerator call creates a new enumerator, so several loops can run at once, each
 * with its own index. No items are copied: each MoveNext rereads the count and each Current calls
 * the getter, so a loop sees the parent as it is at that moment.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml.Serialization;
	using Altova.Xml;
	public partial class stentry_class : Node
	{
		#region a_ol CollectionClass
		/// <summary>
		/// Holds no items of its own and becomes usable only after Parent is assigned. foreach
		/// binds to the typed GetEnumerator below, so the loop variable is ol_class without a cast.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs; an enumerator built while it is null throws
			/// NullReferenceException on its first MoveNext, when it reads olCount.
			/// </summary>
			private stentry_class parent;
			/// <summary>
			/// Write-only, so callers cannot read the parent back through the collection. Assigning
			/// again points later enumerators at the new parent, while enumerators already created
			/// keep the parent they were given.
			/// </summary>
			public stentry_class Parent { set { parent = value; } }
		
			/// <summary>
			/// Hands the current parent reference to a new enumerator each time, so two nested
			/// loops over the same collection keep separate positions.
			/// </summary>
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(this.parent);
			}
			/// <summary>
			/// Explicit implementation for code that knows only the non-generic IEnumerable; it
			/// returns the same typed enumerator, whose items are then seen as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_ol CollectionClass
		
		#region a_ol EnumeratorClass
		/// <summary>
		/// Keeps only a position and the parent; the items stay in stentry_class and are fetched by
		/// index when asked for.
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item: -1 means before the first item, and a value equal to
			/// or past olCount means the end has been passed.
			/// </summary>
			private int nIndex;
			private stentry_class parent;
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0, as IEnumerator requires
			/// before Current is read.
			/// </summary>
			public olEnumerator (stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Restores the state the constructor sets, so the next MoveNext starts again at index
			/// 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then compares with olCount, read fresh from the parent. With an
			/// olCount of 2, the calls return true at index 0, true at index 1 and false at index
			/// 2. Further calls keep incrementing and return false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.olCount );
			} 
			/// <summary>
			/// Forwards nIndex to GetolAt without a range check. Read before the first MoveNext, or
			/// after MoveNext returned false, it passes -1 or an index at or past olCount, and the
			/// outcome is whatever GetolAt does with that index.
			/// </summary>
			public ol_class Current
			{
				get
				{
					return(parent.GetolAt(nIndex));
				}
			}
			/// <summary>
			/// Serves callers that hold the plain IEnumerator interface by returning the typed
			/// Current above, so both views yield the same item.
			/// </summary>
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // a_ol EnumeratorClass
		
		#region a_sl CollectionClass
		/// <summary>
		/// Same arrangement as the collection for ol, but the enumerator it creates walks slCount
		/// and GetslAt, and foreach yields sl_class.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_sl CollectionClass
		
		#region a_sl EnumeratorClass
		public class slEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public slEnumerator (stentry_class par)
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
				// slCount is read on every call, so a change to it made inside a loop takes effect
				// at the next call: a larger count lets the loop run on, and a smaller one ends it
				// sooner.
				return(nIndex < parent.slCount );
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
		#endregion // a_sl EnumeratorClass
		
		#region a_pre CollectionClass
		/// <summary>
		/// Each GetEnumerator call builds a preEnumerator bound to the parent assigned last, so
		/// assigning Parent between two loops changes which stentry_class the second loop reads.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_pre CollectionClass
		
		#region a_pre EnumeratorClass
		public class preEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public preEnumerator (stentry_class par)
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
				// With a preCount of 0, the first call raises nIndex from -1 to 0 and returns
				// false, so a foreach body never runs and GetpreAt is never called.
				return(nIndex < parent.preCount );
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
		#endregion // a_pre EnumeratorClass
		
		#region a_codeblock CollectionClass
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_codeblock CollectionClass
		
		#region a_codeblock EnumeratorClass
		/// <summary>
		/// Positions itself by index on the parent rather than holding a copy, so Current returns
		/// whatever GetcodeblockAt gives for that index at the moment it is read, even if the
		/// parent changed after MoveNext.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public codeblockEnumerator (stentry_class par)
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
				return(nIndex < parent.codeblockCount );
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
		#endregion // a_codeblock EnumeratorClass
		
		#region a_screen CollectionClass
		public class screenCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_screen CollectionClass
		
		#region a_screen EnumeratorClass
		public class screenEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public screenEnumerator (stentry_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// foreach never calls Reset. Only code that drives this enumerator by hand uses it to
			/// make a second pass with the same object.
			/// </summary>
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
		#endregion // a_screen EnumeratorClass
		
		#region a_msgblock CollectionClass
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_msgblock CollectionClass
		
		#region a_msgblock EnumeratorClass
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public msgblockEnumerator (stentry_class par)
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
				// Returns false once nIndex reaches msgblockCount, so with a count of 3 Current is
				// meaningful only at indexes 0, 1 and 2.
				return(nIndex < parent.msgblockCount );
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
		#endregion // a_msgblock EnumeratorClass
		
		#region a_lines CollectionClass
		/// <summary>
		/// The collection counts nothing itself, so a size or emptiness check has to read the
		/// parent's linesCount directly.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_lines CollectionClass
		
		#region a_lines EnumeratorClass
		public class linesEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public linesEnumerator (stentry_class par)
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
				return(nIndex < parent.linesCount );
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
		#endregion // a_lines EnumeratorClass
		
		#region a_fig CollectionClass
		public class figCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_fig CollectionClass
		
		#region a_fig EnumeratorClass
		public class figEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public figEnumerator (stentry_class par)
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
				// The increment happens even when the result is false, so repeated calls move
				// nIndex further past figCount; only Reset or a new enumerator starts over.
				return(nIndex < parent.figCount );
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
		#endregion // a_fig EnumeratorClass
		
		#region a_syntaxdiagram CollectionClass
		/// <summary>
		/// Like the other collections, it cannot be indexed or counted; to read an item by position
		/// without looping, call GetsyntaxdiagramAt on the parent.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_syntaxdiagram CollectionClass
		
		#region a_syntaxdiagram EnumeratorClass
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public syntaxdiagramEnumerator (stentry_class par)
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
				// Bounded by syntaxdiagramCount alone; no other count on the parent affects when
				// this loop ends.
				return(nIndex < parent.syntaxdiagramCount );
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
		#endregion // a_syntaxdiagram EnumeratorClass
		
		#region a_imagemap CollectionClass
		/// <summary>
		/// Separate from imageCollection below: this pair reads imagemapCount and GetimagemapAt, so
		/// the two loops cover different sets of items on the same parent.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_imagemap CollectionClass
		
		#region a_imagemap EnumeratorClass
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public imagemapEnumerator (stentry_class par)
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
		#endregion // a_imagemap EnumeratorClass
		
		#region a_image CollectionClass
		public class imageCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_image CollectionClass
		
		#region a_image EnumeratorClass
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public imageEnumerator (stentry_class par)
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
				// Uses imageCount, not imagemapCount, so items reached through the imagemap pair
				// are not included here.
				return(nIndex < parent.imageCount );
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
		#endregion // a_image EnumeratorClass
		
		#region a_object2 CollectionClass
		public class object2Collection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_object2 CollectionClass
		
		#region a_object2 EnumeratorClass
		/// <summary>
		/// The element type is object_class, while the count and getter use the object2 names, so a
		/// foreach over object2Collection yields object_class items.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public object2Enumerator (stentry_class par)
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
				// Bounded by object2Count; the same index is then passed to Getobject2At when
				// Current is read.
				return(nIndex < parent.object2Count );
			} 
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
		#endregion // a_object2 EnumeratorClass
		
		#region a_draft_comment CollectionClass
		/// <summary>
		/// Works the same way as the other collections, but binds to draft_commentCount and
		/// Getdraft_commentAt, and its loop variable is draft_comment_class.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_draft_comment CollectionClass
		
		#region a_draft_comment EnumeratorClass
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public draft_commentEnumerator (stentry_class par)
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
		#endregion // a_draft_comment EnumeratorClass
		
		#region a_required_cleanup CollectionClass
		/// <summary>
		/// A foreach over this collection ends as soon as required_cleanupCount is reached, and it
		/// fetches each item through Getrequired_cleanupAt.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_required_cleanup CollectionClass
		
		#region a_required_cleanup EnumeratorClass
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public required_cleanupEnumerator (stentry_class par)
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
				// With a required_cleanupCount of 1, the calls return true at index 0 and then
				// false at index 1, so the loop body runs once.
				return(nIndex < parent.required_cleanupCount );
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
		#endregion // a_required_cleanup EnumeratorClass
		
		#region a_fn CollectionClass
		/// <summary>
		/// This pair walks the parent's fn items through fnCount and GetfnAt and yields fn_class.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_fn CollectionClass
		
		#region a_fn EnumeratorClass
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public fnEnumerator (stentry_class par)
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
		#endregion // a_fn EnumeratorClass
		
		#region a_indextermref CollectionClass
		/// <summary>
		/// Separate from indextermCollection below. This pair reads indextermrefCount and
		/// GetindextermrefAt, so each loop sees only its own kind.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_indextermref CollectionClass
		
		#region a_indextermref EnumeratorClass
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public indextermrefEnumerator (stentry_class par)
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
				return(nIndex < parent.indextermrefCount );
			} 
			public indextermref_class Current
			{
				get
				{
					// The getter receives nIndex unchanged, so indexing is zero-based, matching
					// the start value of -1 and the first increment.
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
		#endregion // a_indextermref EnumeratorClass
		
		#region a_indexterm CollectionClass
		/// <summary>
		/// The last pair, walking indextermCount and GetindextermAt. As with every collection here,
		/// the Parent setter must be called before a loop starts.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private stentry_class parent;
			public stentry_class Parent { set { parent = value; } }
		
			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		#endregion // a_indexterm CollectionClass
		
		#region a_indexterm EnumeratorClass
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stentry_class parent;
			public indextermEnumerator (stentry_class par)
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
				// Reads indextermCount on each call and never indextermrefCount, so the two kinds
				// of items are counted apart.
				return(nIndex < parent.indextermCount );
			} 
			public indexterm_class Current
			{
				get
				{
					return(parent.GetindextermAt(nIndex));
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
		#endregion // a_indexterm EnumeratorClass
		
	}
}
