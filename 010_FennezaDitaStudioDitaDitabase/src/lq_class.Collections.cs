/*
 * Lets callers walk each kind of child item of an lq_class with foreach, through one collection
 * and enumerator pair per kind. A collection holds only a reference to an lq_class, given through
 * its write-only Parent setter. Each GetEnumerator call builds a new enumerator around that
 * reference. An enumerator keeps a cursor that starts at -1: MoveNext advances it and compares it
 * with the parent's matching Count property, and Current passes it to the parent's matching Get…At
 * method. Nothing is copied, so every count and item is read from the parent at the moment it is
 * asked for.
 */
using System.Collections;
using Altova.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class lq_class : Altova.Xml.Node
	{
	
		#region conref collection

		public partial class conrefEnumerator : IEnumerator
		{
			/// <summary>
			/// Typed Current for conref items. Each access passes the enumerator's current position
			/// to parent.GetconrefAt, so the value comes from the parent every time rather than
			/// being held here. Read it only once the position has been advanced onto an item.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetconrefAt(nIndex);
				}
			}

			/// <summary>
			/// The explicit IEnumerator.Current returns the same SchemaString as object to
			/// non-generic callers. Routing through the typed property keeps the two views
			/// identical.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region platform collection

		/// <summary>
		/// Enumerable view over the platform items. Because it holds nothing but the parent
		/// reference, each enumeration reflects what the parent holds at that time.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			lq_class parent;
			/// <summary>
			/// Write-only, with no getter. Set it after creating the collection and before
			/// enumerating: with a null parent, MoveNext throws NullReferenceException when it
			/// reads platformCount.
			/// </summary>
			public lq_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// foreach binds to this public method by pattern, so the loop variable is typed
			/// SchemaString without a cast. Each call returns a fresh enumerator, so nested or
			/// repeated loops over one collection keep separate cursors.
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			/// <summary>
			/// Interface path for code that sees only IEnumerable. It delegates to the typed
			/// method, so both routes give the same kind of enumerator.
			/// </summary>
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class platformEnumerator : IEnumerator
		{
			/// <summary>
			/// Cursor into the parent's platform items. The value -1 means the enumerator is
			/// positioned before the first item.
			/// </summary>
			int nIndex;
			lq_class parent;
			public platformEnumerator(lq_class par)
			{
				parent = par;
				// Starting at -1 rather than 0 lets the first MoveNext land on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Puts the cursor back before the first item, so the next MoveNext starts again at
				// index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Worked example with platformCount 2: successive calls move the cursor to 0
				// (true), 1 (true), then 2 (false). The count is read again on each call, so items
				// added to or removed from the parent during the loop change where it stops.
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// The cursor goes straight to GetplatformAt with no range check here. Read
					// Current only after MoveNext has returned true.
					return(parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// The same item as the typed property, returned as object for the non-generic
					// interface.
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region product collection

		/// <summary>
		/// Same design as the platform collection, but over product items. Assign Parent before
		/// enumerating.
		/// </summary>
		public class productCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				// Returns a fresh enumerator on every call, bound to the parent held at that
				// moment. Assigning Parent again later does not move enumerators that already
				// exist to the new parent.
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class productEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public productEnumerator(lq_class par)
			{
				parent = par;
				// The cursor begins before the first product item.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// When productCount is 0, the first call moves the cursor to 0 and returns false
				// at once, so a foreach body never runs.
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each read calls GetproductAt again, so the value follows the parent's
					// current content at that index.
					return(parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region audience collection

		/// <summary>
		/// Collection over audience items, counted by audienceCount and fetched by GetaudienceAt.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public audienceEnumerator(lq_class par)
			{
				parent = par;
				// Starting at -1 makes Current invalid until MoveNext is called.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Once past the end, further calls keep incrementing the cursor and keep returning
				// false while audienceCount stays unchanged.
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region otherprops collection

		/// <summary>
		/// Collection over otherprops items. It has the same write-only Parent and fresh-enumerator
		/// behaviour as the other collections.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public otherpropsEnumerator(lq_class par)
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
				// Each call compares the incremented cursor with the live otherpropsCount.
				// Example: a count of 3 yields indexes 0, 1 and 2, then false.
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// The cursor is passed to GetotherpropsAt unchanged.
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region rev collection

		/// <summary>
		/// Collection over rev items.
		/// </summary>
		public class revCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class revEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public revEnumerator(lq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// After Reset, the same enumerator can run over the rev items again, picking up
				// any change in revCount.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the rev item at the cursor from the parent on every access.
					return(parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region importance collection

		/// <summary>
		/// Collection over importance items, whose enumerator yields importance_atts_class rather
		/// than SchemaString.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public importanceEnumerator(lq_class par)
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
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Typed as importance_atts_class, so a foreach over importanceCollection gets that
			/// type without a cast.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Returns the same importance_atts_class reference, typed as object for
					// IEnumerator callers.
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region status collection

		/// <summary>
		/// Collection over status items, counted by statusCount.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public statusEnumerator(lq_class par)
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
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Yields status_atts_class values from GetstatusAt at the current cursor.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region translate collection

		/// <summary>
		/// Collection over translate items. Its enumerator's Current is yesno_att_class.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public translateEnumerator(lq_class par)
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
				// Stops as soon as the cursor reaches translateCount. An index equal to the count
				// is never passed to GettranslateAt by a loop that obeys MoveNext.
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Typed yesno_att_class, so loops over translateCollection receive that type directly.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region lang collection

		/// <summary>
		/// Collection over lang items, whose element type langType comes from the Ditabase.xml
		/// namespace imported at the top.
		/// </summary>
		public class langCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class langEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public langEnumerator(lq_class par)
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
				// Compares against langCount, read fresh on each step.
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Fully qualified langType: the same type the imported xml namespace provides.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region xtrc collection

		/// <summary>
		/// Collection over xtrc items. Its values are SchemaString, like those of platform and
		/// product.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public xtrcEnumerator(lq_class par)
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
				// With xtrcCount 1, the first call returns true at index 0 and the second returns
				// false at index 1.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region xtrf collection

		/// <summary>
		/// Collection over xtrf items, enumerated as SchemaString through GetxtrfAt.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public xtrfEnumerator(lq_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Current reads GetxtrfAt with the cursor. Before the first MoveNext, or after
					// Reset, that cursor is -1.
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region class2 collection

		/// <summary>
		/// Collection over class2 items, counted by class2Count.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public class2Enumerator(lq_class par)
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
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Fetches the class2 value at the cursor from the parent on each read.
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region ph collection

		/// <summary>
		/// Collection over ph items. The enumerator yields ph_class.
		/// </summary>
		public class phCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class phEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public phEnumerator(lq_class par)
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
				// The loop ends when the cursor reaches phCount.
				return(nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get
				{
					return(parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region codeph collection

		/// <summary>
		/// Collection over codeph items, with codeph_class as the element type.
		/// </summary>
		public class codephCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class codephEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public codephEnumerator(lq_class par)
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
				return(nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					// Each read goes back to GetcodephAt, so nothing is cached between accesses.
					return(parent.GetcodephAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region synph collection

		/// <summary>
		/// Collection over synph items, typed synph_class.
		/// </summary>
		public class synphCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class synphEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public synphEnumerator(lq_class par)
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
				return(nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region uicontrol collection

		/// <summary>
		/// Collection over uicontrol items, typed uicontrol_class.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uicontrolEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public uicontrolEnumerator(lq_class par)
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
				// Relies on uicontrolCount being current at each step. A change to the parent's
				// items mid-loop shifts which index is read next.
				return(nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region menucascade collection

		/// <summary>
		/// Collection over menucascade items, typed menucascade_class.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class menucascadeEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public menucascadeEnumerator(lq_class par)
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
				return(nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region sup collection

		/// <summary>
		/// Collection over sup items, typed sup_class.
		/// </summary>
		public class supCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class supEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public supEnumerator(lq_class par)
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
				return(nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region sub collection

		/// <summary>
		/// Collection over sub items, typed sub_class.
		/// </summary>
		public class subCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class subEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public subEnumerator(lq_class par)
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
				return(nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region tt collection

		/// <summary>
		/// Collection over tt items, typed tt_class.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ttEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public ttEnumerator(lq_class par)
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
				return(nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region b collection

		/// <summary>
		/// Collection over b items, typed b_class.
		/// </summary>
		public class bCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class bEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public bEnumerator(lq_class par)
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
				return(nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					return(parent.GetbAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region u collection

		/// <summary>
		/// Collection over u items, typed u_class.
		/// </summary>
		public class uCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class uEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public uEnumerator(lq_class par)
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
				return(nIndex < parent.uCount);
			}
			public u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region i collection

		/// <summary>
		/// Collection over i items, typed i_class.
		/// </summary>
		public class iCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class iEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public iEnumerator(lq_class par)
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
				return(nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region msgph collection

		/// <summary>
		/// Collection over msgph items, typed msgph_class.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class msgphEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public msgphEnumerator(lq_class par)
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
					return(parent.GetmsgphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region filepath collection

		/// <summary>
		/// Collection over filepath items, typed filepath_class.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class filepathEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public filepathEnumerator(lq_class par)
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
				return(nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					return(parent.GetfilepathAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region userinput collection

		/// <summary>
		/// Collection over userinput items, typed userinput_class.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class userinputEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public userinputEnumerator(lq_class par)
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
				// The count is read from the parent on every step rather than captured when the
				// enumerator is built.
				return(nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region systemoutput collection

		/// <summary>
		/// Collection over systemoutput items, typed systemoutput_class.
		/// </summary>
		public class systemoutputCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class systemoutputEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public systemoutputEnumerator(lq_class par)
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
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region term collection

		/// <summary>
		/// Collection over term items, typed term_class.
		/// </summary>
		public class termCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class termEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public termEnumerator(lq_class par)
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
				return(nIndex < parent.termCount);
			}
			public term_class Current
			{
				get
				{
					return(parent.GettermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region xref collection

		/// <summary>
		/// Collection over xref items, typed xref_class.
		/// </summary>
		public class xrefCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class xrefEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public xrefEnumerator(lq_class par)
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
				return(nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get
				{
					return(parent.GetxrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region cite collection

		/// <summary>
		/// Collection over cite items, typed cite_class.
		/// </summary>
		public class citeCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class citeEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public citeEnumerator(lq_class par)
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
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region q collection

		/// <summary>
		/// Collection over q items, typed q_class.
		/// </summary>
		public class qCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class qEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public qEnumerator(lq_class par)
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
				return(nIndex < parent.qCount);
			}
			public q_class Current
			{
				get
				{
					return(parent.GetqAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region state collection

		/// <summary>
		/// Collection over state items, typed state_class.
		/// </summary>
		public class stateCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class stateEnumerator : IEnumerator
		{
			int nIndex;
			lq_class parent;
			public stateEnumerator(lq_class par)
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
				// As in every enumerator here, the cursor grows by one per call and is compared
				// with the parent's live count, stateCount in this case.
				return(nIndex < parent.stateCount);
			}
			public state_class Current
			{
				get
				{
					return(parent.GetstateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (object)(this.Current);
				}
			}
		}

		#endregion
		#region  boolean collection

		/// <summary>
		/// Collection over boolean items. Like the others, it must have Parent assigned before
		/// enumerating.
		/// </summary>
		public class booleanCollection : IEnumerable
		{
			lq_class parent;
			public lq_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns a new booleanEnumerator bound to the stored parent, so foreach binds to the
			/// typed enumerator.
			/// </summary>
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}	

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public partial class booleanEnumerator : IEnumerator
		{
			/// <summary>
			/// The cursor of the boolean enumerator, with the same meaning as in the other
			/// enumerators: an index into the parent's boolean items.
			/// </summary>
			int nIndex;
			/// <summary>
			/// The lq_class whose boolean items this enumerator reads.
			/// </summary>
			lq_class parent;
		}
		#endregion
	}
}
