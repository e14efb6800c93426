/*
 * Gives choice_class typed, foreach-ready views over its child elements of 24 kinds, from note
 * through indexterm. Each kind has a collection class and an enumerator class. The collection
 * holds only a reference to the parent, set through the write-only Parent property. Its enumerator
 * walks indexes from 0 upward, asking the parent for that kind's count on every MoveNext and
 * fetching each item with the matching GetXAt method. Nothing is copied, so each step reads the
 * parent as it is at that moment. Parent must be assigned before enumerating.
 */
using System;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
		#region Node used for a CHOICE	
	public partial class choice_class : Altova.Xml.Node
	{
		#region XPath Support (Selecting Nodes)
		#region noteCollection
        
			#region noteCollection
			
      /// <summary>
      /// Holds no elements itself. Each enumeration reads the note children of the choice_class
      /// stored in parent, so it reflects the parent at the time of iteration rather than when the
      /// collection was set up.
      /// </summary>
      public class noteCollection: System.Collections.IEnumerable
      {
        /// <summary>
        /// Stays null until Parent is assigned. An enumerator built while it is null throws
        /// NullReferenceException on its first MoveNext, because MoveNext reads parent.noteCount.
        /// </summary>
        private choice_class parent;
        
        /// <summary>
        /// Write-only: callers can point the view at a parent but cannot read it back. Reassigning
        /// it affects only enumerators created afterwards, since each enumerator copies the
        /// reference in its constructor.
        /// </summary>
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// foreach binds to this public, typed GetEnumerator, so loop variables come out as
        /// note_class with no cast. Each call yields a fresh enumerator with its own index, so two
        /// loops over the same collection do not disturb each other.
        /// </summary>
        public noteEnumerator GetEnumerator()
        {
          return new noteEnumerator(parent);
        }
               
        /// <summary>
        /// Explicit non-generic IEnumerable implementation for callers that only see the interface.
        /// It returns the same typed enumerator, whose items then arrive as Object.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region noteEnumerator
			/// <summary>
			/// Cursor over the parent's note children by position. Its only state is an index and
			/// the parent reference; all data access goes through noteCount and GetnoteAt.
			/// </summary>
			public class noteEnumerator: System.Collections.IEnumerator
	    {
	      /// <summary>
	      /// -1 means before the first item. Valid positions run from 0 to noteCount - 1 once
	      /// MoveNext has returned true.
	      /// </summary>
	      private int nIndex;
	      private choice_class parent;

	      public noteEnumerator(choice_class par)
	      {
	        parent = par;
	        // Starting at -1 follows the IEnumerator contract, so the first MoveNext lands on
	        // index 0.
	        nIndex = -1;
	      }
	      
		    public void Reset()
		    {
		      // Puts the cursor back before the first item, so the next MoveNext restarts at index
		      // 0 and reads noteCount afresh.
		      nIndex = -1;
		    }
		    
		    /// <summary>
		    /// Advances first, then tests against the live count. With noteCount 2, calls yield
		    /// index 0 true, index 1 true and index 2 false. Further calls keep raising nIndex and
		    /// keep returning false while the count stays at 2.
		    /// </summary>
		    public bool MoveNext()
		    {
		      nIndex++;
		      return(nIndex < parent.noteCount );
		    }
	      
	      /// <summary>
	      /// Passes the current index straight to GetnoteAt with no check here. Current is only
	      /// meaningful after MoveNext has returned true; what an index of -1 or one past the end
	      /// gives is left to GetnoteAt.
	      /// </summary>
	      public note_class Current
	      {
	        get
	        {
	          return(parent.GetnoteAt(nIndex));
	        }
	      }

     
	        /// <summary>
	        /// Non-generic Current returns the same note_class result, typed as Object for
	        /// interface callers.
	        /// </summary>
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region dlCollection
        
			#region dlCollection
			
      /// <summary>
      /// The same view shape for dl children: the collection keeps a parent reference only, and
      /// each foreach builds a dlEnumerator over it.
      /// </summary>
      public class dlCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Returns a new dlEnumerator on every call. The enumerator captures the parent as it is
        /// now, so a later change to Parent does not redirect a loop that is already running.
        /// </summary>
        public dlEnumerator GetEnumerator()
        {
          return new dlEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region dlEnumerator
			/// <summary>
			/// Walks dl children by index, using dlCount as the bound and GetdlAt for each item.
			/// </summary>
			public class dlEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public dlEnumerator(choice_class par)
	      {
	        parent = par;
	        nIndex = -1;
	      }
	      
		    public void Reset()
		    {
		      nIndex = -1;
		    }
		    
		    /// <summary>
		    /// dlCount is read again on every call, so changing the parent mid-loop moves the stop
		    /// point. If dlCount falls from 3 to 1 after index 0 was visited, the next call
		    /// computes 1 &lt; 1 and the loop ends.
		    /// </summary>
		    public bool MoveNext()
		    {
		      nIndex++;
		      return(nIndex < parent.dlCount );
		    }
	      
	      /// <summary>
	      /// Returns whatever GetdlAt gives for the current index. It is valid only between a true
	      /// MoveNext and the next call.
	      /// </summary>
	      public dl_class Current
	      {
	        get
	        {
	          return(parent.GetdlAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region parmlCollection
        
			#region parmlCollection
			
      /// <summary>
      /// Enumerable view of the parml children of one choice_class. It copies nothing from the
      /// parent.
      /// </summary>
      public class parmlCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        /// <summary>
        /// Must be set before the first foreach. A null parent surfaces as NullReferenceException
        /// inside parmlEnumerator.MoveNext, not here.
        /// </summary>
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        public parmlEnumerator GetEnumerator()
        {
          return new parmlEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region parmlEnumerator
			public class parmlEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      /// <summary>
	      /// Captures the parent and places the cursor before the first item. parent is not checked
	      /// for null at this point.
	      /// </summary>
	      public parmlEnumerator(choice_class par)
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
		      // With parmlCount 0, the first call tests 0 < 0 and returns false, so a foreach body
		      // never runs for a parent with no parml children.
		      return(nIndex < parent.parmlCount );
		    }
	      
	      /// <summary>
	      /// Typed accessor used by foreach. It delegates to GetparmlAt with the index that
	      /// MoveNext last produced.
	      /// </summary>
	      public parml_class Current
	      {
	        get
	        {
	          return(parent.GetparmlAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region ulCollection
        
			#region ulCollection
			
      /// <summary>
      /// Lets callers write foreach over the ul children of parent and receive ul_class items
      /// directly.
      /// </summary>
      public class ulCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed GetEnumerator that foreach picks over the interface version below.
        /// </summary>
        public ulEnumerator GetEnumerator()
        {
          return new ulEnumerator(parent);
        }
               
        /// <summary>
        /// Route for code that holds the collection as IEnumerable. Items then arrive as Object and
        /// need a cast to ul_class.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region ulEnumerator
			/// <summary>
			/// Index cursor over ul children; its state is just nIndex plus the parent reference.
			/// </summary>
			public class ulEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public ulEnumerator(choice_class par)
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
		      // Increments, then compares, so index 0 is tested on the first call. A parent with
		      // ulCount 1 yields exactly one item.
		      return(nIndex < parent.ulCount );
		    }
	      
	      /// <summary>
	      /// No bounds check here; the index goes unchanged to GetulAt.
	      /// </summary>
	      public ul_class Current
	      {
	        get
	        {
	          return(parent.GetulAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region olCollection
        
			#region olCollection
			
      /// <summary>
      /// Enumerable over ol children that holds a parent reference and nothing else.
      /// </summary>
      public class olCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Builds a new olEnumerator per call, so nested or repeated loops over the same parent
        /// each start at index 0.
        /// </summary>
        public olEnumerator GetEnumerator()
        {
          return new olEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region olEnumerator
			public class olEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      /// <summary>
	      /// The index starts before the first item, as IEnumerator requires.
	      /// </summary>
	      public olEnumerator(choice_class par)
	      {
	        parent = par;
	        nIndex = -1;
	      }
	      
		    /// <summary>
		    /// After Reset the enumerator walks the ol children again from index 0, reading olCount
		    /// afresh.
		    /// </summary>
		    public void Reset()
		    {
		      nIndex = -1;
		    }
		    
		    public bool MoveNext()
		    {
		      nIndex++;
		      // The loop bound comes from olCount at the moment of each call, not from a snapshot
		      // taken at construction.
		      return(nIndex < parent.olCount );
		    }
	      
	      public ol_class Current
	      {
	        get
	        {
	          // Reads item nIndex through GetolAt.
	          return(parent.GetolAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region slCollection
        
			#region slCollection
			
      /// <summary>
      /// View of the sl children. Each step of an enumeration reads slCount once, and each read of
      /// Current calls GetslAt.
      /// </summary>
      public class slCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Hands foreach an slEnumerator bound to the parent that was set through Parent.
        /// </summary>
        public slEnumerator GetEnumerator()
        {
          return new slEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region slEnumerator
			/// <summary>
			/// Cursor over sl children. It never caches items, so each read of Current calls
			/// GetslAt again.
			/// </summary>
			public class slEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public slEnumerator(choice_class par)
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
		      // With slCount 3, successive calls produce indexes 0, 1 and 2 with true, then 3 with
		      // false.
		      return(nIndex < parent.slCount );
		    }
	      
	      public sl_class Current
	      {
	        get
	        {
	          return(parent.GetslAt(nIndex));
	        }
	      }

     
	        /// <summary>
	        /// Object-typed Current for non-generic callers; it gives the same result as the typed
	        /// property.
	        /// </summary>
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region preCollection
        
			#region preCollection
			
      /// <summary>
      /// Enumerable over the pre children of parent. No item is stored in this class.
      /// </summary>
      public class preCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        /// <summary>
        /// Setting Parent starts nothing. It only chooses which choice_class later enumerators will
        /// read.
        /// </summary>
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        public preEnumerator GetEnumerator()
        {
          return new preEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region preEnumerator
			/// <summary>
			/// Positional walk of pre children through preCount and GetpreAt.
			/// </summary>
			public class preEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public preEnumerator(choice_class par)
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
		      // Returns false once nIndex reaches preCount. If preCount later grows beyond the
		      // raised index, a later call can return true again.
		      return(nIndex < parent.preCount );
		    }
	      
	      /// <summary>
	      /// Current is only valid after a true MoveNext; its value comes from GetpreAt(nIndex).
	      /// </summary>
	      public pre_class Current
	      {
	        get
	        {
	          return(parent.GetpreAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region codeblockCollection
        
			#region codeblockCollection
			
      /// <summary>
      /// Collection of the codeblock children, read from parent only when enumerated.
      /// </summary>
      public class codeblockCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Each call builds an independent codeblockEnumerator positioned at -1.
        /// </summary>
        public codeblockEnumerator GetEnumerator()
        {
          return new codeblockEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region codeblockEnumerator
			/// <summary>
			/// Index-based enumerator over codeblock children.
			/// </summary>
			public class codeblockEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public codeblockEnumerator(choice_class par)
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
		      // Bounds check against codeblockCount; index 0 is reached on the first call.
		      return(nIndex < parent.codeblockCount );
		    }
	      
	      public codeblock_class Current
	      {
	        get
	        {
	          // Yields typed codeblock_class items, so foreach needs no cast.
	          return(parent.GetcodeblockAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region screenCollection
        
			#region screenCollection
			
      /// <summary>
      /// Enumerable view over screen children.
      /// </summary>
      public class screenCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        /// <summary>
        /// Assigning Parent again just replaces the reference. Enumerators already handed out keep
        /// the earlier parent.
        /// </summary>
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        public screenEnumerator GetEnumerator()
        {
          return new screenEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region screenEnumerator
			/// <summary>
			/// Walks screen children; the index and the parent reference are its only state.
			/// </summary>
			public class screenEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public screenEnumerator(choice_class par)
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
		      // With screenCount 2, calls return true for indexes 0 and 1 and false at 2.
		      return(nIndex < parent.screenCount );
		    }
	      
	      public screen_class Current
	      {
	        get
	        {
	          // Fetches screen item nIndex through GetscreenAt.
	          return(parent.GetscreenAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region msgblockCollection
        
			#region msgblockCollection
			
      /// <summary>
      /// View over msgblock children, enumerated through msgblockEnumerator.
      /// </summary>
      public class msgblockCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        public msgblockEnumerator GetEnumerator()
        {
          return new msgblockEnumerator(parent);
        }
               
        /// <summary>
        /// Non-generic route that returns the same msgblockEnumerator as the typed method.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region msgblockEnumerator
			/// <summary>
			/// Cursor over the msgblock children of one parent.
			/// </summary>
			public class msgblockEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public msgblockEnumerator(choice_class par)
	      {
	        parent = par;
	        nIndex = -1;
	      }
	      
		    public void Reset()
		    {
		      // Rewinds to before the first item without touching the parent.
		      nIndex = -1;
		    }
		    
		    public bool MoveNext()
		    {
		      nIndex++;
		      // msgblockCount is read again on each step.
		      return(nIndex < parent.msgblockCount );
		    }
	      
	      public msgblock_class Current
	      {
	        get
	        {
	          // Returns the msgblock_class from GetmsgblockAt for the current index.
	          return(parent.GetmsgblockAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region linesCollection
        
			#region linesCollection
			
      /// <summary>
      /// Enumerable over lines children; like the other views, it stores only the parent.
      /// </summary>
      public class linesCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Gives foreach a typed linesEnumerator.
        /// </summary>
        public linesEnumerator GetEnumerator()
        {
          return new linesEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region linesEnumerator
			/// <summary>
			/// Index walker over lines children.
			/// </summary>
			public class linesEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public linesEnumerator(choice_class par)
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
		      // Stops once nIndex equals linesCount. With linesCount 0, the loop body never runs.
		      return(nIndex < parent.linesCount );
		    }
	      
	      public lines_class Current
	      {
	        get
	        {
	          // Returns the typed item at nIndex through GetlinesAt.
	          return(parent.GetlinesAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region figCollection
        
			#region figCollection
			
      /// <summary>
      /// View of fig children.
      /// </summary>
      public class figCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Creates a new figEnumerator per call, each with its own cursor.
        /// </summary>
        public figEnumerator GetEnumerator()
        {
          return new figEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region figEnumerator
			/// <summary>
			/// Cursor over fig children, using figCount and GetfigAt.
			/// </summary>
			public class figEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public figEnumerator(choice_class par)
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
		      // The increment comes before the test, so MoveNext both advances and reports whether
		      // the new index is in range.
		      return(nIndex < parent.figCount );
		    }
	      
	      public fig_class Current
	      {
	        get
	        {
	          // Returns the fig_class at the current position.
	          return(parent.GetfigAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region syntaxdiagramCollection
        
			#region syntaxdiagramCollection
			
      /// <summary>
      /// Enumerable over syntaxdiagram children.
      /// </summary>
      public class syntaxdiagramCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed enumerator factory used by foreach.
        /// </summary>
        public syntaxdiagramEnumerator GetEnumerator()
        {
          return new syntaxdiagramEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region syntaxdiagramEnumerator
			/// <summary>
			/// Walks syntaxdiagram children by index.
			/// </summary>
			public class syntaxdiagramEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public syntaxdiagramEnumerator(choice_class par)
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
		      // With syntaxdiagramCount 1, the first call gives 0 < 1 and returns true; the second
		      // gives 1 < 1 and returns false.
		      return(nIndex < parent.syntaxdiagramCount );
		    }
	      
	      public syntaxdiagram_class Current
	      {
	        get
	        {
	          // Returns the item at nIndex from GetsyntaxdiagramAt.
	          return(parent.GetsyntaxdiagramAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region imagemapCollection
        
			#region imagemapCollection
			
      /// <summary>
      /// View over imagemap children.
      /// </summary>
      public class imagemapCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        /// <summary>
        /// Must be set before use; otherwise MoveNext reads a count through a null parent.
        /// </summary>
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        public imagemapEnumerator GetEnumerator()
        {
          return new imagemapEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region imagemapEnumerator
			/// <summary>
			/// Index cursor for imagemap children.
			/// </summary>
			public class imagemapEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public imagemapEnumerator(choice_class par)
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
		      // Range test against imagemapCount, read again on every call.
		      return(nIndex < parent.imagemapCount );
		    }
	      
	      public imagemap_class Current
	      {
	        get
	        {
	          // Returns imagemap item nIndex.
	          return(parent.GetimagemapAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region imageCollection
        
			#region imageCollection
			
      /// <summary>
      /// View over image children, separate from the imagemap view above and read through its own
      /// count and accessor.
      /// </summary>
      public class imageCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Returns a fresh imageEnumerator bound to parent.
        /// </summary>
        public imageEnumerator GetEnumerator()
        {
          return new imageEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region imageEnumerator
			/// <summary>
			/// Cursor for image children.
			/// </summary>
			public class imageEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public imageEnumerator(choice_class par)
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
		      // Returns true while nIndex is below imageCount.
		      return(nIndex < parent.imageCount );
		    }
	      
	      public image_class Current
	      {
	        get
	        {
	          // Returns the typed image_class at nIndex.
	          return(parent.GetimageAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region object2Collection
        
			#region object2Collection
			
      /// <summary>
      /// View whose count and accessor use the object2 name, while the items it yields are typed
      /// object_class.
      /// </summary>
      public class object2Collection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed object2Enumerator, so foreach yields object_class items without a cast.
        /// </summary>
        public object2Enumerator GetEnumerator()
        {
          return new object2Enumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region object2Enumerator
			/// <summary>
			/// Walks items through object2Count and Getobject2At. Current is object_class, not a
			/// type named after object2.
			/// </summary>
			public class object2Enumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public object2Enumerator(choice_class par)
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
		      // The bound is object2Count, read on every call.
		      return(nIndex < parent.object2Count );
		    }
	      
	      public object_class Current
	      {
	        get
	        {
	          // Getobject2At returns object_class, which becomes the type of the loop variable.
	          return(parent.Getobject2At(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region tableCollection
        
			#region tableCollection
			
      /// <summary>
      /// View over table children.
      /// </summary>
      public class tableCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed enumerator factory; each call gives an independent cursor.
        /// </summary>
        public tableEnumerator GetEnumerator()
        {
          return new tableEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region tableEnumerator
			/// <summary>
			/// Cursor over table children.
			/// </summary>
			public class tableEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public tableEnumerator(choice_class par)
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
		      // With tableCount 4, the loop sees indexes 0 to 3 and stops when the test reaches 4.
		      return(nIndex < parent.tableCount );
		    }
	      
	      public table_class Current
	      {
	        get
	        {
	          // Returns the table_class at nIndex.
	          return(parent.GettableAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region simpletableCollection
        
			#region simpletableCollection
			
      /// <summary>
      /// View over simpletable children, separate from the table view, with its own count and
      /// accessor.
      /// </summary>
      public class simpletableCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Creates a new simpletableEnumerator per call.
        /// </summary>
        public simpletableEnumerator GetEnumerator()
        {
          return new simpletableEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region simpletableEnumerator
			/// <summary>
			/// Index cursor for simpletable children.
			/// </summary>
			public class simpletableEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public simpletableEnumerator(choice_class par)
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
		      // Range test against simpletableCount.
		      return(nIndex < parent.simpletableCount );
		    }
	      
	      public simpletable_class Current
	      {
	        get
	        {
	          // Returns the simpletable_class at nIndex.
	          return(parent.GetsimpletableAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region itemgroupCollection
        
			#region itemgroupCollection
			
      /// <summary>
      /// Enumerable over itemgroup children; it holds only the parent reference.
      /// </summary>
      public class itemgroupCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed factory so foreach yields itemgroup_class.
        /// </summary>
        public itemgroupEnumerator GetEnumerator()
        {
          return new itemgroupEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region itemgroupEnumerator
			/// <summary>
			/// Walks itemgroup children through itemgroupCount and GetitemgroupAt.
			/// </summary>
			public class itemgroupEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public itemgroupEnumerator(choice_class par)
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
		      // With itemgroupCount 0, the first call already returns false.
		      return(nIndex < parent.itemgroupCount );
		    }
	      
	      public itemgroup_class Current
	      {
	        get
	        {
	          // Returns the item at the current index; read it only after a true MoveNext.
	          return(parent.GetitemgroupAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region draft_commentCollection
        
			#region draft_commentCollection
			
      /// <summary>
      /// View over draft_comment children of parent.
      /// </summary>
      public class draft_commentCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Each call yields a draft_commentEnumerator starting before the first item.
        /// </summary>
        public draft_commentEnumerator GetEnumerator()
        {
          return new draft_commentEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region draft_commentEnumerator
			/// <summary>
			/// Index cursor over draft_comment children.
			/// </summary>
			public class draft_commentEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public draft_commentEnumerator(choice_class par)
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
		      // The bound is draft_commentCount, read again on each call.
		      return(nIndex < parent.draft_commentCount );
		    }
	      
	      public draft_comment_class Current
	      {
	        get
	        {
	          // Returns the draft_comment_class at nIndex.
	          return(parent.Getdraft_commentAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region required_cleanupCollection
        
			#region required_cleanupCollection
			
      /// <summary>
      /// View over required_cleanup children.
      /// </summary>
      public class required_cleanupCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Creates a new required_cleanupEnumerator bound to the current parent.
        /// </summary>
        public required_cleanupEnumerator GetEnumerator()
        {
          return new required_cleanupEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region required_cleanupEnumerator
			/// <summary>
			/// Cursor over required_cleanup children; it keeps no copies of the items.
			/// </summary>
			public class required_cleanupEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public required_cleanupEnumerator(choice_class par)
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
		      // With required_cleanupCount 2, calls return true at indexes 0 and 1, then false.
		      return(nIndex < parent.required_cleanupCount );
		    }
	      
	      public required_cleanup_class Current
	      {
	        get
	        {
	          // Returns the item at nIndex through Getrequired_cleanupAt.
	          return(parent.Getrequired_cleanupAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region fnCollection
        
			#region fnCollection
			
      /// <summary>
      /// View over fn children.
      /// </summary>
      public class fnCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed fnEnumerator for foreach.
        /// </summary>
        public fnEnumerator GetEnumerator()
        {
          return new fnEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region fnEnumerator
			/// <summary>
			/// Walks fn children by position.
			/// </summary>
			public class fnEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public fnEnumerator(choice_class par)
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
		      // Increments, then tests against fnCount.
		      return(nIndex < parent.fnCount );
		    }
	      
	      public fn_class Current
	      {
	        get
	        {
	          // Returns the fn_class at nIndex.
	          return(parent.GetfnAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region indextermrefCollection
        
			#region indextermrefCollection
			
      /// <summary>
      /// View over indextermref children, separate from the indexterm view that follows.
      /// </summary>
      public class indextermrefCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Creates a new indextermrefEnumerator per call.
        /// </summary>
        public indextermrefEnumerator GetEnumerator()
        {
          return new indextermrefEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region indextermrefEnumerator
			/// <summary>
			/// Index cursor over indextermref children.
			/// </summary>
			public class indextermrefEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public indextermrefEnumerator(choice_class par)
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
		      // The bound is indextermrefCount, read live on each step.
		      return(nIndex < parent.indextermrefCount );
		    }
	      
	      public indextermref_class Current
	      {
	        get
	        {
	          // Returns the indextermref_class at the current index.
	          return(parent.GetindextermrefAt(nIndex));
	        }
	      }

     
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		
		#region indextermCollection
        
			#region indextermCollection
			
      /// <summary>
      /// View over indexterm children; like every view here, it reads the parent lazily.
      /// </summary>
      public class indextermCollection: System.Collections.IEnumerable
      {
        private choice_class parent;
        
        public choice_class Parent
        {
          set
          {
            parent = value;
          }
        }
            
        /// <summary>
        /// Typed factory so foreach yields indexterm_class items.
        /// </summary>
        public indextermEnumerator GetEnumerator()
        {
          return new indextermEnumerator(parent);
        }
               
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
          return GetEnumerator();
        }
      }
      #endregion
      #region indextermEnumerator
			/// <summary>
			/// Walks indexterm children through indextermCount and GetindextermAt.
			/// </summary>
			public class indextermEnumerator: System.Collections.IEnumerator
	    {
	      private int nIndex;
	      private choice_class parent;

	      public indextermEnumerator(choice_class par)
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
		      // With indextermCount 3, calls return true for indexes 0 to 2 and false at 3.
		      return(nIndex < parent.indextermCount );
		    }
	      
	      public indexterm_class Current
	      {
	        get
	        {
	          // Passes nIndex unchecked to GetindextermAt.
	          return(parent.GetindextermAt(nIndex));
	        }
	      }

     
	        /// <summary>
	        /// Object-typed Current for non-generic callers, returning the same item.
	        /// </summary>
	        Object System.Collections.IEnumerator.Current
          {
            get { return (Current); }
          } 
      }
			#endregion
		#endregion
		#endregion
	};
	#endregion

}
