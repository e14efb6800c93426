/*
 * Gives a cmd_class element typed, foreach-ready access to each kind of child element it can hold,
 * such as term, xref, keyword, image or indexterm. Each kind gets a pair of nested types: a
 * collection that hands out enumerators, and an enumerator that walks that kind of child by
 * position. The enumerator asks the parent for the live count on each step and fetches the item by
 * index on each read of Current, so it keeps no copy of the children. A collection's Parent must
 * be set before GetEnumerator is called, because the enumerator takes whatever parent the
 * collection holds at that moment.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class cmd_class : Altova.Xml.Node
	{

/* BEGIN systemoutputCollection CLASS */
		public partial class systemoutputCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The non-generic IEnumerable entry point forwards to the class's typed GetEnumerator,
			/// so a foreach over a variable of the collection type yields systemoutput_class items,
			/// while code that sees only IEnumerable gets the same enumerator as an object
			/// sequence.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};

		/// <summary>
		/// Walks the systemoutput children of one cmd_class by position, from 0 up to one less than
		/// the parent's systemoutputCount.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item, the start state
			/// IEnumerator expects, so the first MoveNext lands on index 0.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The element whose children are walked; items are read from it on demand, not copied
			/// into the enumerator.
			/// </summary>
			private cmd_class parent;
			
			public systemoutputEnumerator(cmd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Puts the position back before the first item, so the next MoveNext starts again at
			/// index 0.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
		
			/// <summary>
			/// Advances first and then compares, so with a systemoutputCount of 3 the calls move
			/// the index from -1 to 0, 1 and 2 returning true, then to 3 returning false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				// The count is read from the parent on every step, so children added or removed
				// during the walk change where it stops.
				return(nIndex < parent.systemoutputCount);
			}
		
			/// <summary>
			/// Typed current item, fetched from the parent at the present index each time it is
			/// read rather than stored when MoveNext ran.
			/// </summary>
			public systemoutput_class Current
			{ 
				get 
				{
					return(parent.GetsystemoutputAt(nIndex));
				} 
			}
		
			/// <summary>
			/// Explicit interface version for non-generic callers; it returns the same item as the
			/// typed Current, typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{ 
			  	get 
			  	{
			    	return(Current);
			  	} 
			}
		
		}
		
