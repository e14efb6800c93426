/*
 * Lets callers walk the inline children of a chdesc_class one element kind at a time, usually with
 * foreach. Each kind has a collection that keeps nothing but a reference to its chdesc_class and
 * hands out a new enumerator on request. Each enumerator keeps an integer cursor that starts at
 * -1. On every MoveNext it asks the parent for that kind's current count, and on every Current it
 * asks the parent for the item at the cursor. No children are copied or cached, so every read goes
 * back to the parent's count and indexed accessor.
 */
using System.Collections;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class chdesc_class : Node
{
	
		// uicontrol collection
	public partial class uicontrolCollection : IEnumerable
	{
		/// <summary>
		/// Returns the strongly typed enumerator, so a foreach over uicontrolCollection binds here
		/// by the C# foreach pattern and yields uicontrol_class items without casts. Each call
		/// builds a new enumerator, so two loops over the same collection keep separate positions.
		/// </summary>
		public uicontrolEnumerator GetEnumerator()
		{
			// The enumerator receives the parent reference held at this moment and keeps it, so
			// pointing the collection at another element later does not redirect an enumerator
			// already handed out.
			return new uicontrolEnumerator(parent);
		}
	
		/// <summary>
		/// Explicit interface implementation for callers that see only IEnumerable, such as LINQ's
		/// Cast or other non-generic code. It forwards to the typed method, so both paths visit the
		/// same items and differ only in Current being typed as object.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// uicontrol collection iterator
	public class uicontrolEnumerator : IEnumerator
	{
		/// <summary>
		/// Cursor into the parent's uicontrol children. It is -1 before the first element, and
		/// after a MoveNext that returned false it equals the count.
		/// </summary>
		private int nIndex;
		/// <summary>
		/// Element whose children are read; every count and item lookup goes through this
		/// reference.
		/// </summary>
		private chdesc_class parent;
		public uicontrolEnumerator(chdesc_class par)
		{
			parent = par;
			// Starting at -1 lets the first MoveNext advance to index 0 before testing it, which
			// is the order foreach expects.
			nIndex = -1;
		}
		public void Reset()
		{
			// Puts the cursor back before the first item, so the next MoveNext lands on index 0
			// again and the walk restarts against the parent's current children.
			nIndex = -1;
		}
		public bool MoveNext()
		{
			// Incrementing before the test makes the loop visit 0 through count minus 1. With
			// uicontrolCount 3 the calls see 0, 1 and 2 as true and 3 as false. With a count of 0
			// the first call already returns false and the loop body never runs.
			nIndex++;
			// The count is read from the parent on every call rather than stored, so children
			// added or removed during the loop move the point where it stops.
			return(nIndex < parent.uicontrolCount);
		}
		/// <summary>
		/// Typed current item. It is meaningful only after MoveNext has returned true, because
		/// before that the cursor is -1 and past the end it equals the count.
		/// </summary>
		public uicontrol_class Current
		{
			get
			{
				// Nothing is cached: each read fetches the item by position again, so reading
				// Current twice makes two calls to GetuicontrolAt.
				return(parent.GetuicontrolAt(nIndex));
			}
		}
		/// <summary>
		/// Satisfies the non-generic IEnumerator by returning the typed item as object.
		/// </summary>
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// menucascade collection
	public class menucascadeCollection : IEnumerable
	{
		/// <summary>
		/// Element whose menucascade children are enumerated. It stays null until Parent is
		/// assigned.
		/// </summary>
		private chdesc_class parent;
	
		/// <summary>
		/// Write-only link to the owning element. It must be set before GetEnumerator, because an
		/// enumerator built over a null parent throws NullReferenceException on its first MoveNext,
		/// when it reads the count.
		/// </summary>
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Same contract as the uicontrol collection: a fresh cursor per call and typed items for
		/// foreach.
		/// </summary>
		public menucascadeEnumerator GetEnumerator()
		{
			return new menucascadeEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// menucascade collection iterator
	public class menucascadeEnumerator : IEnumerator
	{
		/// <summary>
		/// Cursor into the menucascade children, -1 before the first one.
		/// </summary>
		private int nIndex;
		private chdesc_class parent;
		public menucascadeEnumerator(chdesc_class par)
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
			// Stops once the cursor reaches the live menucascadeCount. With 2 children, indexes 0
			// and 1 are visited and the third call returns false.
			return(nIndex < parent.menucascadeCount);
		}
		public menucascade_class Current
		{
			get
			{
				// Looks the item up on the parent by position each time it is read.
				return(parent.GetmenucascadeAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// sup collection
	public class supCollection : IEnumerable
	{
		/// <summary>
		/// Null until Parent is set; GetEnumerator passes on whatever this holds when it runs.
		/// </summary>
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		/// <summary>
		/// Each call starts an independent walk at index -1, so nested loops over sup items do not
		/// disturb each other.
		/// </summary>
		public supEnumerator GetEnumerator()
		{
			return new supEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// sup collection iterator
	public class supEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public supEnumerator(chdesc_class par)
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
			// Bounded by the parent's supCount as read at this very call, not at construction.
			return(nIndex < parent.supCount);
		}
		public sup_class Current
		{
			get
			{
				// Fetched by index from the parent; valid only while the last MoveNext returned
				// true.
				return(parent.GetsupAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// sub collection
	public class subCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			// Assign before enumerating. There is no getter, so the link can be set through this
			// property but not read back.
			set { parent = value; }
		}
		public subEnumerator GetEnumerator()
		{
			return new subEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// sub collection iterator
	public class subEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public subEnumerator(chdesc_class par)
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
			// Same increment-then-compare walk; a subCount of 0 ends the loop on the first call.
			return(nIndex < parent.subCount);
		}
		public sub_class Current
		{
			get
			{
				// Indexed read on the parent at the current cursor position.
				return(parent.GetsubAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// tt collection
	public class ttCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public ttEnumerator GetEnumerator()
		{
			// Hands the new enumerator the parent reference as currently assigned.
			return new ttEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// tt collection iterator
	public class ttEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public ttEnumerator(chdesc_class par)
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
			// Re-reads ttCount each step, so the loop follows changes made to the parent while it
			// is running.
			return(nIndex < parent.ttCount);
		}
		public tt_class Current
		{
			get
			{
				return(parent.GetttAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// b collection
	public class bCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public bEnumerator GetEnumerator()
		{
			return new bEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// b collection iterator
	public class bEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public bEnumerator(chdesc_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			// Rewinds to before the first b item; the next MoveNext revisits index 0.
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			// With bCount 1, the first call moves to 0 and returns true, and the second moves to 1
			// and returns false.
			return(nIndex < parent.bCount);
		}
		public b_class Current
		{
			get
			{
				return(parent.GetbAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// u collection
	public class uCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public uEnumerator GetEnumerator()
		{
			return new uEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// u collection iterator
	public class uEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public uEnumerator(chdesc_class par)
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
			// The cursor is compared against uCount after the increment, so the last index handed
			// to GetuAt is uCount minus 1.
			return(nIndex < parent.uCount);
		}
		public u_class Current
		{
			get
			{
				return(parent.GetuAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// i collection
	public class iCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public iEnumerator GetEnumerator()
		{
			// A new iEnumerator per call, so a restarted foreach begins at the first i child
			// again.
			return new iEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// i collection iterator
	public class iEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public iEnumerator(chdesc_class par)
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
			// With iCount 4, MoveNext returns true four times (indexes 0 to 3) and false on the
			// fifth call.
			return(nIndex < parent.iCount);
		}
		public i_class Current
		{
			get
			{
				return(parent.GetiAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// msgph collection
	public class msgphCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public msgphEnumerator GetEnumerator()
		{
			return new msgphEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// msgph collection iterator
	public class msgphEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public msgphEnumerator(chdesc_class par)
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
			return(nIndex < parent.msgphCount);
		}
		public msgph_class Current
		{
			get
			{
				// Current passes the cursor unchanged to GetmsgphAt, so reading it before the
				// first MoveNext passes -1.
				return(parent.GetmsgphAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// filepath collection
	public class filepathCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			// Setting this again later affects only enumerators created afterward; ones already
			// created keep their own copy of the reference.
			set { parent = value; }
		}
		public filepathEnumerator GetEnumerator()
		{
			return new filepathEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// filepath collection iterator
	public class filepathEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public filepathEnumerator(chdesc_class par)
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
			// Live comparison against filepathCount; the walk ends the first time the incremented
			// cursor is not below it.
			return(nIndex < parent.filepathCount);
		}
		public filepath_class Current
		{
			get
			{
				return(parent.GetfilepathAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// userinput collection
	public class userinputCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public userinputEnumerator GetEnumerator()
		{
			return new userinputEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// userinput collection iterator
	public class userinputEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public userinputEnumerator(chdesc_class par)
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
			// Zero userinput children make this return false at once with the cursor at 0.
			return(nIndex < parent.userinputCount);
		}
		public userinput_class Current
		{
			get
			{
				return(parent.GetuserinputAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// systemoutput collection
	public class systemoutputCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public systemoutputEnumerator GetEnumerator()
		{
			return new systemoutputEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Non-generic entry point; it returns the same new enumerator as the typed
			// GetEnumerator.
			return GetEnumerator();
		}
	}
	
	
	// systemoutput collection iterator
	public class systemoutputEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public systemoutputEnumerator(chdesc_class par)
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
			return(nIndex < parent.systemoutputCount);
		}
		public systemoutput_class Current
		{
			get
			{
				return(parent.GetsystemoutputAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// term collection
	public class termCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public termEnumerator GetEnumerator()
		{
			return new termEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// term collection iterator
	public class termEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public termEnumerator(chdesc_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			// Resetting does not snapshot anything; the following walk reads termCount again as it
			// goes.
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.termCount);
		}
		public term_class Current
		{
			get
			{
				return(parent.GettermAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// xref collection
	public class xrefCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public xrefEnumerator GetEnumerator()
		{
			return new xrefEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// xref collection iterator
	public class xrefEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public xrefEnumerator(chdesc_class par)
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
			// Returns true for indexes 0 through xrefCount minus 1; the enumerator never caches
			// the count.
			return(nIndex < parent.xrefCount);
		}
		public xref_class Current
		{
			get
			{
				return(parent.GetxrefAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// cite collection
	public class citeCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public citeEnumerator GetEnumerator()
		{
			// Enumerator creation is cheap: it stores only the parent reference and the -1 cursor.
			return new citeEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// cite collection iterator
	public class citeEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public citeEnumerator(chdesc_class par)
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
			return(nIndex < parent.citeCount);
		}
		public cite_class Current
		{
			get
			{
				return(parent.GetciteAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// q collection
	public class qCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public qEnumerator GetEnumerator()
		{
			return new qEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// q collection iterator
	public class qEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public qEnumerator(chdesc_class par)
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
			// Each successful call exposes the next q child at the cursor; with qCount 2, the
			// sequence is true, true, false.
			return(nIndex < parent.qCount);
		}
		public q_class Current
		{
			get
			{
				return(parent.GetqAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// state collection
	public class stateCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public stateEnumerator GetEnumerator()
		{
			return new stateEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// state collection iterator
	public class stateEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public stateEnumerator(chdesc_class par)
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
			return(nIndex < parent.stateCount);
		}
		public state_class Current
		{
			get
			{
				// Positional fetch from the parent at the cursor; no item is kept between reads.
				return(parent.GetstateAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// boolean collection
	public class booleanCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public booleanEnumerator GetEnumerator()
		{
			return new booleanEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// boolean collection iterator
	public class booleanEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public booleanEnumerator(chdesc_class par)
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
			// Same bound check as the other kinds, against booleanCount.
			return(nIndex < parent.booleanCount);
		}
		public boolean_class Current
		{
			get
			{
				return(parent.GetbooleanAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// keyword collection
	public class keywordCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public keywordEnumerator GetEnumerator()
		{
			// The collection keeps no items of its own; the returned enumerator reads keyword
			// children straight from the parent.
			return new keywordEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// keyword collection iterator
	public class keywordEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public keywordEnumerator(chdesc_class par)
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
			return(nIndex < parent.keywordCount);
		}
		public keyword_class Current
		{
			get
			{
				return(parent.GetkeywordAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// option collection
	public class optionCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public optionEnumerator GetEnumerator()
		{
			return new optionEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// option collection iterator
	public class optionEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public optionEnumerator(chdesc_class par)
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
			// The cursor only grows here; only Reset takes it back to -1.
			return(nIndex < parent.optionCount);
		}
		public option_class Current
		{
			get
			{
				return(parent.GetoptionAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// parmname collection
	public class parmnameCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public parmnameEnumerator GetEnumerator()
		{
			return new parmnameEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// parmname collection iterator
	public class parmnameEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public parmnameEnumerator(chdesc_class par)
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
			return(nIndex < parent.parmnameCount);
		}
		public parmname_class Current
		{
			get
			{
				// Calls GetparmnameAt with the current cursor on every read.
				return(parent.GetparmnameAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// apiname collection
	public class apinameCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			// Links the collection to the element it enumerates; leaving it unset gives an
			// enumerator whose first MoveNext throws NullReferenceException.
			set { parent = value; }
		}
		public apinameEnumerator GetEnumerator()
		{
			return new apinameEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// apiname collection iterator
	public class apinameEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public apinameEnumerator(chdesc_class par)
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
			return(nIndex < parent.apinameCount);
		}
		public apiname_class Current
		{
			get
			{
				return(parent.GetapinameAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// wintitle collection
	public class wintitleCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public wintitleEnumerator GetEnumerator()
		{
			return new wintitleEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// wintitle collection iterator
	public class wintitleEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public wintitleEnumerator(chdesc_class par)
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
			// Compares the incremented cursor with the live wintitleCount.
			return(nIndex < parent.wintitleCount);
		}
		public wintitle_class Current
		{
			get
			{
				return(parent.GetwintitleAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// msgnum collection
	public class msgnumCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public msgnumEnumerator GetEnumerator()
		{
			return new msgnumEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// msgnum collection iterator
	public class msgnumEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public msgnumEnumerator(chdesc_class par)
		{
			parent = par;
			// A new msgnum walk always starts before the first item.
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.msgnumCount);
		}
		public msgnum_class Current
		{
			get
			{
				return(parent.GetmsgnumAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// varname collection
	public class varnameCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public varnameEnumerator GetEnumerator()
		{
			return new varnameEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// varname collection iterator
	public class varnameEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public varnameEnumerator(chdesc_class par)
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
			return(nIndex < parent.varnameCount);
		}
		public varname_class Current
		{
			get
			{
				// The item comes from the parent by position, so it reflects the parent's children
				// at the moment of the read.
				return(parent.GetvarnameAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// cmdname collection
	public class cmdnameCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public cmdnameEnumerator GetEnumerator()
		{
			// Each call returns an independent cmdname enumerator bound to the current parent
			// reference.
			return new cmdnameEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// cmdname collection iterator
	public class cmdnameEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public cmdnameEnumerator(chdesc_class par)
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
			return(nIndex < parent.cmdnameCount);
		}
		public cmdname_class Current
		{
			get
			{
				return(parent.GetcmdnameAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// tm collection
	public class tmCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public tmEnumerator GetEnumerator()
		{
			return new tmEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// tm collection iterator
	public class tmEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public tmEnumerator(chdesc_class par)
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
			// With tmCount 0 the loop body never runs; with tmCount 1 it runs once, at index 0.
			return(nIndex < parent.tmCount);
		}
		public tm_class Current
		{
			get
			{
				return(parent.GettmAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// p collection
	public class pCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public pEnumerator GetEnumerator()
		{
			return new pEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// p collection iterator
	public class pEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public pEnumerator(chdesc_class par)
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
			// Bound is pCount, read afresh on each advance.
			return(nIndex < parent.pCount);
		}
		public p_class Current
		{
			get
			{
				return(parent.GetpAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// lq collection
	public class lqCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public lqEnumerator GetEnumerator()
		{
			// Typed GetEnumerator, so foreach over this collection yields lq_class items.
			return new lqEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// lq collection iterator
	public class lqEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public lqEnumerator(chdesc_class par)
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
			return(nIndex < parent.lqCount);
		}
		public lq_class Current
		{
			get
			{
				return(parent.GetlqAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// note collection
	public class noteCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public noteEnumerator GetEnumerator()
		{
			return new noteEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// note collection iterator
	public class noteEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public noteEnumerator(chdesc_class par)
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
			// Advances one note child per call and stops when the cursor reaches noteCount.
			return(nIndex < parent.noteCount);
		}
		public note_class Current
		{
			get
			{
				return(parent.GetnoteAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// dl collection
	public class dlCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public dlEnumerator GetEnumerator()
		{
			return new dlEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// dl collection iterator
	public class dlEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public dlEnumerator(chdesc_class par)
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
			// Index 0 through dlCount minus 1 return true; the call that reaches dlCount returns
			// false.
			return(nIndex < parent.dlCount);
		}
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
	}
		// parml collection
	public class parmlCollection : IEnumerable
	{
		private chdesc_class parent;
	
		public chdesc_class Parent
		{
			set { parent = value; }
		}
		public parmlEnumerator GetEnumerator()
		{
			return new parmlEnumerator(parent);
		}
	
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	
	// parml collection iterator
	public class parmlEnumerator : IEnumerator
	{
		private int nIndex;
		private chdesc_class parent;
		public parmlEnumerator(chdesc_class par)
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
			// Same increment-then-compare step as every other enumerator in this set, bounded by
			// parmlCount.
			return(nIndex < parent.parmlCount);
		}
		public parml_class Current
		{
			get
			{
				// Looked up by position on the parent each time Current is read; meaningful only
				// after MoveNext returned true.
				return(parent.GetparmlAt(nIndex));
			}
		}
		object IEnumerator.Current
		{
			get { return(Current); }
		}
	}
		// ul collection
	public partial class ulCollection : IEnumerable
	{
	}
}
}
