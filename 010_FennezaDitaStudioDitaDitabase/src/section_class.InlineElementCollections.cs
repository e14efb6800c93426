/*
 * Lets callers walk each kind of inline child of a section node with foreach, using one collection
 * class and one enumerator class per child kind. A collection keeps only the section handed to its
 * write-only Parent setter, and it creates a fresh enumerator on every GetEnumerator call. An
 * enumerator holds no items. It asks the section for a count and for the item at an index, so the
 * section stays the only owner of the data. The count is read again on every MoveNext, so a walk
 * follows children added or removed while it runs instead of working from a snapshot. Parent must
 * be set before enumerating, and MoveNext must return true before Current is read.
 */
using System.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region section class
	public partial class section_class : Altova.Xml.Node
	{
		/// <summary>
		/// Walks the section's translate values by index and yields typed yesno_att_class items; it
		/// stores only a position and the section it reads from.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index of the item Current returns. The value -1 means before the first item, so the
			/// first MoveNext moves it to 0.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Section that supplies translateCount and GettranslateAt; the constructor sets it and
			/// nothing replaces it afterwards.
			/// </summary>
			private section_class parent;
			public translateEnumerator(section_class par)
			{
				parent = par;
				// Starting at -1 fits the IEnumerator contract, under which Current has no meaning
				// until MoveNext has been called once.
				nIndex = -1;
			}
			public void Reset()
			{
				// Setting the index back to -1 makes the next MoveNext start again at item 0, with
				// the count read afresh.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The increment comes before the bound test. With translateCount 2, the calls move
				// the index to 0 and return true, to 1 and return true, then to 2 and return
				// false.
				nIndex++;			
				// The count is read on each call rather than cached, so items appended during the
				// walk are reached and removed items shorten it. A null parent throws
				// NullReferenceException here.
				return (nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get
				{
					// The index is passed on unchecked. Reading Current before the first MoveNext,
					// or after one that returned false, passes -1 or the count to GettranslateAt,
					// and that method decides the result.
					return (parent.GettranslateAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic view of Current that returns the same typed item as object, so a loop
			/// over the plain interface gets the same items but has to cast them.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // translateEnumerator
		/// <summary>
		/// Enumerable view over the lang children of one section. It holds no items, so each
		/// foreach sees the section as it is when that loop runs.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			/// <summary>
			/// Write-only, since nothing reads the section back out. If this is never set,
			/// GetEnumerator passes null, and the failure shows up only when MoveNext reads
			/// langCount.
			/// </summary>
			public section_class Parent { set { parent = value; } }
			/// <summary>
			/// Public typed overload that foreach binds to by pattern, so the loop variable is
			/// langType with no cast.
			/// </summary>
			public langEnumerator GetEnumerator()
			{
				// A new enumerator on each call gives each loop its own index, so nested or
				// repeated loops over one section do not disturb each other.
				return new langEnumerator(parent);
			}
			/// <summary>
			/// Explicit IEnumerable implementation for code that knows only the interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Binds to the public typed overload above rather than to itself, so both routes
				// return the same kind of enumerator.
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // langCollection
		/// <summary>
		/// Index-driven walk over lang items, yielding the langType values that GetlangAt returns.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Stays at -1 until the first MoveNext; the walk ends once it reaches langCount.
			/// </summary>
			private int nIndex;
			private section_class parent;
			public langEnumerator(section_class par)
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
				// With langCount 0, the first call moves the index to 0 and returns false at once,
				// so a section without lang items gives an empty loop.
				return (nIndex < parent.langCount);
			}
			public langType Current
			{
				get
				{
					// Meaningful only after MoveNext has returned true; the index is passed to
					// GetlangAt as it stands.
					return (parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Lets non-generic callers read the same langType item as object.
					return (Current);
				}
			}
		} // langEnumerator
		/// <summary>
		/// Enumerable over the xtrc values of a section; the items are SchemaString values fetched
		/// one by one from the section.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			/// <summary>
			/// Must be assigned before the collection is enumerated, because the enumerator does
			/// not check for a null section.
			/// </summary>
			public section_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator()
			{
				// Each loop gets its own enumerator positioned before the first item.
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // xtrcCollection
		/// <summary>
		/// Walks xtrc values as SchemaString through xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			/// <summary>
			/// Shared by reference with the collection, so both see the same section state.
			/// </summary>
			private section_class parent;
			public xtrcEnumerator(section_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// After Reset, a walk over a section whose xtrcCount changed in the meantime covers
			/// the new count.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Calling this again after it has returned false keeps raising the index. With
				// xtrcCount 1 it goes from 1 to 2 and still returns false while the count stays
				// the same.
				nIndex++;			
				return (nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					// Returns whatever GetxtrcAt gives for the current index; the enumerator
					// itself never holds the value.
					return (parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // xtrcEnumerator
		/// <summary>
		/// Enumerable over the xtrf values of a section, yielding SchemaString items.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			/// <summary>
			/// Only a setter is provided, so the collection cannot report which section it is bound
			/// to.
			/// </summary>
			public section_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // xtrfCollection
		/// <summary>
		/// Index walk over xtrf values; the bound is xtrfCount, read fresh on each step.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public xtrfEnumerator(section_class par)
			{
				parent = par;
				// Item 0 is reached only after one MoveNext, because the index starts below the
				// first item.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;			
				// Suppose xtrfCount is 3 and one item is removed after the index reaches 1. The
				// next call moves to 2 and compares it with 2, so the loop ends and the shifted
				// item is not visited.
				return (nIndex < parent.xtrfCount);
			}
			public SchemaString Current
			{
				get
				{
					// Typed SchemaString accessor; reading it twice without MoveNext asks
					// GetxtrfAt twice for the same index.
					return (parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // xtrfEnumerator
		/// <summary>
		/// Enumerable over the class2 values of a section, yielding SchemaString items.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator()
			{
				// Hands the stored section to a new enumerator; the collection never advances
				// anything itself.
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // class2Collection
		/// <summary>
		/// Walks class2 values through class2Count and Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public class2Enumerator(section_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Lets one enumerator instance be reused for a second pass over the same section.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;			
				// Returns false at the end rather than throwing, so foreach stops cleanly when the
				// index equals class2Count.
				return (nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get
				{
					// Result comes from Getclass2At at the index MoveNext last set.
					return (parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // class2Enumerator
		/// <summary>
		/// Enumerable over the items the section counts with phCount.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public phEnumerator GetEnumerator()
			{
				// foreach calls this once per loop, and the typed return gives ph_class loop
				// variables.
				return new phEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // phCollection
		/// <summary>
		/// Walks items by index from 0 up to phCount minus 1, fetching each from GetphAt.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public phEnumerator(section_class par)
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
				// Bound test against the live phCount. Two items give true, true, then false.
				return (nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get
				{
					// Typed as ph_class, so callers need no cast when they use the item.
					return (parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // phEnumerator
		/// <summary>
		/// Enumerable over the codeph children of a section.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public codephEnumerator GetEnumerator()
			{
				// Every call starts a new walk at index -1, regardless of loops already running.
				return new codephEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // codephCollection
		/// <summary>
		/// Walks codeph children, yielding codeph_class through GetcodephAt.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public codephEnumerator(section_class par)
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
				// A walk ends the first time the raised index reaches codephCount.
				return (nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					// Depends on MoveNext having placed the index inside the range from 0 to
					// codephCount minus 1.
					return (parent.GetcodephAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // codephEnumerator
		/// <summary>
		/// Enumerable over synph children; like the other collections, it is bound to one section
		/// through Parent.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // synphCollection
		/// <summary>
		/// Walks synph children as synph_class values.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public synphEnumerator(section_class par)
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
				// For synphCount 1, the first call moves to 0 and returns true, and the second
				// moves to 1 and returns false.
				return (nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					return (parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // synphEnumerator
		/// <summary>
		/// Enumerable over uicontrol children of a section.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // uicontrolCollection
		/// <summary>
		/// Walks uicontrol children by index through uicontrolCount and GetuicontrolAt.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public uicontrolEnumerator(section_class par)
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
				// The count is taken from the section at this moment, not when the enumerator was
				// created.
				return (nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return (parent.GetuicontrolAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // uicontrolEnumerator
		/// <summary>
		/// Enumerable over menucascade children of a section.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // menucascadeCollection
		/// <summary>
		/// Walks menucascade children, yielding menucascade_class.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public menucascadeEnumerator(section_class par)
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
				// An empty section gives false on the first call, so no item is read.
				return (nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return (parent.GetmenucascadeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // menucascadeEnumerator
		/// <summary>
		/// Enumerable over the items counted by supCount.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // supCollection
		/// <summary>
		/// Walks those items by index, fetching each with GetsupAt.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public supEnumerator(section_class par)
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
				// The loop stops when the index reaches supCount, even if items are added later,
				// unless the walk is Reset.
				return (nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return (parent.GetsupAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // supEnumerator
		/// <summary>
		/// Enumerable over the items counted by subCount.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // subCollection
		/// <summary>
		/// Index walk over the sub items, yielding sub_class.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public subEnumerator(section_class par)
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
				return (nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					// Index passed unchanged to GetsubAt; this enumerator applies no range check
					// of its own.
					return (parent.GetsubAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // subEnumerator
		/// <summary>
		/// Enumerable over the items counted by ttCount.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // ttCollection
		/// <summary>
		/// Walks tt items through ttCount and GetttAt.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public ttEnumerator(section_class par)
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
				return (nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get
				{
					return (parent.GetttAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // ttEnumerator
		/// <summary>
		/// Enumerable over the items counted by bCount.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // bCollection
		/// <summary>
		/// Walks b items by index, yielding b_class.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public bEnumerator(section_class par)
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
				return (nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					return (parent.GetbAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // bEnumerator
		/// <summary>
		/// Enumerable over the items counted by uCount.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // uCollection
		/// <summary>
		/// Walks u items, yielding u_class from GetuAt.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public uEnumerator(section_class par)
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
				return (nIndex < parent.uCount);
			}
			public u_class Current
			{
				get
				{
					return (parent.GetuAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // uEnumerator
		/// <summary>
		/// Enumerable over the items counted by iCount.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // iCollection
		/// <summary>
		/// Walks i items by index through iCount and GetiAt.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public iEnumerator(section_class par)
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
				return (nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return (parent.GetiAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // iEnumerator
		/// <summary>
		/// Enumerable over msgph children of a section.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // msgphCollection
		/// <summary>
		/// Walks msgph children, yielding msgph_class.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public msgphEnumerator(section_class par)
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
				return (nIndex < parent.msgphCount);
			}
			public msgph_class Current
			{
				get
				{
					return (parent.GetmsgphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // msgphEnumerator
		/// <summary>
		/// Enumerable over filepath children of a section.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // filepathCollection
		/// <summary>
		/// Walks filepath children by index through filepathCount.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public filepathEnumerator(section_class par)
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
				return (nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					return (parent.GetfilepathAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // filepathEnumerator
		/// <summary>
		/// Enumerable over userinput children of a section.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // userinputCollection
		/// <summary>
		/// Walks userinput children, yielding userinput_class.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public userinputEnumerator(section_class par)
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
				return (nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get
				{
					return (parent.GetuserinputAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // userinputEnumerator
		/// <summary>
		/// Enumerable over systemoutput children of a section.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // systemoutputCollection
		/// <summary>
		/// Walks systemoutput children through systemoutputCount and GetsystemoutputAt.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public systemoutputEnumerator(section_class par)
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
				return (nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current
			{
				get
				{
					return (parent.GetsystemoutputAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // systemoutputEnumerator
		/// <summary>
		/// Enumerable over term children of a section.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // termCollection
		/// <summary>
		/// Walks term children, yielding term_class.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public termEnumerator(section_class par)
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
				return (nIndex < parent.termCount);
			}
			public term_class Current
			{
				get
				{
					return (parent.GettermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // termEnumerator
		/// <summary>
		/// Enumerable over xref children of a section.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // xrefCollection
		/// <summary>
		/// Walks xref children by index, yielding xref_class.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public xrefEnumerator(section_class par)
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
				return (nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get
				{
					return (parent.GetxrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // xrefEnumerator
		/// <summary>
		/// Enumerable over cite children of a section.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // citeCollection
		/// <summary>
		/// Walks cite children through citeCount and GetciteAt.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public citeEnumerator(section_class par)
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
				return (nIndex < parent.citeCount);
			}
			public cite_class Current
			{
				get
				{
					return (parent.GetciteAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // citeEnumerator
		/// <summary>
		/// Enumerable over the items counted by qCount.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // qCollection
		/// <summary>
		/// Walks q items, yielding q_class.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public qEnumerator(section_class par)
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
				return (nIndex < parent.qCount);
			}
			public q_class Current
			{
				get
				{
					return (parent.GetqAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // qEnumerator
		/// <summary>
		/// Enumerable over state children of a section.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // stateCollection
		/// <summary>
		/// Walks state children, yielding state_class.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public stateEnumerator(section_class par)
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
				return (nIndex < parent.stateCount);
			}
			public state_class Current
			{
				get
				{
					return (parent.GetstateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // stateEnumerator
		/// <summary>
		/// Enumerable over boolean children of a section.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // booleanCollection
		/// <summary>
		/// Walks boolean children, yielding boolean_class.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public booleanEnumerator(section_class par)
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
				return (nIndex < parent.booleanCount);
			}
			public boolean_class Current
			{
				get
				{
					return (parent.GetbooleanAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // booleanEnumerator
		/// <summary>
		/// Enumerable over keyword children of a section.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // keywordCollection
		/// <summary>
		/// Walks keyword children through keywordCount and GetkeywordAt.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public keywordEnumerator(section_class par)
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
				return (nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					return (parent.GetkeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // keywordEnumerator
		/// <summary>
		/// Enumerable over option children of a section.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // optionCollection
		/// <summary>
		/// Walks option children, yielding option_class.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public optionEnumerator(section_class par)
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
				return (nIndex < parent.optionCount);
			}
			public option_class Current
			{
				get
				{
					return (parent.GetoptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // optionEnumerator
		/// <summary>
		/// Enumerable over parmname children of a section.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // parmnameCollection
		/// <summary>
		/// Walks parmname children, yielding parmname_class.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public parmnameEnumerator(section_class par)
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
				return (nIndex < parent.parmnameCount);
			}
			public parmname_class Current
			{
				get
				{
					return (parent.GetparmnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // parmnameEnumerator
		/// <summary>
		/// Enumerable over apiname children of a section.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // apinameCollection
		/// <summary>
		/// Walks apiname children through apinameCount and GetapinameAt.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public apinameEnumerator(section_class par)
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
				return (nIndex < parent.apinameCount);
			}
			public apiname_class Current
			{
				get
				{
					return (parent.GetapinameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // apinameEnumerator
		/// <summary>
		/// Enumerable over wintitle children of a section.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // wintitleCollection
		/// <summary>
		/// Walks wintitle children, yielding wintitle_class.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public wintitleEnumerator(section_class par)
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
				return (nIndex < parent.wintitleCount);
			}
			public wintitle_class Current
			{
				get
				{
					return (parent.GetwintitleAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // wintitleEnumerator
		/// <summary>
		/// Enumerable over msgnum children of a section.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // msgnumCollection
		/// <summary>
		/// Walks msgnum children, yielding msgnum_class.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public msgnumEnumerator(section_class par)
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
				return (nIndex < parent.msgnumCount);
			}
			public msgnum_class Current
			{
				get
				{
					return (parent.GetmsgnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // msgnumEnumerator
		/// <summary>
		/// Enumerable over varname children of a section.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // varnameCollection
		/// <summary>
		/// Walks varname children through varnameCount and GetvarnameAt.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private section_class parent;
			public varnameEnumerator(section_class par)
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
				return (nIndex < parent.varnameCount);
			}
			public varname_class Current
			{
				get
				{
					return (parent.GetvarnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		} // varnameEnumerator
		/// <summary>
		/// Enumerable over cmdname children of a section.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private section_class parent;
			public section_class Parent { set { parent = value; } }
			public cmdnameEnumerator GetEnumerator()
			{
				// Builds the cmdnameEnumerator declared below with the section stored through
				// Parent.
				return new cmdnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator(); // Call typed GetEnumerator() recursively
			}
		} // cmdnameCollection
		public partial class cmdnameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Index into the section's cmdname children, starting before the first item.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Section this enumerator reads from; it is fixed when the enumerator is constructed.
			/// </summary>
			private section_class parent;
			public cmdnameEnumerator(section_class par)
			{
				parent = par;
				// Starts at -1 so that the first advance lands on item 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Rewinds to before the first item; the enumerator keeps the same section.
				nIndex = -1;
			}
		} // cmdnameEnumerator
	} // section_class
	#endregion // section class
} // Fenneza.DitaStudio.Dita.Ditabase