/* END systemoutputCollection CLASS */
/* BEGIN term CLASS MEMBERS */
		public class termCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference to the cmd_class whose term children this collection exposes; the
			/// collection keeps no items of its own.
			/// </summary>
			private cmd_class parent;
			/// <summary>
			/// Write-only. It has to be set before GetEnumerator, because the enumerator copies
			/// this reference, and if it is null the first MoveNext throws NullReferenceException
			/// when it reads termCount.
			/// </summary>
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Each call creates a fresh enumerator with its own index, so two loops over the same
			/// collection, even nested ones, do not disturb each other.
			/// </summary>
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			/// <summary>
			/// Forwards the non-generic interface call to the typed method above.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class termEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 and is incremented by MoveNext before it is used.
			/// </summary>
			private int nIndex;
			private cmd_class parent;
			
			public termEnumerator(cmd_class par)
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
				// With a termCount of 0 the first call moves to index 0 and returns false, so a
				// foreach over an element with no term children runs its body zero times.
				return(nIndex < parent.termCount);
			}
		
			public term_class Current
			{ 
				get 
				{
					// GettermAt is asked for the item at nIndex on every read, so two reads
					// between MoveNext calls make two calls to the parent.
					return(parent.GettermAt(nIndex));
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
		
/* END term CLASS MEMBERS */
/* BEGIN xref CLASS MEMBERS */
		public class xrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The xref children are reached through this parent on demand.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Hands the enumerator the parent reference held right now; setting Parent later does
			/// not redirect an enumerator already created.
			/// </summary>
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			/// <summary>
			/// Stores the parent and places the index before the first item.
			/// </summary>
			public xrefEnumerator(cmd_class par)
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
				// Returns false once nIndex reaches xrefCount; with 2 xref children, the third
				// call is the one that returns false.
				return(nIndex < parent.xrefCount);
			}
		
			public xref_class Current
			{ 
				get 
				{
					// The index goes straight to GetxrefAt, so the range rules are those of that
					// method.
					return(parent.GetxrefAt(nIndex));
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
		
/* END xref CLASS MEMBERS */
/* BEGIN cite CLASS MEMBERS */
		public class citeCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set through Parent and null until then.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Returns the typed citeEnumerator, which lets foreach give cite_class items without a
			/// cast.
			/// </summary>
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			/// <summary>
			/// The parent is fixed for the enumerator's lifetime; only the index changes.
			/// </summary>
			public citeEnumerator(cmd_class par)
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
				// The index only moves forward; Reset is the only way back to the start.
				return(nIndex < parent.citeCount);
			}
		
			public cite_class Current
			{ 
				get 
				{
					// Reads the cite child at the present position from the parent.
					return(parent.GetciteAt(nIndex));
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
		
/* END cite CLASS MEMBERS */
/* BEGIN q CLASS MEMBERS */
		public class qCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent element for the q children; it is never read except when an enumerator is
			/// made.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// The enumerator is built from this field, so Parent must already be assigned.
			/// </summary>
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		/// <summary>
		/// Same forward walk as the other enumerators, over the parent's q children.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public qEnumerator(cmd_class par)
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
				// qCount is checked after the increment, so index 0 is tested on the first call.
				return(nIndex < parent.qCount);
			}
		
			public q_class Current
			{ 
				get 
				{
					// GetqAt receives the index as MoveNext left it.
					return(parent.GetqAt(nIndex));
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
		
/* END q CLASS MEMBERS */
/* BEGIN state CLASS MEMBERS */
		public class stateCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the element whose state children are enumerated.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// A new stateEnumerator each time, positioned before the first item.
			/// </summary>
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public stateEnumerator(cmd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// After Reset the next MoveNext checks index 0 against the current stateCount again.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// For a stateCount of 1 the first call returns true at index 0 and the second
				// returns false at index 1.
				return(nIndex < parent.stateCount);
			}
		
			public state_class Current
			{ 
				get 
				{
					// The state child is fetched afresh from the parent on each read.
					return(parent.GetstateAt(nIndex));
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
		
/* END state CLASS MEMBERS */
/* BEGIN boolean CLASS MEMBERS */
		public class booleanCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The cmd_class whose boolean children are walked.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Gives a typed booleanEnumerator, so foreach yields boolean_class items.
			/// </summary>
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		/// <summary>
		/// Walks boolean children by index, asking the parent for count and items.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public booleanEnumerator(cmd_class par)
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
				// Stops when nIndex reaches booleanCount as the parent reports it at that call.
				return(nIndex < parent.booleanCount);
			}
		
			public boolean_class Current
			{ 
				get 
				{
					// Returns the parent's boolean child at nIndex.
					return(parent.GetbooleanAt(nIndex));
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
		
/* END boolean CLASS MEMBERS */
/* BEGIN keyword CLASS MEMBERS */
		public class keywordCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Reference to the element holding the keyword children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Each foreach over this collection gets its own keywordEnumerator.
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			/// <summary>
			/// Stores the parent and sets the index to -1, before the first keyword.
			/// </summary>
			public keywordEnumerator(cmd_class par)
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
				// keywordCount is read again on each call rather than captured at construction.
				return(nIndex < parent.keywordCount);
			}
		
			public keyword_class Current
			{ 
				get 
				{
					// Item lookup goes through GetkeywordAt with the present index.
					return(parent.GetkeywordAt(nIndex));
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
		
/* END keyword CLASS MEMBERS */
/* BEGIN option CLASS MEMBERS */
		public class optionCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element whose option children this collection walks.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// The parent passed here is whatever Parent last set.
			/// </summary>
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class optionEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index into the parent's option children, -1 before the first.
			/// </summary>
			private int nIndex;
			private cmd_class parent;
			
			public optionEnumerator(cmd_class par)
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
				// The walk ends when the index reaches optionCount.
				return(nIndex < parent.optionCount);
			}
		
			public option_class Current
			{ 
				get 
				{
					// The option child at the present index, read from the parent.
					return(parent.GetoptionAt(nIndex));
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
		
/* END option CLASS MEMBERS */
/* BEGIN parmname CLASS MEMBERS */
		public class parmnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element holding the parmname children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Fresh enumerator per call; enumerators do not share an index.
			/// </summary>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public parmnameEnumerator(cmd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns to the before-first position without touching the parent.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// With 4 parmname children, MoveNext returns true four times, for indexes 0 to 3.
				return(nIndex < parent.parmnameCount);
			}
		
			public parmname_class Current
			{ 
				get 
				{
					// Reads the parmname child by index from the parent.
					return(parent.GetparmnameAt(nIndex));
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
		
/* END parmname CLASS MEMBERS */
/* BEGIN apiname CLASS MEMBERS */
		public class apinameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent of the apiname children; set through Parent.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Builds an apinameEnumerator over the current parent.
			/// </summary>
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		/// <summary>
		/// Forward-only walk over the parent's apiname children.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public apinameEnumerator(cmd_class par)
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
				// Compared against apinameCount after each increment.
				return(nIndex < parent.apinameCount);
			}
		
			public apiname_class Current
			{ 
				get 
				{
					// The apiname child is looked up on each access.
					return(parent.GetapinameAt(nIndex));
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
		
/* END apiname CLASS MEMBERS */
/* BEGIN wintitle CLASS MEMBERS */
		public class wintitleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element whose wintitle children are walked.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// A new wintitleEnumerator with its index before the first item.
			/// </summary>
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public wintitleEnumerator(cmd_class par)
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
				// Returns false once the index equals wintitleCount.
				return(nIndex < parent.wintitleCount);
			}
		
			public wintitle_class Current
			{ 
				get 
				{
					// The wintitle child at nIndex, fetched from the parent.
					return(parent.GetwintitleAt(nIndex));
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
		
/* END wintitle CLASS MEMBERS */
/* BEGIN msgnum CLASS MEMBERS */
		public class msgnumCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The cmd_class holding the msgnum children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Each call starts an independent walk over the msgnum children.
			/// </summary>
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index of the current msgnum child, -1 before the walk starts.
			/// </summary>
			private int nIndex;
			private cmd_class parent;
			
			public msgnumEnumerator(cmd_class par)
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
				// msgnumCount is read from the parent on each step.
				return(nIndex < parent.msgnumCount);
			}
		
			public msgnum_class Current
			{ 
				get 
				{
					// Fetches the msgnum child by its index.
					return(parent.GetmsgnumAt(nIndex));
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
		
/* END msgnum CLASS MEMBERS */
/* BEGIN varname CLASS MEMBERS */
		public class varnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element whose varname children are walked.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Typed enumerator so foreach yields varname_class items.
			/// </summary>
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public varnameEnumerator(cmd_class par)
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
				// With no varname children the first call returns false.
				return(nIndex < parent.varnameCount);
			}
		
			public varname_class Current
			{ 
				get 
				{
					// The varname child at the present position.
					return(parent.GetvarnameAt(nIndex));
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
		
/* END varname CLASS MEMBERS */
/* BEGIN cmdname CLASS MEMBERS */
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element holding the cmdname children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Hands out a new cmdnameEnumerator bound to this parent.
			/// </summary>
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			/// <summary>
			/// The parent stays fixed; Reset only clears the index.
			/// </summary>
			public cmdnameEnumerator(cmd_class par)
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
				// Stops when the index reaches cmdnameCount.
				return(nIndex < parent.cmdnameCount);
			}
		
			public cmdname_class Current
			{ 
				get 
				{
					// The cmdname child at nIndex, read from the parent.
					return(parent.GetcmdnameAt(nIndex));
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
		
/* END cmdname CLASS MEMBERS */
/* BEGIN tm CLASS MEMBERS */
		public class tmCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent element of the tm children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Each enumerator keeps its own position over the tm children.
			/// </summary>
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public tmEnumerator(cmd_class par)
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
				// tmCount is checked after the index moves forward.
				return(nIndex < parent.tmCount);
			}
		
			public tm_class Current
			{ 
				get 
				{
					// Fetches the tm child at the present index.
					return(parent.GettmAt(nIndex));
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
		
/* END tm CLASS MEMBERS */
/* BEGIN image CLASS MEMBERS */
		public class imageCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element whose image children are walked.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Builds an imageEnumerator from the parent held now.
			/// </summary>
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			/// <summary>
			/// Starts before the first image so the first MoveNext reaches index 0.
			/// </summary>
			public imageEnumerator(cmd_class par)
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
				// Compared with imageCount on every call.
				return(nIndex < parent.imageCount);
			}
		
			public image_class Current
			{ 
				get 
				{
					// The image child at nIndex, fetched on each read.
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
		
/* END image CLASS MEMBERS */
/* BEGIN draft_comment CLASS MEMBERS */
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element holding the draft_comment children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// New enumerator per call, its index before the first draft_comment.
			/// </summary>
			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public draft_commentEnumerator(cmd_class par)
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
				// Returns false when the index reaches draft_commentCount.
				return(nIndex < parent.draft_commentCount);
			}
		
			public draft_comment_class Current
			{ 
				get 
				{
					// Reads the draft_comment child by index.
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
		
/* END draft_comment CLASS MEMBERS */
/* BEGIN required_cleanup CLASS MEMBERS */
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element whose required_cleanup children are walked.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Typed enumerator for required_cleanup_class items.
			/// </summary>
			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public required_cleanupEnumerator(cmd_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Sends the walk back before the first required_cleanup child.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				// required_cleanupCount is read afresh on each step.
				return(nIndex < parent.required_cleanupCount);
			}
		
			public required_cleanup_class Current
			{ 
				get 
				{
					// The required_cleanup child at the present index.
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
		
/* END required_cleanup CLASS MEMBERS */
/* BEGIN fn CLASS MEMBERS */
		public class fnCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent element of the fn children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Each call gives an independent fnEnumerator.
			/// </summary>
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public fnEnumerator(cmd_class par)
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
				// With 2 fn children, the calls return true, true, then false.
				return(nIndex < parent.fnCount);
			}
		
			public fn_class Current
			{ 
				get 
				{
					// Fetches the fn child at nIndex from the parent.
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
		
/* END fn CLASS MEMBERS */
/* BEGIN indextermref CLASS MEMBERS */
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element holding the indextermref children.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// New indextermrefEnumerator positioned before the first item.
			/// </summary>
			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public indextermrefEnumerator(cmd_class par)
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
				// Ends the walk when the index reaches indextermrefCount.
				return(nIndex < parent.indextermrefCount);
			}
		
			public indextermref_class Current
			{ 
				get 
				{
					// The indextermref child at the present index.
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
		
/* END indextermref CLASS MEMBERS */
/* BEGIN indexterm CLASS MEMBERS */
		public class indextermCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element whose indexterm children are walked.
			/// </summary>
			private cmd_class parent;
			public cmd_class Parent
			{
				set 
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// Each foreach gets its own indextermEnumerator over this parent.
			/// </summary>
			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
		};

		
		/// <summary>
		/// Forward walk over the parent's indexterm children, read by index.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private cmd_class parent;
			
			public indextermEnumerator(cmd_class par)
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
				// indextermCount is checked after each increment.
				return(nIndex < parent.indextermCount);
			}
		
			public indexterm_class Current
			{ 
				get 
				{
					// The indexterm child is fetched from the parent on each read.
					return(parent.GetindextermAt(nIndex));
				} 
			}
		
			/// <summary>
			/// Non-generic view of the same item, typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{ 
			  	get 
			  	{
			    	return(Current);
			  	} 
			}
		
		}
		
/* END indexterm CLASS MEMBERS */
	};
}
