/*
 * Extends the pre_class DOM wrapper with typed, index-based access to what lies under its XML
 * node. Each pair of nested classes turns one named value into a foreach-able sequence. The
 * collection holds only a back-reference to the owning pre_class. Its enumerator walks indexes
 * from 0, checks each against the owner's matching Count and fetches items through the owner's
 * GetXAt method. The accessor regions read, append, insert, replace and remove required-cleanup,
 * fn, indextermref and indexterm child elements by position or by a node cursor; fn, indextermref
 * and indexterm can also be counted and created. Other methods append text, CDATA, comment and
 * processing-instruction children, and SetCollectionParents must run before any collection is
 * enumerated.
 */
using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
#region Dom wrapper class for XML Element <pre:pre>

public partial class pre_class : Altova.Xml.Node
{
	#region Collections

		#region outputclass collection class

		/// <summary>
		/// Enumerable view over the owner's outputclass values. It holds no items itself, so each
		/// enumeration asks the owner for its count and its items at that moment rather than
		/// working from a copy.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Starts null and is filled by SetCollectionParents. Enumerating before that hands a
			/// null owner to the enumerator, whose first MoveNext then throws
			/// NullReferenceException when it reads the count.
			/// </summary>
			private pre_class parent = null;
			/// <summary>
			/// Write-only: the owner can be replaced through this setter but not read back through
			/// the collection.
			/// </summary>
			public pre_class Parent { set { this.parent = value; } }

			/// <summary>
			/// Each call builds a fresh enumerator positioned before the first item, so nested or
			/// repeated foreach loops over the same collection never share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(this.parent); }
			/// <summary>
			/// foreach binds to the public typed GetEnumerator, so Current comes back as
			/// SchemaString without a cast; this explicit member serves code that only sees
			/// IEnumerable.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		/// <summary>
		/// Walks the owner's outputclass values by position. It keeps the owner and an index but
		/// copies no data.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position; -1 means before the first item.
			/// </summary>
			int nIndex;
			pre_class parent;
			public outputclassEnumerator(pre_class par)
			{
				this.parent = par;
				// Starting at -1 lets the first MoveNext land on index 0.
				nIndex = -1;
			}
	
			public void Reset()
			{
				// Returns to the before-first position, so the next MoveNext yields index 0 again.
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				// Increments first, then compares with the owner's count, which is re-read on
				// every call. Example with 2 values: the calls return true (index 0), true (index
				// 1), then false (index 2). Later calls keep incrementing and keep returning false
				// while the count stays 2.
				nIndex++;
				return(nIndex < this.parent.outputclassCount);
			}
	
