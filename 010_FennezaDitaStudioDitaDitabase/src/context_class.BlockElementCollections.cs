/*
 * Gives typed, index-based enumeration over the repeated child elements of a context_class node,
 * with one enumerator per child kind and, for every kind except ul, a collection wrapper. A
 * collection holds only a parent reference, assigned through Parent, and its GetEnumerator hands
 * that parent to a new enumerator. The enumerator keeps a cursor that starts at -1. MoveNext
 * advances the cursor and compares it with the parent's count property for that kind, and Current
 * fetches the item through the parent's matching GetXAt accessor. Nothing is copied, so each count
 * and item read goes back to the node at the moment of the call.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class context_class : Altova.Xml.Node
{

	#region ul CLASS
	
	public partial class ulEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// A cursor of -1 sits before the first ul, so the first MoveNext lands on index 0.
		/// </summary>
		public ulEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		/// <summary>
		/// Returns the cursor to the same state the constructor leaves it in, so the next MoveNext
		/// starts again at the first ul.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// Increments the cursor before comparing it. With ulCount of 3, successive calls reach 0,
		/// 1 and 2 and return true, then reach 3 and return false. ulCount is read again on every
		/// call, so children added or removed during a loop move the end point.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.ulCount);
		}
		/// <summary>
		/// Passes nIndex to GetulAt unchanged, with no range check here, so a read is meaningful
		/// only after MoveNext has returned true.
		/// </summary>
		public ul_class Current
		{
			get
			{
				return(parent.GetulAt(nIndex));
			}
		}

		/// <summary>
		/// Implements the non-generic interface by returning the typed Current as object. Code that
		/// only knows IEnumerator still works, and callers holding ulEnumerator get ul_class
		/// without a cast.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	} // ulEnumerator

	#endregion  // ul CLASS


	#region ol COLLECTION

	/// <summary>
	/// Keeps no items of its own, only the node to read from, so every enumeration reflects the
	/// node's ol children as they are when it runs.
	/// </summary>
	public class olCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		/// <summary>
		/// Write-only. It must be assigned before GetEnumerator is called, because the enumerator
		/// keeps whatever reference is here and MoveNext reads olCount through it; a null reference
		/// would throw NullReferenceException at that point.
		/// </summary>
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		/// <summary>
		/// C# foreach binds to this public method, so the loop variable is typed ol_class. Each
		/// call builds a new enumerator at -1, so nested or repeated loops over the same collection
		/// do not disturb each other.
		/// </summary>
		public context_class.olEnumerator GetEnumerator()
		{
			return new olEnumerator(parent);
		}
	
		/// <summary>
		/// Forwards to the typed method so that consumers of the non-generic IEnumerable get the
		/// same enumerator.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class olEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Cursor into the parent's ol children. It is -1 before the first MoveNext and equals
		/// olCount once enumeration has ended.
		/// </summary>
		private int nIndex;
		private context_class parent;
		public olEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// With olCount of 0 the first call moves to index 0 and returns false at once, so an empty
		/// parent yields no items.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.olCount);
		}
		/// <summary>
		/// Reads through GetolAt at the current cursor on each access, so reading it twice at the
		/// same position fetches from the parent twice.
		/// </summary>
		public ol_class Current
		{
			get
			{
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
	} // olEnumerator

	#endregion  // ol COLLECTION


	#region sl COLLECTION

	/// <summary>
	/// Same shape as the ol collection, but it hands out slEnumerator, whose bound is slCount.
	/// </summary>
	public class slCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.slEnumerator GetEnumerator()
		{
			return new slEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class slEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public slEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Compares against slCount after the increment, so the last index read is slCount
			// minus 1.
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
	} // slEnumerator

	#endregion  // sl COLLECTION


	#region pre COLLECTION

	/// <summary>
	/// Wraps a parent reference for pre children. Parent must be set first.
	/// </summary>
	public class preCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.preEnumerator GetEnumerator()
		{
			return new preEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class preEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public preEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// With preCount of 1 this returns true once, for index 0, and false on the next call.
			return(nIndex < parent.preCount);
		}
		public pre_class Current
		{
			get
			{
				// Valid only while the cursor is between 0 and preCount minus 1.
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
	} // preEnumerator

	#endregion  // pre COLLECTION


	#region codeblock COLLECTION

	/// <summary>
	/// Collection over codeblock children; each GetEnumerator call returns an independent cursor.
	/// </summary>
	public class codeblockCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.codeblockEnumerator GetEnumerator()
		{
			return new codeblockEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class codeblockEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public codeblockEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// The count is taken from the parent on each step, not cached at construction.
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
	} // codeblockEnumerator

	#endregion  // codeblock COLLECTION


	#region screen COLLECTION

	/// <summary>
	/// Collection over screen children, read live from the parent node.
	/// </summary>
	public class screenCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.screenEnumerator GetEnumerator()
		{
			return new screenEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class screenEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public screenEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Advances and bounds-checks against screenCount; once this returns false, Current is
			// no longer backed by a valid index.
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
	} // screenEnumerator

	#endregion  // screen COLLECTION


	#region msgblock COLLECTION

	/// <summary>
	/// Collection over msgblock children; it holds no state beyond the parent.
	/// </summary>
	public class msgblockCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.msgblockEnumerator GetEnumerator()
		{
			return new msgblockEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class msgblockEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public msgblockEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Uses msgblockCount as the exclusive upper bound for the cursor.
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
	} // msgblockEnumerator

	#endregion  // msgblock COLLECTION


	#region lines COLLECTION

	/// <summary>
	/// Collection over lines children, with the same Parent-before-enumerate requirement.
	/// </summary>
	public class linesCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.linesEnumerator GetEnumerator()
		{
			return new linesEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class linesEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public linesEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Returns false as soon as the cursor reaches linesCount.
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
	} // linesEnumerator

	#endregion  // lines COLLECTION


	#region fig COLLECTION

	/// <summary>
	/// Collection over fig children of the parent node.
	/// </summary>
	public class figCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.figEnumerator GetEnumerator()
		{
			return new figEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class figEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public figEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Same increment-then-compare step, bounded by figCount.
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
	} // figEnumerator

	#endregion  // fig COLLECTION


	#region syntaxdiagram COLLECTION

	/// <summary>
	/// Collection over syntaxdiagram children; its enumerator type is syntaxdiagramEnumerator.
	/// </summary>
	public class syntaxdiagramCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.syntaxdiagramEnumerator GetEnumerator()
		{
			return new syntaxdiagramEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class syntaxdiagramEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public syntaxdiagramEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Each true result means GetsyntaxdiagramAt can be called with the current cursor.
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
	} // syntaxdiagramEnumerator

	#endregion  // syntaxdiagram COLLECTION


	#region imagemap COLLECTION

	/// <summary>
	/// Collection over imagemap children, read through the parent on demand.
	/// </summary>
	public class imagemapCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.imagemapEnumerator GetEnumerator()
		{
			return new imagemapEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class imagemapEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public imagemapEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Bounded by imagemapCount, re-read on every step.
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
	} // imagemapEnumerator

	#endregion  // imagemap COLLECTION


	#region image COLLECTION

	/// <summary>
	/// Collection over image children; this is separate from the imagemap collection above.
	/// </summary>
	public class imageCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.imageEnumerator GetEnumerator()
		{
			return new imageEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class imageEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public imageEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Stops when the cursor equals imageCount.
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
	} // imageEnumerator

	#endregion  // image COLLECTION


	#region object2 COLLECTION

	/// <summary>
	/// Collection whose enumerator walks the parent through object2Count and Getobject2At.
	/// </summary>
	public class object2Collection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.object2Enumerator GetEnumerator()
		{
			return new object2Enumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class object2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public object2Enumerator(context_class par)
		{
			parent = par; nIndex = -1;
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
		/// The item type here is object_class, while the count and accessor use the object2 names.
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
	} // object2Enumerator

	#endregion  // object2 COLLECTION


	#region table COLLECTION

	/// <summary>
	/// Collection over table children of the parent.
	/// </summary>
	public class tableCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.tableEnumerator GetEnumerator()
		{
			return new tableEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class tableEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public tableEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Bounded by tableCount; with 2 tables, indices 0 and 1 are produced.
			return(nIndex < parent.tableCount);
		}
		public table_class Current
		{
			get
			{
				return(parent.GettableAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	} // tableEnumerator

	#endregion  // table COLLECTION


	#region simpletable COLLECTION

	/// <summary>
	/// Collection over simpletable children; it is distinct from the table collection.
	/// </summary>
	public class simpletableCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.simpletableEnumerator GetEnumerator()
		{
			return new simpletableEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class simpletableEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public simpletableEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Stops when the cursor reaches simpletableCount.
			return(nIndex < parent.simpletableCount);
		}
		public simpletable_class Current
		{
			get
			{
				return(parent.GetsimpletableAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	} // simpletableEnumerator

	#endregion  // simpletable COLLECTION


	#region draft_comment COLLECTION

	/// <summary>
	/// Collection over draft_comment children, enumerated through the parent's draft_comment
	/// accessors.
	/// </summary>
	public class draft_commentCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.draft_commentEnumerator GetEnumerator()
		{
			return new draft_commentEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class draft_commentEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public draft_commentEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Compares with draft_commentCount after each increment.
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
	} // draft_commentEnumerator

	#endregion  // draft_comment COLLECTION


	#region required_cleanup COLLECTION

	/// <summary>
	/// Collection over required_cleanup children of the parent.
	/// </summary>
	public class required_cleanupCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.required_cleanupEnumerator GetEnumerator()
		{
			return new required_cleanupEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class required_cleanupEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public required_cleanupEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Returns false once the cursor equals required_cleanupCount.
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
	} // required_cleanupEnumerator

	#endregion  // required_cleanup COLLECTION


	#region fn COLLECTION

	/// <summary>
	/// Collection over fn children of the parent node.
	/// </summary>
	public class fnCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.fnEnumerator GetEnumerator()
		{
			return new fnEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class fnEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public fnEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Bounded by fnCount, read afresh each call.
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
	} // fnEnumerator

	#endregion  // fn COLLECTION


	#region indextermref COLLECTION

	/// <summary>
	/// Collection over indextermref children; it is separate from the indexterm collection below.
	/// </summary>
	public class indextermrefCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.indextermrefEnumerator GetEnumerator()
		{
			return new indextermrefEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class indextermrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public indextermrefEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// Bounded by indextermrefCount.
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
	} // indextermrefEnumerator

	#endregion  // indextermref COLLECTION


	#region indexterm COLLECTION

	/// <summary>
	/// Collection over indexterm children of the parent.
	/// </summary>
	public class indextermCollection : System.Collections.IEnumerable
	{
		private context_class parent;
		public context_class Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public context_class.indextermEnumerator GetEnumerator()
		{
			return new indextermEnumerator(parent);
		}
	
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return(GetEnumerator());
		}
	}
	
	public class indextermEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private context_class parent;
		public indextermEnumerator(context_class par)
		{
			parent = par; nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// With indextermCount of 3, this returns true for indices 0 through 2 and false at 3.
			return(nIndex < parent.indextermCount);
		}
		public indexterm_class Current
		{
			get
			{
				// Fetches through GetindextermAt at the current cursor, with no bounds check of
				// its own.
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
	} // indextermEnumerator

	#endregion  // indexterm COLLECTION


}//context_class

}
