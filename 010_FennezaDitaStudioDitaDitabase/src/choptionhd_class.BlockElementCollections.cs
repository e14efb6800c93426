/*
 * Lets callers walk the child elements of a choptionhd_class node with foreach, one element kind
 * at a time. Most collection classes here hold only the parent node, set through their Parent
 * property, and their GetEnumerator hands that node to a matching enumerator. The enumerator keeps
 * just the parent and a position that starts at -1. MoveNext advances the position and checks it
 * against the parent's count for that kind, and Current fetches the element at that position
 * through the parent's indexed getter. Nothing is cached, so counts and elements are reread from
 * the parent at every step.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class choptionhd_class : Altova.Xml.Node
{

public partial class parmlCollection : System.Collections.IEnumerable
	{

		public parmlCollection()
		 { 
		 }

	}



/// <summary>
/// Walks the parml children of the parent by position; it holds no list of its own, so what it
/// yields reflects the parent's state at the moment each member is called.
/// </summary>
public class parmlEnumerator : System.Collections.IEnumerator
	{
	/// <summary>
	/// Position of the current element; -1 means before the first one, so the first MoveNext lands
	/// on index 0.
	/// </summary>
	private int nIndex;
	private choptionhd_class parent;
	
		/// <summary>
		/// Starts before the first element, so callers must call MoveNext before reading Current,
		/// as the IEnumerator contract requires.
		/// </summary>
		public parmlEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		/// <summary>
		/// Puts the position back before the start so the next MoveNext lands on index 0 again;
		/// nothing is reloaded because nothing is held.
		/// </summary>
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Advances first, then compares with the parent's live parmlCount. With a count of 2,
		/// successive calls move the index to 0 and 1 (true) and then to 2 (false). The count is
		/// not captured at construction, so children added or removed between calls change where
		/// the walk stops.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.parmlCount);
		}

		/// <summary>
		/// Typed element at the current position, fetched anew from the parent on every read; it is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public parml_class Current
		{
			get
			{
			return(parent.GetparmlAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		/// <summary>
		/// Untyped form required by IEnumerator; it forwards to the typed Current, so non-generic
		/// callers get the same parml_class reference typed as object.
		/// </summary>
		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of parmlenumerator


/// <summary>
/// Foreach source for the parent's ul children; it holds only the parent reference and creates a
/// fresh enumerator for each loop, so two loops over one collection never share a position.
/// </summary>
public class ulCollection : System.Collections.IEnumerable
	{

		/// <summary>
		/// Stays null until the Parent setter runs; an enumerator built before then receives null
		/// and throws NullReferenceException on its first MoveNext.
		/// </summary>
		private choptionhd_class parent;
		
		/// <summary>
		/// Write-only link to the owning node; it must be set before GetEnumerator is called,
		/// because the enumerator is handed whatever value is stored at that moment.
		/// </summary>
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Public typed method: foreach binds to it by pattern, so loop variables come out as
		/// ul_class without a cast.
		/// </summary>
		public ulEnumerator GetEnumerator()
		{
			return new ulEnumerator(parent);
		}
		
		#region IEnumerable member
		
		/// <summary>
		/// Non-generic interface path, used when the collection is seen only as IEnumerable; it
		/// returns the same kind of new enumerator.
		/// </summary>
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public ulCollection()
		 { 
		 }


	}



/// <summary>
/// Indexes through the parent's ul children, with ulCount as the bound and GetulAt as the fetch.
/// </summary>
public class ulEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public ulEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// With ulCount at 0, the first call moves the index to 0 and returns false, so a foreach
		/// body never runs for an empty run of ul children.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.ulCount);
		}

		public ul_class Current
		{
			get
			{
			return(parent.GetulAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of ulenumerator


public class olCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Each call builds a separate olEnumerator over the same parent, so nested loops over this
		/// collection keep their own indexes.
		/// </summary>
		public olEnumerator GetEnumerator()
		{
			return new olEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public olCollection()
		 { 
		 }


	}



public class olEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public olEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Rereads olCount on every step; if the count grows during the loop, the walk continues up
		/// to the new bound.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.olCount);
		}

		public ol_class Current
		{
			get
			{
			return(parent.GetolAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of olenumerator


public class slCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		/// <summary>
		/// Must be set before enumerating, since slEnumerator dereferences this node inside
		/// MoveNext.
		/// </summary>
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		public slEnumerator GetEnumerator()
		{
			return new slEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public slCollection()
		 { 
		 }


	}



public class slEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public slEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// After the end is reached, further calls keep incrementing the index and keep returning
		/// false unless slCount grows past it.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.slCount);
		}

		public sl_class Current
		{
			get
			{
			return(parent.GetslAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of slenumerator


public class preCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Returns a new preEnumerator positioned before the first pre child of the stored parent.
		/// </summary>
		public preEnumerator GetEnumerator()
		{
			return new preEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public preCollection()
		 { 
		 }


	}



public class preEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public preEnumerator(choptionhd_class par)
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
		nIndex ++;
		return(nIndex < parent.preCount);
		}

		/// <summary>
		/// Current is not checked against preCount, so reading it before the first MoveNext or
		/// after a false result passes -1 or preCount to GetpreAt.
		/// </summary>
		public pre_class Current
		{
			get
			{
			return(parent.GetpreAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of preenumerator


public class codeblockCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// The enumerator receives the parent reference rather than a snapshot, so codeblock
		/// children changed mid-loop are seen by later steps.
		/// </summary>
		public codeblockEnumerator GetEnumerator()
		{
			return new codeblockEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public codeblockCollection()
		 { 
		 }


	}



public class codeblockEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public codeblockEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// The index is compared with codeblockCount only here, never in Current, so the bound
		/// check happens once per step.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.codeblockCount);
		}

		public codeblock_class Current
		{
			get
			{
			return(parent.GetcodeblockAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of codeblockenumerator


public class screenCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Hands the stored parent to a new screenEnumerator; if Parent was never set, the
		/// enumerator gets null.
		/// </summary>
		public screenEnumerator GetEnumerator()
		{
			return new screenEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public screenCollection()
		 { 
		 }


	}



public class screenEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public screenEnumerator(choptionhd_class par)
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
		nIndex ++;
		return(nIndex < parent.screenCount);
		}

		/// <summary>
		/// Fetches through GetscreenAt using the index last set by MoveNext; repeated reads without
		/// MoveNext return whatever that getter gives for the same index.
		/// </summary>
		public screen_class Current
		{
			get
			{
			return(parent.GetscreenAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of screenenumerator


public class msgblockCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			// Links this view to the node whose msgblock children it enumerates.
			set { parent = value; }
		}
		public msgblockEnumerator GetEnumerator()
		{
			return new msgblockEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public msgblockCollection()
		 { 
		 }


	}



public class msgblockEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public msgblockEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Pre-increment then compare: the index reaches msgblockCount on the step that returns
		/// false.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.msgblockCount);
		}

		public msgblock_class Current
		{
			get
			{
			return(parent.GetmsgblockAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of msgblockenumerator


public class linesCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// A new enumerator per call means a loop interrupted by break leaves no state behind in
		/// this collection.
		/// </summary>
		public linesEnumerator GetEnumerator()
		{
			return new linesEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public linesCollection()
		 { 
		 }


	}



public class linesEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public linesEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// The bound is linesCount at call time; for three lines children, indexes 0, 1 and 2
		/// succeed and 3 ends the loop.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.linesCount);
		}

		public lines_class Current
		{
			get
			{
			return(parent.GetlinesAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of linesenumerator


public class figCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Typed entry point that gives foreach fig_class loop variables.
		/// </summary>
		public figEnumerator GetEnumerator()
		{
			return new figEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public figCollection()
		 { 
		 }


	}



public class figEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public figEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Moves to the next fig child and reports whether it is still within figCount.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.figCount);
		}

		public fig_class Current
		{
			get
			{
			return(parent.GetfigAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of figenumerator


public class syntaxdiagramCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Gives foreach a syntaxdiagramEnumerator bound to the stored parent.
		/// </summary>
		public syntaxdiagramEnumerator GetEnumerator()
		{
			return new syntaxdiagramEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public syntaxdiagramCollection()
		 { 
		 }


	}



public class syntaxdiagramEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public syntaxdiagramEnumerator(choptionhd_class par)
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
		nIndex ++;
		return(nIndex < parent.syntaxdiagramCount);
		}

		/// <summary>
		/// Each read asks the parent again via GetsyntaxdiagramAt, so it returns that getter's
		/// current result at the current index.
		/// </summary>
		public syntaxdiagram_class Current
		{
			get
			{
			return(parent.GetsyntaxdiagramAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of syntaxdiagramenumerator


public class imagemapCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Starts a fresh walk over the imagemap children of the stored parent.
		/// </summary>
		public imagemapEnumerator GetEnumerator()
		{
			return new imagemapEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public imagemapCollection()
		 { 
		 }


	}



public class imagemapEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public imagemapEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Reset followed by MoveNext returns to index 0, rechecking imagemapCount at that point.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.imagemapCount);
		}

		public imagemap_class Current
		{
			get
			{
			return(parent.GetimagemapAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of imagemapenumerator


public class imageCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		/// <summary>
		/// Setting a different node here affects only enumerators created afterwards, because each
		/// enumerator copies the reference when built.
		/// </summary>
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		public imageEnumerator GetEnumerator()
		{
			return new imageEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public imageCollection()
		 { 
		 }


	}



public class imageEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public imageEnumerator(choptionhd_class par)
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
		nIndex ++;
		return(nIndex < parent.imageCount);
		}

		/// <summary>
		/// Returns the image child at the current index through GetimageAt.
		/// </summary>
		public image_class Current
		{
			get
			{
			return(parent.GetimageAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of imageenumerator


/// <summary>
/// Wraps the children counted by object2Count; its enumerator yields object_class values, the type
/// returned by Getobject2At.
/// </summary>
public class object2Collection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		public object2Enumerator GetEnumerator()
		{
			return new object2Enumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public object2Collection()
		 { 
		 }


	}



public class object2Enumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public object2Enumerator(choptionhd_class par)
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
		nIndex ++;
		return(nIndex < parent.object2Count);
		}

		/// <summary>
		/// Typed as object_class rather than a type named after object2, matching what Getobject2At
		/// returns.
		/// </summary>
		public object_class Current
		{
			get
			{
			return(parent.Getobject2At(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of object2enumerator


public class draft_commentCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Creates the enumerator over the draft_comment children of the stored parent.
		/// </summary>
		public draft_commentEnumerator GetEnumerator()
		{
			return new draft_commentEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public draft_commentCollection()
		 { 
		 }


	}



public class draft_commentEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public draft_commentEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Uses draft_commentCount as the exclusive upper bound of the index.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.draft_commentCount);
		}

		public draft_comment_class Current
		{
			get
			{
			return(parent.Getdraft_commentAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of draft_commentenumerator


public class required_cleanupCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		/// <summary>
		/// Must point at the owning node before enumeration begins.
		/// </summary>
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		public required_cleanupEnumerator GetEnumerator()
		{
			return new required_cleanupEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public required_cleanupCollection()
		 { 
		 }


	}



public class required_cleanupEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public required_cleanupEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Stops once the index reaches required_cleanupCount; an empty run ends on the first call.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.required_cleanupCount);
		}

		public required_cleanup_class Current
		{
			get
			{
			return(parent.Getrequired_cleanupAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of required_cleanupenumerator


public class fnCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Foreach over fn children binds here and receives a typed fnEnumerator.
		/// </summary>
		public fnEnumerator GetEnumerator()
		{
			return new fnEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public fnCollection()
		 { 
		 }


	}



public class fnEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public fnEnumerator(choptionhd_class par)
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
		nIndex ++;
		return(nIndex < parent.fnCount);
		}

		/// <summary>
		/// The fn child at the current position, looked up through GetfnAt on each read.
		/// </summary>
		public fn_class Current
		{
			get
			{
			return(parent.GetfnAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of fnenumerator


public class indextermrefCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Begins a new walk over the indextermref children of the stored parent.
		/// </summary>
		public indextermrefEnumerator GetEnumerator()
		{
			return new indextermrefEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public indextermrefCollection()
		 { 
		 }


	}



public class indextermrefEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public indextermrefEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Counts come from indextermrefCount at each step, not from a value stored by this
		/// enumerator.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.indextermrefCount);
		}

		public indextermref_class Current
		{
			get
			{
			return(parent.GetindextermrefAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of indextermrefenumerator


public class indextermCollection : System.Collections.IEnumerable
	{

		private choptionhd_class parent;
		
		public choptionhd_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Returns a typed indextermEnumerator so foreach yields indexterm_class values.
		/// </summary>
		public indextermEnumerator GetEnumerator()
		{
			return new indextermEnumerator(parent);
		}
		
		#region IEnumerable member
		
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

		public indextermCollection()
		 { 
		 }


	}



public class indextermEnumerator : System.Collections.IEnumerator
	{
	private int nIndex;
	private choptionhd_class parent;
	
		public indextermEnumerator(choptionhd_class par)
		{
		parent = par;
		nIndex = -1;
		}
	
		public void Reset()
		{
		nIndex = -1;
		}

		/// <summary>
		/// Same bound rule as the other enumerators here: true while the index stays below
		/// indextermCount.
		/// </summary>
		public bool MoveNext()
		{
		nIndex ++;
		return(nIndex < parent.indextermCount);
		}

		/// <summary>
		/// Valid only after MoveNext returned true; the index is passed to GetindextermAt
		/// unchecked.
		/// </summary>
		public indexterm_class Current
		{
			get
			{
			return(parent.GetindextermAt(nIndex));
			}
		}
			
		#region IEnumerator Members

		object IEnumerator.Current
		{
			get {return Current;}
		}

		#endregion
		
	} // End of indextermenumerator
}
}
