/*
 * Lets callers loop with foreach over each kind of child that an li_class node holds, without
 * copying the children into a list. Each kind has a pair of nested types: a collection that only
 * remembers its parent node, and an enumerator that walks that parent by position. The parent's
 * matching count property and GetXAt method do all the real work. The collection's Parent must be
 * set before GetEnumerator is called, because the enumerator it creates reads counts and items
 * from that node. The enumerator keeps only a position, starting at -1, and it checks the live
 * count on every step.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class li_class : Altova.Xml.Node
	{
		public partial class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Forwards to the typed GetEnumerator, so code that holds the collection as a plain
			/// IEnumerable gets the same enumerator as code that holds the concrete type.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks the class2 values of one li_class by position. Unlike the other enumerators here,
		/// its items are Altova SchemaString values rather than node wrapper classes.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. It starts at -1, meaning "before the first", because
			/// MoveNext increments it before comparing.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The node being walked. Only this reference is stored, so every count and item comes
			/// straight from the node at the moment it is read.
			/// </summary>
			private li_class parent;

			/// <summary>
			/// The starting position of -1 matches the one that Reset restores, so a new enumerator
			/// and a reset one behave the same way.
			/// </summary>
			public class2Enumerator(li_class par) { parent = par; nIndex = -1; }

			/// <summary>
			/// Only rewinds the position; the parent is left alone, so the next pass sees the
			/// node's children as they are at that time.
			/// </summary>
			public void Reset() { nIndex = -1; }

			/// <summary>
			/// With class2Count equal to 2, the position goes from -1 to 0 (true), then to 1
			/// (true), then to 2 (false). So the loop body runs twice, and zero children means no
			/// iterations.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.class2Count); }


			/// <summary>
			/// Typed Current, which lets foreach with a SchemaString loop variable compile without
			/// a cast.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					// The position is passed to Getclass2At without any range check here. What
					// happens before the first MoveNext, or after it returns false, is whatever
					// Getclass2At does with -1 or an index equal to the count.
					return parent.Getclass2At(nIndex);
				}
			}

			/// <summary>
			/// The interface version returns the same value as the typed property, so both views of
			/// the enumerator agree.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over the ph children. It holds no items of its own, only the node to read from.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is assigned. Any enumerator created before then carries that
			/// null parent.
			/// </summary>
			private li_class parent;
			/// <summary>
			/// The property is write-only. Callers set it once when wiring the collection to its
			/// node and cannot read it back through this type.
			/// </summary>
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Builds a fresh enumerator on every call, so two loops over the same collection keep
			/// separate positions.
			/// </summary>
			public li_class.phEnumerator GetEnumerator()
			{
				return new li_class.phEnumerator(parent);
			}

			/// <summary>
			/// Lets the collection be passed anywhere a plain IEnumerable is expected.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Steps through the node's ph children in index order, from 0 up to phCount minus one.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Shared by MoveNext, Reset and Current. It is the only state that changes during a
			/// loop.
			/// </summary>
			private int nIndex;
			private li_class parent;

			/// <summary>
			/// Takes the node directly, so the enumerator can also be used without going through
			/// phCollection.
			/// </summary>
			public phEnumerator(li_class par) { parent = par; nIndex = -1; }

			/// <summary>
			/// Starts the walk over, setting up the same first MoveNext as a new enumerator would
			/// have.
			/// </summary>
			public void Reset() { nIndex = -1; }

			/// <summary>
			/// phCount is read again on every call. If ph children are added or removed during a
			/// loop, the loop stops at the new count, not the count it saw at the start.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.phCount); }

			/// <summary>
			/// Returns a ph_class wrapper fetched by position each time it is read. Reading Current
			/// twice makes two calls to GetphAt.
			/// </summary>
			public ph_class Current
			{
				get
				{
					// Uses the position exactly as MoveNext left it; this getter does no bounds
					// test.
					return parent.GetphAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over the codeph children, built the same way as phCollection: a stored parent
		/// plus a factory for enumerators.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				// Must be assigned before enumerating, since codephEnumerator reads codephCount
				// from this node.
				set { parent = value; }
			}

			/// <summary>
			/// Each call gives an independent position starting before the first codeph child.
			/// </summary>
			public li_class.codephEnumerator GetEnumerator()
			{
				return new li_class.codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Position-based walk over codeph children, typed as codeph_class.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public codephEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Example: with codephCount equal to 0, the first call moves the position from -1 to 0
			/// and returns false, so foreach never reads Current.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.codephCount); }

			public codeph_class Current
			{
				get
				{
					// Delegates to GetcodephAt with the raw position.
					return parent.GetcodephAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over synph children. Like the other collections, it does not cache a count or any
		/// items.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// The enumerator shares the parent reference with this collection. Reassigning Parent
			/// afterwards does not affect enumerators that already exist.
			/// </summary>
			public li_class.synphEnumerator GetEnumerator()
			{
				return new li_class.synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks synph children by index through synphCount and GetsynphAt.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public synphEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Increments before testing, so after false the position sits one past the last valid
			/// index.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.synphCount); }

			public synph_class Current
			{
				get
				{
					// Each read fetches the child from the node again; no item is held between
					// steps.
					return parent.GetsynphAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over uicontrol children of the li_class node.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns the typed enumerator, which foreach prefers over the interface method
			/// because it is a public GetEnumerator.
			/// </summary>
			public li_class.uicontrolEnumerator GetEnumerator()
			{
				return new li_class.uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks uicontrol children by position, typed as uicontrol_class.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public uicontrolEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// The bound is uicontrolCount as read at this call, not as it was when the enumerator
			/// was created.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.uicontrolCount); }

			public uicontrol_class Current
			{
				get
				{
					return parent.GetuicontrolAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over menucascade children, used through Parent and GetEnumerator.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.menucascadeEnumerator GetEnumerator()
			{
				return new li_class.menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks menucascade children in index order.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public menucascadeEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// With menucascadeCount equal to 1, the first call yields index 0 and returns true,
			/// and the second call returns false.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.menucascadeCount); }

			public menucascade_class Current
			{
				get
				{
					return parent.GetmenucascadeAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over sup children.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.supEnumerator GetEnumerator()
			{
				return new li_class.supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Position-based enumerator over sup children, typed as sup_class.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public supEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// Stops once the incremented position reaches supCount.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.supCount); }

			public sup_class Current
			{
				get
				{
					return parent.GetsupAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over sub children.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.subEnumerator GetEnumerator()
			{
				return new li_class.subEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over sub children that reads GetsubAt at the current position.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public subEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			/// <summary>
			/// A call to Reset followed by this call returns to index 0, so a second pass sees the
			/// sub children again from the start.
			/// </summary>
			public bool MoveNext() { nIndex++; return (nIndex < parent.subCount); }

			public sub_class Current
			{
				get
				{
					return parent.GetsubAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over tt children.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.ttEnumerator GetEnumerator()
			{
				return new li_class.ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks tt children by index, typed as tt_class.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public ttEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.ttCount); }

			public tt_class Current
			{
				get
				{
					return parent.GetttAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over b children. Its Parent must refer to the node whose b children are wanted.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.bEnumerator GetEnumerator()
			{
				return new li_class.bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks b children in index order through bCount and GetbAt.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public bEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.bCount); }

			public b_class Current
			{
				get
				{
					return parent.GetbAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over u children.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.uEnumerator GetEnumerator()
			{
				return new li_class.uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Position-based enumerator over u children.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public uEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.uCount); }

			public u_class Current
			{
				get
				{
					return parent.GetuAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over i children.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.iEnumerator GetEnumerator()
			{
				return new li_class.iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks i children by index through iCount and GetiAt.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public iEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.iCount); }

			public i_class Current
			{
				get
				{
					return parent.GetiAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over msgph children.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.msgphEnumerator GetEnumerator()
			{
				return new li_class.msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over msgph children, typed as msgph_class.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public msgphEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.msgphCount); }

			public msgph_class Current
			{
				get
				{
					return parent.GetmsgphAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over filepath children.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.filepathEnumerator GetEnumerator()
			{
				return new li_class.filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks filepath children in order, from 0 up to filepathCount minus one.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public filepathEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.filepathCount); }

			public filepath_class Current
			{
				get
				{
					return parent.GetfilepathAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over userinput children.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.userinputEnumerator GetEnumerator()
			{
				return new li_class.userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Position-based walk over userinput children.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public userinputEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.userinputCount); }

			public userinput_class Current
			{
				get
				{
					return parent.GetuserinputAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over systemoutput children.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.systemoutputEnumerator GetEnumerator()
			{
				return new li_class.systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over systemoutput children through systemoutputCount and GetsystemoutputAt.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public systemoutputEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.systemoutputCount); }

			public systemoutput_class Current
			{
				get
				{
					return parent.GetsystemoutputAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over term children.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.termEnumerator GetEnumerator()
			{
				return new li_class.termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks term children by index, typed as term_class.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public termEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.termCount); }

			public term_class Current
			{
				get
				{
					return parent.GettermAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over xref children.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.xrefEnumerator GetEnumerator()
			{
				return new li_class.xrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over xref children that reads the live xrefCount on every step.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public xrefEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.xrefCount); }

			public xref_class Current
			{
				get
				{
					return parent.GetxrefAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over cite children.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.citeEnumerator GetEnumerator()
			{
				return new li_class.citeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks cite children by position.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public citeEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.citeCount); }

			public cite_class Current
			{
				get
				{
					return parent.GetciteAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over q children.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.qEnumerator GetEnumerator()
			{
				return new li_class.qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over q children through qCount and GetqAt.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public qEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.qCount); }

			public q_class Current
			{
				get
				{
					return parent.GetqAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.stateEnumerator GetEnumerator()
			{
				return new li_class.stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks state children in index order, typed as state_class.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public stateEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.stateCount); }

			public state_class Current
			{
				get
				{
					return parent.GetstateAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over boolean children.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.booleanEnumerator GetEnumerator()
			{
				return new li_class.booleanEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over boolean children that yields boolean_class wrappers, not bool values.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public booleanEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.booleanCount); }

			public boolean_class Current
			{
				get
				{
					return parent.GetbooleanAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.keywordEnumerator GetEnumerator()
			{
				return new li_class.keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks keyword children by index.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public keywordEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.keywordCount); }

			public keyword_class Current
			{
				get
				{
					return parent.GetkeywordAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over option children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.optionEnumerator GetEnumerator()
			{
				return new li_class.optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over option children through optionCount and GetoptionAt.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public optionEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.optionCount); }

			public option_class Current
			{
				get
				{
					return parent.GetoptionAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.parmnameEnumerator GetEnumerator()
			{
				return new li_class.parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks parmname children by position.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public parmnameEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.parmnameCount); }

			public parmname_class Current
			{
				get
				{
					return parent.GetparmnameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over apiname children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.apinameEnumerator GetEnumerator()
			{
				return new li_class.apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over apiname children, typed as apiname_class.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public apinameEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.apinameCount); }

			public apiname_class Current
			{
				get
				{
					return parent.GetapinameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.wintitleEnumerator GetEnumerator()
			{
				return new li_class.wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks wintitle children in index order.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public wintitleEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.wintitleCount); }

			public wintitle_class Current
			{
				get
				{
					return parent.GetwintitleAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.msgnumEnumerator GetEnumerator()
			{
				return new li_class.msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over msgnum children through msgnumCount and GetmsgnumAt.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public msgnumEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.msgnumCount); }

			public msgnum_class Current
			{
				get
				{
					return parent.GetmsgnumAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.varnameEnumerator GetEnumerator()
			{
				return new li_class.varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks varname children by index.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public varnameEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.varnameCount); }

			public varname_class Current
			{
				get
				{
					return parent.GetvarnameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over cmdname children.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.cmdnameEnumerator GetEnumerator()
			{
				return new li_class.cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over cmdname children, typed as cmdname_class.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public cmdnameEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.cmdnameCount); }

			public cmdname_class Current
			{
				get
				{
					return parent.GetcmdnameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over tm children.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.tmEnumerator GetEnumerator()
			{
				return new li_class.tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks tm children by position through tmCount and GettmAt.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public tmEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.tmCount); }

			public tm_class Current
			{
				get
				{
					return parent.GettmAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over p children.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.pEnumerator GetEnumerator()
			{
				return new li_class.pEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Enumerator over p children in index order.
		/// </summary>
		public class pEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public pEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.pCount); }

			public p_class Current
			{
				get
				{
					return parent.GetpAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over lq children.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			public li_class.lqEnumerator GetEnumerator()
			{
				return new li_class.lqEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		/// <summary>
		/// Walks lq children by index, typed as lq_class.
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private li_class parent;

			public lqEnumerator(li_class par) { parent = par; nIndex = -1; }

			public void Reset() { nIndex = -1; }

			public bool MoveNext() { nIndex++; return (nIndex < parent.lqCount); }

			public lq_class Current
			{
				get
				{
					return parent.GetlqAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current { get { return Current; } }
		}

		/// <summary>
		/// A view over note children. It is wired to its node through Parent like the other
		/// collections.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private li_class parent;
			public li_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Creates a noteEnumerator positioned before the first note child.
			/// </summary>
			public li_class.noteEnumerator GetEnumerator()
			{
				return new li_class.noteEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return this.GetEnumerator(); }

		}

		public partial class noteEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 like the other enumerators, so the first advance lands on index 0.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The node whose note children are walked. It is fixed for the enumerator's lifetime.
			/// </summary>
			private li_class parent;

			/// <summary>
			/// Stores the node and the starting position. Nothing is read from the node until the
			/// walk begins.
			/// </summary>
			public noteEnumerator(li_class par) { parent = par; nIndex = -1; }

			/// <summary>
			/// Rewinds to before the first note child without touching the parent.
			/// </summary>
			public void Reset() { nIndex = -1; }

		}
	}
}
