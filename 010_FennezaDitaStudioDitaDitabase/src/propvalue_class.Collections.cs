/*
 * Gives a node with repeated child values a foreach view of each kind of child, without copying
 * the children anywhere. SetCollectionParents binds each collection field it lists to the owning
 * node. Each collection then passes that node to a new enumerator, which steps an index from 0 up
 * to the node's count for that kind and fetches each item through the node's matching GetxxxAt
 * accessor. The node stays the only store of the data: collections and enumerators hold just a
 * reference to it and, for enumerators, a cursor. Binding has to happen before any enumeration,
 * because an unbound collection passes a null node to its enumerator.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class propvalue_class : Altova.Xml.Node
{
	/// <summary>
	/// Points each collection field at this node so that its enumerators can call back into the
	/// node's count and accessor members. Each field named here must already hold an object, or the
	/// assignment throws NullReferenceException. Until this runs, a collection's parent is null,
	/// and the first MoveNext on any enumerator it hands out throws. The setter only stores the
	/// reference, so calling this more than once just stores the same node again. A new collection
	/// field needs its own line here, or enumerating it fails.
	/// </summary>
	private void SetCollectionParents()
	{
		Myspecentrys.Parent = this;
		Myoutputclasss.Parent = this;
		Myids.Parent = this;
		Myconrefs.Parent = this;
		Myplatforms.Parent = this;
		Myproducts.Parent = this;
		Myaudiences.Parent = this;
		Myotherpropss.Parent = this;
		Myrevs.Parent = this;
		Myimportances.Parent = this;
		Mystatuss.Parent = this;
		Mytranslates.Parent = this;
		Mylangs.Parent = this;
		Myxtrcs.Parent = this;
		Myxtrfs.Parent = this;
		Myclass2s.Parent = this;
		Myphs.Parent = this;
		Mycodephs.Parent = this;
		Mysynphs.Parent = this;
		Myuicontrols.Parent = this;
		Mymenucascades.Parent = this;
		Mysups.Parent = this;
		Mysubs.Parent = this;
		Mytts.Parent = this;
		Mybs.Parent = this;
		Myus.Parent = this;
		Myis.Parent = this;
		Mymsgphs.Parent = this;
		Myfilepaths.Parent = this;
		Myuserinputs.Parent = this;
		Mysystemoutputs.Parent = this;
		Myterms.Parent = this;
		Myxrefs.Parent = this;
		Mycites.Parent = this;
		Myqs.Parent = this;
		Mystates.Parent = this;
		Mybooleans.Parent = this;
		Mykeywords.Parent = this;
		Myoptions.Parent = this;
		Myparmnames.Parent = this;
		Myapinames.Parent = this;
		Mywintitles.Parent = this;
		Mymsgnums.Parent = this;
		Myvarnames.Parent = this;
		Mycmdnames.Parent = this;
		Mytms.Parent = this;
		Myimages.Parent = this;
		Mydraft_comments.Parent = this;
		Myrequired_cleanups.Parent = this;
		Myfns.Parent = this;
		Myindextermrefs.Parent = this;
		Myindexterms.Parent = this;
	}
	/// <summary>
	/// A view over the bound node's specentry values that owns no items of its own, so enumerating
	/// it always reflects the node's present contents. Items come out as Altova.Types.SchemaString.
	/// </summary>
	public class specentryCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		/// <summary>
		/// Write-only, so the binding can be replaced but never read back through this property. A
		/// null value is accepted here and only fails later, inside the enumerator.
		/// </summary>
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		/// <summary>
		/// Returns the concrete enumerator type rather than IEnumerator, so foreach binds to it by
		/// pattern and gets the typed Current without a cast. Each call builds a new enumerator, so
		/// nested loops over the same collection keep separate cursors. The enumerator copies the
		/// parent reference at this moment, so a later change to Parent does not affect loops
		/// already running.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.specentryEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.specentryEnumerator(parent);
		}
		/// <summary>
		/// Serves callers that see the collection only as the non-generic IEnumerable. They get the
		/// same enumerator but read Current as object.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Index cursor over the parent's specentry items. It holds no copy of the items, so each step
	/// sees the parent's state at the moment of that step.
	/// </summary>
	public class specentryEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Position of the current item. The value -1 means before the first item, so MoveNext must
		/// run once before Current is meaningful.
		/// </summary>
		private int nIndex;
		private propvalue_class parent;
		public specentryEnumerator(propvalue_class par)
		{
			parent = par;
			// Starting at -1 makes the first MoveNext land on index 0, as the IEnumerator contract
			// expects.
			nIndex = -1;
		}
		public void Reset()
		{
			// Only rewinds the cursor. The parent reference stays the one given to the
			// constructor, and the count is read again on the next MoveNext.
			nIndex = -1;
		}
		public bool MoveNext()
		{
			// The increment comes before the test. With a count of 2, successive calls return true
			// at indexes 0 and 1 and false at 2. With a count of 0, the first call returns false
			// and a foreach body never runs.
			nIndex++;
			// The count is read on every call rather than captured at construction, so items added
			// or removed between steps move the point where the loop stops.
			return(nIndex < parent.specentryCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Passes nIndex to the accessor unchanged, with no range check here. Reading
				// Current before the first MoveNext, or after it has returned false, sends -1 or
				// an index at or past the count to GetspecentryAt, and the result depends entirely
				// on that method.
				return(parent.GetspecentryAt(nIndex));
			}
		}
		/// <summary>
		/// Returns the same item as the typed Current, for non-generic callers.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// Same bind-then-enumerate view as specentryCollection, here for outputclass values of type
	/// Altova.Types.SchemaString. It is empty-safe: a count of 0 simply yields nothing.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.outputclassEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.outputclassEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Walks outputclass items by index on the bound parent. The reference comes from the
	/// collection at GetEnumerator time, and a null reference only fails at the first MoveNext.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public outputclassEnumerator(propvalue_class par)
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
			// Each call makes a fresh outputclassCount read. After this returns false, further
			// calls keep increasing nIndex and keep returning false unless the count has grown
			// past the new index.
			return(nIndex < parent.outputclassCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetoutputclassAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over the node's id values, yielded as Altova.Types.SchemaString. It has to be bound
	/// through SetCollectionParents before use.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.idEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.idEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Cursor for id items that keeps only an index and the parent node.
	/// </summary>
	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public idEnumerator(propvalue_class par)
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
			// With idCount 1, the first call moves to index 0 and returns true, and the second
			// moves to 1 and returns false.
			return(nIndex < parent.idCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetidAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over conref values, yielded as Altova.Types.SchemaString. Every GetEnumerator call
	/// starts a new, independent pass.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.conrefEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.conrefEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Index cursor for conref items. Several of these can run over one node at once because each
	/// keeps its own nIndex.
	/// </summary>
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public conrefEnumerator(propvalue_class par)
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
			return(nIndex < parent.conrefCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Valid only after MoveNext has returned true. The index then lies in 0 to
				// conrefCount minus 1.
				return(parent.GetconrefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over platform values, yielded as Altova.Types.SchemaString. The items live in the
	/// parent node.
	/// </summary>
	public class platformCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.platformEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.platformEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public platformEnumerator(propvalue_class par)
		{
			parent = par;
			nIndex = -1;
		}
		/// <summary>
		/// Setting nIndex back to -1 lets the same enumerator run the loop again from index 0
		/// against whatever platformCount is by then.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.platformCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetplatformAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over product values, yielded as Altova.Types.SchemaString. It does not keep a count of
	/// its own.
	/// </summary>
	public class productCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.productEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.productEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public productEnumerator(propvalue_class par)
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
			// The loop ends when nIndex reaches productCount. A count of 3 gives items 0, 1 and 2.
			return(nIndex < parent.productCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetproductAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over audience values, yielded as Altova.Types.SchemaString.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.audienceEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.audienceEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Cursor for audience items. Its parent is fixed by the constructor and cannot be changed
	/// afterwards.
	/// </summary>
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public audienceEnumerator(propvalue_class par)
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over otherprops values, yielded as Altova.Types.SchemaString.
	/// </summary>
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.otherpropsEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.otherpropsEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public otherpropsEnumerator(propvalue_class par)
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
			return(nIndex < parent.otherpropsCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Each read calls GetotherpropsAt again instead of caching the item, so two reads
				// of Current at one position make two accessor calls.
				return(parent.GetotherpropsAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over rev values, yielded as Altova.Types.SchemaString.
	/// </summary>
	public class revCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.revEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.revEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class revEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public revEnumerator(propvalue_class par)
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
			// The bound is revCount as read now. Removing items mid-loop can end the loop before
			// the index that was about to be visited.
			return(nIndex < parent.revCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetrevAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over importance items. Unlike the string-valued views, it yields importance_atts_class
	/// objects.
	/// </summary>
	public class importanceCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.importanceEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.importanceEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class importanceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public importanceEnumerator(propvalue_class par)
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
		/// The typed Current returns importance_atts_class, so a foreach over the collection can
		/// declare that type directly.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over status items, yielded as status_atts_class objects from the parent.
	/// </summary>
	public class statusCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.statusEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.statusEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class statusEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public statusEnumerator(propvalue_class par)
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
			// A statusCount of 0 makes the first call return false, so no GetstatusAt call ever
			// happens.
			return(nIndex < parent.statusCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over translate items, yielded as yesno_att_class objects.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.translateEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.translateEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public translateEnumerator(propvalue_class par)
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
			return(nIndex < parent.translateCount);
		}
		/// <summary>
		/// Returns yesno_att_class, the type GettranslateAt produces for the index reached by
		/// MoveNext.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over lang items, yielded as the xml.langType type defined in the nested xml namespace.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.langEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.langEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public langEnumerator(propvalue_class par)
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
			return(nIndex < parent.langCount);
		}
		/// <summary>
		/// Returns xml.langType as produced by GetlangAt for the current index.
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over xtrc values, yielded as Altova.Types.SchemaString.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.xtrcEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.xtrcEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public xtrcEnumerator(propvalue_class par)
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
			// Reads xtrcCount afresh on every step. The end of the loop is decided by the node,
			// not by the enumerator.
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over xtrf values, yielded as Altova.Types.SchemaString.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.xtrfEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.xtrfEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public xtrfEnumerator(propvalue_class par)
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
			// Same pre-increment test as the other enumerators. An xtrfCount of 2 yields indexes 0
			// and 1.
			return(nIndex < parent.xtrfCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrfAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over class2 values, yielded as Altova.Types.SchemaString.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.class2Enumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.class2Enumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public class2Enumerator(propvalue_class par)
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
				// Forwards the cursor to Getclass2At. The index is in range only while the last
				// MoveNext returned true.
				return(parent.Getclass2At(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over ph child elements, yielded as ph_class objects rather than plain strings.
	/// </summary>
	public class phCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.phEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.phEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class phEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public phEnumerator(propvalue_class par)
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
			return(nIndex < parent.phCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.ph_class Current
		{
			get
			{
				// Each item comes from GetphAt at the current index. Whether the same object comes
				// back on repeated reads depends on that accessor.
				return(parent.GetphAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over codeph child elements, yielded as codeph_class objects.
	/// </summary>
	public class codephCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.codephEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.codephEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class codephEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public codephEnumerator(propvalue_class par)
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
			// The loop stops once nIndex reaches codephCount. A count of 1 gives exactly one item,
			// at index 0.
			return(nIndex < parent.codephCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.codeph_class Current
		{
			get
			{
				return(parent.GetcodephAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over synph child elements, yielded as synph_class objects.
	/// </summary>
	public class synphCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.synphEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.synphEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class synphEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public synphEnumerator(propvalue_class par)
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
		/// <summary>
		/// Returns synph_class, so foreach over synphCollection needs no cast.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.synph_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over uicontrol child elements, yielded as uicontrol_class objects.
	/// </summary>
	public class uicontrolCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.uicontrolEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.uicontrolEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class uicontrolEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public uicontrolEnumerator(propvalue_class par)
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
			// Reading uicontrolCount on each step keeps the loop in step with the node if children
			// change between iterations.
			return(nIndex < parent.uicontrolCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.uicontrol_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over menucascade child elements, yielded as menucascade_class objects.
	/// </summary>
	public class menucascadeCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.menucascadeEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.menucascadeEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class menucascadeEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public menucascadeEnumerator(propvalue_class par)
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
		/// <summary>
		/// Returns menucascade_class from GetmenucascadeAt at the current index.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.menucascade_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over sup child elements, yielded as sup_class objects.
	/// </summary>
	public class supCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.supEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.supEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class supEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public supEnumerator(propvalue_class par)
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
			// With supCount 0, the enumerator ends at once and Current must not be read.
			return(nIndex < parent.supCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.sup_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over sub child elements, yielded as sub_class objects.
	/// </summary>
	public class subCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.subEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.subEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class subEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public subEnumerator(propvalue_class par)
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
			// The pre-increment means the first call tests index 0 against subCount.
			return(nIndex < parent.subCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.sub_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over tt child elements, yielded as tt_class objects.
	/// </summary>
	public class ttCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.ttEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.ttEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class ttEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public ttEnumerator(propvalue_class par)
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
		public Fenneza.DitaStudio.Dita.Ditabase.tt_class Current
		{
			get
			{
				// Passes nIndex straight to GetttAt. The enumerator itself does not check the
				// range.
				return(parent.GetttAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over b child elements, yielded as b_class objects.
	/// </summary>
	public class bCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.bEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.bEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class bEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public bEnumerator(propvalue_class par)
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
			// A bCount of 3 gives true at indexes 0, 1 and 2, then false at 3.
			return(nIndex < parent.bCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.b_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over u child elements, yielded as u_class objects.
	/// </summary>
	public class uCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.uEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.uEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class uEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public uEnumerator(propvalue_class par)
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
		/// <summary>
		/// Returns u_class from GetuAt for the current index.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.u_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over i child elements, yielded as i_class objects.
	/// </summary>
	public class iCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.iEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.iEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class iEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public iEnumerator(propvalue_class par)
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
			// Loop bound read live from iCount on each call.
			return(nIndex < parent.iCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.i_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over msgph child elements, yielded as msgph_class objects.
	/// </summary>
	public class msgphCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.msgphEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.msgphEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class msgphEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public msgphEnumerator(propvalue_class par)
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
			// Stops at msgphCount. Items added during the loop are reached if they are appended
			// past the current index.
			return(nIndex < parent.msgphCount);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.msgph_class Current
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
				return Current;
			}
		}
	}
	/// <summary>
	/// View over filepath child elements, yielded as filepath_class objects.
	/// </summary>
	public class filepathCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.filepathEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.filepathEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class filepathEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propvalue_class parent;
		public filepathEnumerator(propvalue_class par)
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
		public Fenneza.DitaStudio.Dita.Ditabase.filepath_class Current
		{
			get
			{
				// Returns filepath_class from GetfilepathAt, valid only after MoveNext has
				// returned true.
				return(parent.GetfilepathAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	/// <summary>
	/// View over userinput child elements. Like the others, it must be bound before GetEnumerator
	/// is called.
	/// </summary>
	public class userinputCollection : System.Collections.IEnumerable
	{
		private propvalue_class parent;
		public propvalue_class Parent
		{
			set
			{
				parent = value;
			}
		}
		/// <summary>
		/// Hands out a userinputEnumerator tied to the parent held at this moment.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.userinputEnumerator GetEnumerator()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.propvalue_class.userinputEnumerator(parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public partial class userinputEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Cursor index, starting at -1 from the constructor and after Reset.
		/// </summary>
		private int nIndex;
		private propvalue_class parent;
		/// <summary>
		/// Stores the parent unchecked. A null parent fails at the first MoveNext, when
		/// userinputCount is read.
		/// </summary>
		public userinputEnumerator(propvalue_class par)
		{
			parent = par;
			nIndex = -1;
		}
		public void Reset()
		{
			nIndex = -1;
		}
		/// <summary>
		/// A userinputCount of 2 gives true at indexes 0 and 1 and false at 2.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.userinputCount);
		}
		/// <summary>
		/// Returns userinput_class from GetuserinputAt for the current index. That index is in
		/// range only after MoveNext has returned true.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.userinput_class Current
		{
			get
			{
				return(parent.GetuserinputAt(nIndex));
			}
		}
	}
	}
}