			/// <summary>
			/// Gets the current outputclass.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				// Asks the owner for the item at the current index on every read and caches
				// nothing. Read before the first MoveNext or after it returned false, it passes an
				// index outside 0 to count-1 to GetoutputclassAt.
				get { return (this.parent.GetoutputclassAt(nIndex)); }
			}
			/// <summary>
			/// Same item as the typed Current, exposed as object for non-generic IEnumerator
			/// callers.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion outputclass collection class

		#region spectitle collection class

		/// <summary>
		/// Same owner-backed shape as the outputclass pair, counted by spectitleCount and read
		/// through GetspectitleAt.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public spectitleEnumerator GetEnumerator() { return new spectitleEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public spectitleEnumerator(pre_class par)
			{
				this.parent = par;
				// -1 so that reading Current is only meaningful after the first MoveNext.
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// The bound is spectitleCount, read afresh at each step. If values are added or
				// removed during a loop, the point where it stops moves with them.
				return(nIndex < this.parent.spectitleCount);
			}
	
			/// <summary>
			/// Gets the current spectitle.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				// Each read is a new call to GetspectitleAt, so two reads at one position call the
				// owner twice.
				get { return (this.parent.GetspectitleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion spectitle collection class

		#region scale collection class

		/// <summary>
		/// Unlike the string-valued collections above, this one yields scale_atts_class wrappers.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public scaleEnumerator GetEnumerator() { return new scaleEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public scaleEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Stops once the index reaches scaleCount; with a count of 0 the first call
				// already returns false and the loop body never runs.
				return(nIndex < this.parent.scaleCount);
			}
	
			/// <summary>
			/// Gets the current scale.
			/// </summary>
			public scale_atts_class Current
			{
				// Typed as scale_atts_class, so foreach callers get the wrapper directly.
				get { return (this.parent.GetscaleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion scale collection class

		#region frame collection class

		/// <summary>
		/// Owner-backed view over frame values, yielding frame_att_class items.
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public frameEnumerator GetEnumerator() { return new frameEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class frameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public frameEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Same increment-then-compare step, bounded by frameCount.
				return(nIndex < this.parent.frameCount);
			}
	
			/// <summary>
			/// Gets the current frame.
			/// </summary>
			public frame_att_class Current
			{
				// Delegates to GetframeAt at the current index.
				get { return (this.parent.GetframeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion frame collection class

		#region expanse collection class

		/// <summary>
		/// Owner-backed view over expanse values, yielding expanse_att_class items.
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public expanseEnumerator GetEnumerator() { return new expanseEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class expanseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public expanseEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by expanseCount, re-read at each step.
				return(nIndex < this.parent.expanseCount);
			}
	
			/// <summary>
			/// Gets the current expanse.
			/// </summary>
			public expanse_att_class Current
			{
				// Delegates to GetexpanseAt at the current index.
				get { return (this.parent.GetexpanseAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion expanse collection class

		#region id collection class

		/// <summary>
		/// Owner-backed view over id values as SchemaString.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public idEnumerator GetEnumerator() { return new idEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public idEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by idCount; calling Reset restarts the walk at index 0.
				return(nIndex < this.parent.idCount);
			}
	
			/// <summary>
			/// Gets the current id.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion id collection class

		#region conref collection class

		/// <summary>
		/// Owner-backed view over conref values as SchemaString.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public conrefEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by conrefCount.
				return(nIndex < this.parent.conrefCount);
			}
	
			/// <summary>
			/// Gets the current conref.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion conref collection class

		#region platform collection class

		/// <summary>
		/// Owner-backed view over platform values as SchemaString.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public platformEnumerator GetEnumerator() { return new platformEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public platformEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by platformCount.
				return(nIndex < this.parent.platformCount);
			}
	
			/// <summary>
			/// Gets the current platform.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion platform collection class

		#region product collection class

		/// <summary>
		/// Owner-backed view over product values as SchemaString.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public productEnumerator GetEnumerator() { return new productEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public productEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by productCount.
				return(nIndex < this.parent.productCount);
			}
	
			/// <summary>
			/// Gets the current product.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion product collection class

		#region audience collection class

		/// <summary>
		/// Owner-backed view over audience values as SchemaString.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public audienceEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by audienceCount.
				return(nIndex < this.parent.audienceCount);
			}
	
			/// <summary>
			/// Gets the current audience.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion audience collection class

		#region otherprops collection class

		/// <summary>
		/// Owner-backed view over otherprops values as SchemaString.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public otherpropsEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by otherpropsCount.
				return(nIndex < this.parent.otherpropsCount);
			}
	
			/// <summary>
			/// Gets the current otherprops.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion otherprops collection class

		#region rev collection class

		/// <summary>
		/// Owner-backed view over rev values as SchemaString.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public revEnumerator GetEnumerator() { return new revEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public revEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by revCount.
				return(nIndex < this.parent.revCount);
			}
	
			/// <summary>
			/// Gets the current rev.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion rev collection class

		#region importance collection class

		/// <summary>
		/// Owner-backed view over importance values, yielding importance_atts_class wrappers.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public importanceEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by importanceCount.
				return(nIndex < this.parent.importanceCount);
			}
	
			/// <summary>
			/// Gets the current importance.
			/// </summary>
			public importance_atts_class Current
			{
				// Delegates to GetimportanceAt at the current index.
				get { return (this.parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion importance collection class

		#region status collection class

		/// <summary>
		/// Owner-backed view over status values, yielding status_atts_class wrappers.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public statusEnumerator GetEnumerator() { return new statusEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public statusEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by statusCount.
				return(nIndex < this.parent.statusCount);
			}
	
			/// <summary>
			/// Gets the current status.
			/// </summary>
			public status_atts_class Current
			{
				get { return (this.parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion status collection class

		#region translate collection class

		/// <summary>
		/// Owner-backed view over translate values, yielding yesno_att_class wrappers.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public translateEnumerator GetEnumerator() { return new translateEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public translateEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by translateCount.
				return(nIndex < this.parent.translateCount);
			}
	
			/// <summary>
			/// Gets the current translate.
			/// </summary>
			public yesno_att_class Current
			{
				get { return (this.parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion translate collection class

		#region lang collection class

		/// <summary>
		/// Owner-backed view over lang values, yielding langType from the nested xml namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public langEnumerator GetEnumerator() { return new langEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public langEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by langCount.
				return(nIndex < this.parent.langCount);
			}
	
			/// <summary>
			/// Gets the current lang.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get { return (this.parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion lang collection class

		#region space collection class

		/// <summary>
		/// Owner-backed view over space values, yielding spaceType from the nested xml namespace.
		/// </summary>
		public class spaceCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public spaceEnumerator GetEnumerator() { return new spaceEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class spaceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public spaceEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by spaceCount.
				return(nIndex < this.parent.spaceCount);
			}
	
			/// <summary>
			/// Gets the current space.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.spaceType Current
			{
				get { return (this.parent.GetspaceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion space collection class

		#region xtrc collection class

		/// <summary>
		/// Owner-backed view over xtrc values as SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public xtrcEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by xtrcCount.
				return(nIndex < this.parent.xtrcCount);
			}
	
			/// <summary>
			/// Gets the current xtrc.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion xtrc collection class

		#region xtrf collection class

		/// <summary>
		/// Owner-backed view over xtrf values as SchemaString.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public xtrfEnumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by xtrfCount.
				return(nIndex < this.parent.xtrfCount);
			}
	
			/// <summary>
			/// Gets the current xtrf.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return (this.parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current { get { return (this.Current); } }
		}

		#endregion xtrf collection class

		#region class2 collection class

		/// <summary>
		/// Owner-backed view over class2 values as SchemaString, built the same way as the other
		/// collections.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private pre_class parent = null;
			public pre_class Parent { set { this.parent = value; } }

			public class2Enumerator GetEnumerator() { return new class2Enumerator(this.parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public partial class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			pre_class parent;
			public class2Enumerator(pre_class par)
			{
				this.parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Bounded by class2Count.
				return(nIndex < this.parent.class2Count);
			}
	
			/// <summary>
			/// Gets the current class2.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				// Delegates to Getclass2At at the current index.
				get { return (this.parent.Getclass2At(nIndex)); }
			}
		}

		#endregion class2 collection class

	#endregion Collections

	#region required_cleanup accessor methods

	public required_cleanup_class Getrequired_cleanupAt(int index)
	{
		// Passes element type, empty namespace, the local name required-cleanup and the index to
		// GetDomChildAt, and wraps whatever node comes back in a new required_cleanup_class.
		return new required_cleanup_class(this.GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
	}

	/// <summary>
	/// Starts a cursor walk: take this first required-cleanup child, step with
	/// GetAdvancedrequired_cleanupCursor and turn each node into a wrapper with
	/// Getrequired_cleanupValueAtCursor.
	/// </summary>
	public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
	{
		return this.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
	}

	public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
	{
		// Takes the node from the previous cursor call and asks for the next required-cleanup
		// child after it.
		return this.GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
	}

	public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor is refused with an Out of range XmlException instead of being wrapped. A
		// cursor loop can therefore test the node for null before calling this.
		if(curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new required_cleanup_class(curNode);
	}

	/// <summary>
	/// The method and the property both return the first required-cleanup child, index 0, as a new
	/// wrapper on every call.
	/// </summary>
	public required_cleanup_class Getrequired_cleanup() { return this.Getrequired_cleanupAt(0); }

	public required_cleanup_class required_cleanup { get { return this.Getrequired_cleanupAt(0); } }


	public void Removerequired_cleanupAt(int index)
	{
		// Removes by position among required-cleanup children.
		this.RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
	}

	/// <summary>
	/// Removes only the first, index 0.
	/// </summary>
	public void Removerequired_cleanup() { this.Removerequired_cleanupAt(0); }


	public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
	{
		// Appends newValue as a required-cleanup child and returns the node AppendDomElement gives
		// back. The insert and replace methods return nothing.
		return this.AppendDomElement("", "required-cleanup", newValue);
	}

	public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
	{
		 // Callers pass the value and then the index, but InsertDomElementAt takes namespace,
		 // name, index and value in that order.
		 this.InsertDomElementAt("", "required-cleanup", index, newValue);
	}

	public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
	{
		 // Uses the same value-then-index order as the insert method, reordered for
		 // ReplaceDomElementAt.
		 this.ReplaceDomElementAt("", "required-cleanup", index, newValue);
	}
	#endregion required_cleanup accessor methods

	#region fn accessor methods

	public static int GetfnMinCount()
	{
		// Fixed lower bound of 1 for fn. It is static, so it can be read without an instance.
		return 1;
	}

	public static int fnMinCount
	{
		// Property form of the same constant as GetfnMinCount.
		get
		{
			return 1;
		}
	}

	public static int GetfnMaxCount()
	{
		// Upper bound is also 1, so together with the lower bound the allowed range is exactly 1
		// to 1.
		return 1;
	}

	public static int fnMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetfnCount()
	{
		// Counts element children named fn in the empty namespace. It is computed on each call,
		// not stored.
		return this.DomChildCount(NodeType.Element, "", "fn");
	}

	public int fnCount
	{ 
		get 
		{ 
			// Same body as GetfnCount, offered as a property.
			return this.DomChildCount(NodeType.Element, "", "fn");
		} 
	}

	public bool Hasfn()
	{
		// Asks HasDomChild for an fn element child. Unlike GetfnAt(0), it builds no wrapper.
		return this.HasDomChild(NodeType.Element, "", "fn");
	}

	public fn_class Newfn()
	{
		// XmlDocument.CreateElement only creates the node in this node's owner document, with an
		// empty namespace URI. The result has no parent until it is given to Addfn, InsertfnAt or
		// ReplacefnAt.
		return new fn_class(this.domNode.OwnerDocument.CreateElement("fn", ""));
	}

	public fn_class GetfnAt(int index)
	{
		// Wraps the node GetDomChildAt returns for the index-th fn element.
		return new fn_class(this.GetDomChildAt(NodeType.Element, "", "fn", index));
	}

	public System.Xml.XmlNode GetStartingfnCursor()
	{
		// First fn child, the start of a cursor walk paired with GetAdvancedfnCursor.
		return this.GetDomFirstChild(NodeType.Element, "", "fn");
	}

	public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
	{
		// Next fn child after curNode.
		return this.GetDomNextChild(NodeType.Element, "", "fn", curNode);
	}

	public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Rejects a null cursor with an Out of range XmlException.
		if(curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new fn_class(curNode);
	}

	/// <summary>
	/// Both forms read fn at index 0, matching the fixed count range of 1 to 1.
	/// </summary>
	public fn_class Getfn() { return this.GetfnAt(0); }

	public fn_class fn { get { return this.GetfnAt(0); } }


	public void RemovefnAt(int index)
	{
		// Removes the fn child at that position among fn children.
		this.RemoveDomChildAt(NodeType.Element, "", "fn", index);
	}

	public void Removefn() { this.RemovefnAt(0); }


	public System.Xml.XmlNode Addfn(fn_class newValue)
	{
		// Appends and returns the node from AppendDomElement.
		return this.AppendDomElement("", "fn", newValue);
	}

	public void InsertfnAt(fn_class newValue, int index)
	{
		 // Value then index from the caller, index then value to InsertDomElementAt.
		 this.InsertDomElementAt("", "fn", index, newValue);
	}

	public void ReplacefnAt(fn_class newValue, int index)
	{
		 // Replaces the fn child at that position.
		 this.ReplaceDomElementAt("", "fn", index, newValue);
	}
	#endregion fn accessor methods

	#region indextermref accessor methods

	public static int GetindextermrefMinCount()
	{
		// Fixed lower bound of 1 for indextermref.
		return 1;
	}

	public static int indextermrefMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetindextermrefMaxCount()
	{
		// Upper bound also 1.
		return 1;
	}

	public static int indextermrefMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetindextermrefCount()
	{
		// Counts element children named indextermref in the empty namespace on each call.
		return this.DomChildCount(NodeType.Element, "", "indextermref");
	}

	public int indextermrefCount
	{ 
		get 
		{ 
			return this.DomChildCount(NodeType.Element, "", "indextermref");
		} 
	}

	public bool Hasindextermref()
	{
		// Checks for an indextermref element child without building a wrapper.
		return this.HasDomChild(NodeType.Element, "", "indextermref");
	}

	public indextermref_class Newindextermref()
	{
		// Creates an indextermref element in the owner document but does not attach it.
		return new indextermref_class(this.domNode.OwnerDocument.CreateElement("indextermref", ""));
	}

	public indextermref_class GetindextermrefAt(int index)
	{
		// Wraps the node found for the index-th indextermref element.
		return new indextermref_class(this.GetDomChildAt(NodeType.Element, "", "indextermref", index));
	}

	public System.Xml.XmlNode GetStartingindextermrefCursor()
	{
		// Cursor start for indextermref children.
		return this.GetDomFirstChild(NodeType.Element, "", "indextermref");
	}

	public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
	{
		// Cursor step past curNode.
		return this.GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
	}

	public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor raises Out of range.
		if(curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new indextermref_class(curNode);
	}

	/// <summary>
	/// Both forms return index 0.
	/// </summary>
	public indextermref_class Getindextermref() { return this.GetindextermrefAt(0); }

	public indextermref_class indextermref { get { return this.GetindextermrefAt(0); } }


	public void RemoveindextermrefAt(int index)
	{
		// Removes by position among indextermref children.
		this.RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
	}

	public void Removeindextermref() { this.RemoveindextermrefAt(0); }


	public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
	{
		// Appends newValue and returns the resulting node.
		return this.AppendDomElement("", "indextermref", newValue);
	}

	public void InsertindextermrefAt(indextermref_class newValue, int index)
	{
		 // Arguments are reordered for InsertDomElementAt.
		 this.InsertDomElementAt("", "indextermref", index, newValue);
	}

	public void ReplaceindextermrefAt(indextermref_class newValue, int index)
	{
		 // Replaces at the given position.
		 this.ReplaceDomElementAt("", "indextermref", index, newValue);
	}
	#endregion indextermref accessor methods

	#region indexterm accessor methods

	public static int GetindextermMinCount()
	{
		// Fixed lower bound of 1 for indexterm.
		return 1;
	}

	public static int indextermMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetindextermMaxCount()
	{
		// Upper bound also 1.
		return 1;
	}

	public static int indextermMaxCount
	{
		get
		{
			return 1;
		}
	}

	public int GetindextermCount()
	{
		// Counts element children named indexterm in the empty namespace on each call.
		return this.DomChildCount(NodeType.Element, "", "indexterm");
	}

	public int indextermCount
	{ 
		get 
		{ 
			return this.DomChildCount(NodeType.Element, "", "indexterm");
		} 
	}

	public bool Hasindexterm()
	{
		// Checks for an indexterm element child.
		return this.HasDomChild(NodeType.Element, "", "indexterm");
	}

	public indexterm_class Newindexterm()
	{
		// Creates an unattached indexterm element in the owner document.
		return new indexterm_class(this.domNode.OwnerDocument.CreateElement("indexterm", ""));
	}

	public indexterm_class GetindextermAt(int index)
	{
		// Wraps the node found for the index-th indexterm element.
		return new indexterm_class(this.GetDomChildAt(NodeType.Element, "", "indexterm", index));
	}

	public System.Xml.XmlNode GetStartingindextermCursor()
	{
		// Cursor start for indexterm children.
		return this.GetDomFirstChild(NodeType.Element, "", "indexterm");
	}

	public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
	{
		// Cursor step past curNode.
		return this.GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
	}

	public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor raises Out of range.
		if(curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		else
			return new indexterm_class(curNode);
	}

	/// <summary>
	/// Both forms return index 0.
	/// </summary>
	public indexterm_class Getindexterm() { return this.GetindextermAt(0); }

	public indexterm_class indexterm { get { return this.GetindextermAt(0); } }


	public void RemoveindextermAt(int index)
	{
		// Removes by position among indexterm children.
		this.RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
	}

	public void Removeindexterm() { this.RemoveindextermAt(0); }


	public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
	{
		// Appends newValue and returns the resulting node.
		return this.AppendDomElement("", "indexterm", newValue);
	}

	public void InsertindextermAt(indexterm_class newValue, int index)
	{
		 // Arguments are reordered for InsertDomElementAt.
		 this.InsertDomElementAt("", "indexterm", index, newValue);
	}

	public void ReplaceindextermAt(indexterm_class newValue, int index)
	{
		 // Replaces at the given position.
		 this.ReplaceDomElementAt("", "indexterm", index, newValue);
	}
	#endregion indexterm accessor methods

	#region Text node accessor methods

	public void AddTextNode(SchemaString newValue)
	{
		// Appends a text child holding newValue.ToString(). Text nodes carry no name, so both name
		// arguments are empty.
		AppendDomChild(NodeType.Text, "", "", newValue.ToString());
	}

	#endregion Text node accessor methods

	#region ProcessingInstruction node accessor methods

	public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
	{
		// name goes into the name slot, which for a processing instruction is its target, and
		// newValue into the content. Both are converted with ToString.
		AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}

	#endregion ProcessingInstruction node accessor methods

	#region CDataSection node accessor methods

	public void AddCDataNode(SchemaString newValue)
	{
		// Appends the text as a CDATA section rather than a plain text node, so characters such as
		// < are kept literally instead of being escaped when serialized.
		AppendDomChild(NodeType.CDataSection, "", "", newValue.ToString());
	}

	#endregion CDataSection node accessor methods

	#region Comment node accessor methods

	public void AddComment(SchemaString newValue)
	{
		// Appends an XML comment child with newValue.ToString() as its text.
		AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
	}

	#endregion Comment node accessor methods

	// Initialize collections
	void SetCollectionParents()
	{
		// Points every listed collection field at this instance so their enumerators can reach the
		// matching count and item accessors. Each collection's owner starts as null, so this has
		// to run before any of them is enumerated.
		this.Myoutputclasss.Parent = this;
		this.Myspectitles.Parent = this;
		this.Myscales.Parent = this;
		this.Myframes.Parent = this;
		this.Myexpanses.Parent = this;
		this.Myids.Parent = this;
		this.Myconrefs.Parent = this;
		this.Myplatforms.Parent = this;
		this.Myproducts.Parent = this;
		this.Myaudiences.Parent = this;
		this.Myotherpropss.Parent = this;
		this.Myrevs.Parent = this;
		this.Myimportances.Parent = this;
		this.Mystatuss.Parent = this;
		this.Mytranslates.Parent = this;
		this.Mylangs.Parent = this;
		this.Myspaces.Parent = this;
		this.Myxtrcs.Parent = this;
		this.Myxtrfs.Parent = this;
		this.Myclass2s.Parent = this;
		this.Myphs.Parent = this;
		this.Mycodephs.Parent = this;
		this.Mysynphs.Parent = this;
		this.Myuicontrols.Parent = this;
		this.Mymenucascades.Parent = this;
		this.Mysups.Parent = this;
		this.Mysubs.Parent = this;
		this.Mytts.Parent = this;
		this.Mybs.Parent = this;
		this.Myus.Parent = this;
		this.Myis.Parent = this;
		this.Mymsgphs.Parent = this;
		this.Myfilepaths.Parent = this;
		this.Myuserinputs.Parent = this;
		this.Mysystemoutputs.Parent = this;
		this.Myterms.Parent = this;
		this.Myxrefs.Parent = this;
		this.Mycites.Parent = this;
		this.Myqs.Parent = this;
		this.Mystates.Parent = this;
		this.Mybooleans.Parent = this;
		this.Mykeywords.Parent = this;
		this.Myoptions.Parent = this;
		this.Myparmnames.Parent = this;
		this.Myapinames.Parent = this;
		this.Mywintitles.Parent = this;
		this.Mymsgnums.Parent = this;
		this.Myvarnames.Parent = this;
		this.Mycmdnames.Parent = this;
		this.Mytms.Parent = this;
		this.Mydraft_comments.Parent = this;
		this.Myrequired_cleanups.Parent = this;
		this.Myfns.Parent = this;
		this.Myindextermrefs.Parent = this;
		this.Myindexterms.Parent = this;
	}
}; // pre_class
#endregion
} // namespace Fenneza.DitaStudio.Dita.Ditabase
