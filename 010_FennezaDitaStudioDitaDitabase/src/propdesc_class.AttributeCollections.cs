/*
 * Lets callers use foreach over each attribute kind of a propdesc_class, reading the values
 * through the owner's per-name Count properties and Get...At(index) accessors. Each collection
 * type holds only a reference to its owning propdesc_class, set through a write-only Parent
 * property that SetCollectionParents assigns for every collection. GetEnumerator passes that
 * reference to a new enumerator. The enumerator starts at position -1 and asks the parent for the
 * count and the value at each step, so nothing is copied and changes made during a loop are seen
 * at once. Parent must be assigned before enumerating, because the enumerator dereferences it in
 * MoveNext.
 */
using System.Collections;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region specentry CollectionOfCollectionpropdesc_specentry

	/// <summary>
	/// This class is used to represent the collection of specentry
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// The public GetEnumerator returns the concrete specentryEnumerator, so foreach binds to
		/// it by pattern and the loop variable is typed SchemaString without a cast. The explicit
		/// interface version below serves non-generic IEnumerable callers.
		/// </summary>
		public class specentryCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is assigned. An enumerator created before that gets a null
			/// parent, and its first MoveNext throws NullReferenceException.
			/// </summary>
			private propdesc_class parent;
			/// <summary>
			/// Write-only: the owner is set here, as SetCollectionParents does, and cannot be read
			/// back through the collection.
			/// </summary>
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			/// <summary>
			/// Each call builds an independent enumerator with its own position, so two loops over
			/// the same collection do not disturb each other.
			/// </summary>
			public specentryEnumerator GetEnumerator()
			{
				return new specentryEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion specentry CollectionOfCollectionpropdesc_specentry

	#region specentry EnumeratorOfCollectionpropdesc_specentry

	/// <summary>
	/// This class is used to represent the enumerator for collection of specentry
	/// </summary>
	public partial class propdesc_class
	{
	/// <summary>
	/// Keeps only a position and the parent. It never caches the count or the values, so each step
	/// reflects what the parent holds at that moment.
	/// </summary>
	public class specentryEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// -1 means before the first item, so MoveNext has to run before Current gives a defined
		/// value.
		/// </summary>
		private int nIndex;
		private propdesc_class parent;
		public specentryEnumerator(propdesc_class par)
		{
			parent = par;
			nIndex = -1;
		}

		/// <summary>
		/// Moves back before the first item and keeps the same parent, so the next MoveNext yields
		/// index 0 again.
		/// </summary>
		public void Reset()
		{
			nIndex = -1;
		}

		/// <summary>
		/// Increments first, then compares with the live count. With specentryCount at 2,
		/// successive calls move nIndex to 0 and to 1 and return true, then to 2 and return false;
		/// later calls keep incrementing and keep returning false until Reset.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.specentryCount);
		}

		/// <summary>
		/// Every read asks the parent again at the current index, so reading it twice calls
		/// GetspecentryAt twice.
		/// </summary>
		public SchemaString Current
		{
			get
				{
					return(parent.GetspecentryAt( nIndex));
				}
		}

		/// <summary>
		/// Hands the typed Current to callers that go through the non-generic IEnumerator
		/// interface, as object.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
		}
	}
	#endregion specentry EnumeratorOfCollectionpropdesc_specentry

	#region outputclass CollectionOfCollectionpropdesc_outputclass

	/// <summary>
	/// This class is used to represent the collection of outputclass
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern as the specentry collection, bound to outputclassCount and
		/// GetoutputclassAt through outputclassEnumerator.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion outputclass CollectionOfCollectionpropdesc_outputclass

	#region outputclass EnumeratorOfCollectionpropdesc_outputclass

	/// <summary>
	/// This class is used to represent the enumerator for collection of outputclass
	/// </summary>
	public partial class propdesc_class
	{
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public outputclassEnumerator(propdesc_class par)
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
			// When outputclassCount is 0, the first call moves nIndex to 0 and returns false, so
			// foreach runs no iterations.
			return(nIndex < parent.outputclassCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetoutputclassAt( nIndex));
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
	}
	#endregion outputclass EnumeratorOfCollectionpropdesc_outputclass

	#region id CollectionOfCollectionpropdesc_id

	/// <summary>
	/// This class is used to represent the collection of id
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern for id, bound to idCount and GetidAt through idEnumerator.
		/// Parent must be set before GetEnumerator is used.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion id CollectionOfCollectionpropdesc_id

	#region id EnumeratorOfCollectionpropdesc_id

	/// <summary>
	/// This class is used to represent the enumerator for collection of id
	/// </summary>
	public partial class propdesc_class
	{
	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public idEnumerator(propdesc_class par)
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
			// idCount is read again on every call. If ids are removed mid-loop, the loop ends
			// sooner; for example, with a count of 3 dropping to 1 after the first item, the
			// second call returns false.
			return(nIndex < parent.idCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetidAt( nIndex));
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
	}
	#endregion id EnumeratorOfCollectionpropdesc_id

	#region conref CollectionOfCollectionpropdesc_conref

	/// <summary>
	/// This class is used to represent the collection of conref
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern for conref, bound to conrefCount and GetconrefAt through
		/// conrefEnumerator.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion conref CollectionOfCollectionpropdesc_conref

	#region conref EnumeratorOfCollectionpropdesc_conref

	/// <summary>
	/// This class is used to represent the enumerator for collection of conref
	/// </summary>
	public partial class propdesc_class
	{
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public conrefEnumerator(propdesc_class par)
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
			// Returns true only while nIndex is in the range 0 to conrefCount minus one, which is
			// the range passed to GetconrefAt through Current.
			return(nIndex < parent.conrefCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetconrefAt( nIndex));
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
	}
	#endregion conref EnumeratorOfCollectionpropdesc_conref

	#region platform CollectionOfCollectionpropdesc_platform

	/// <summary>
	/// This class is used to represent the collection of platform
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern for platform, bound to platformCount and GetplatformAt through
		/// platformEnumerator.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion platform CollectionOfCollectionpropdesc_platform

	#region platform EnumeratorOfCollectionpropdesc_platform

	/// <summary>
	/// This class is used to represent the enumerator for collection of platform
	/// </summary>
	public partial class propdesc_class
	{
	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public platformEnumerator(propdesc_class par)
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
			// With platformCount at 1, the first call gives index 0 and true, and the second gives
			// index 1 and false.
			return(nIndex < parent.platformCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetplatformAt( nIndex));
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
	}
	#endregion platform EnumeratorOfCollectionpropdesc_platform

	#region product CollectionOfCollectionpropdesc_product

	/// <summary>
	/// This class is used to represent the collection of product
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern for product, bound to productCount and GetproductAt through
		/// productEnumerator.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion product CollectionOfCollectionpropdesc_product

	#region product EnumeratorOfCollectionpropdesc_product

	/// <summary>
	/// This class is used to represent the enumerator for collection of product
	/// </summary>
	public partial class propdesc_class
	{
	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public productEnumerator(propdesc_class par)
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
			// productCount is re-read each time, so a product added during the loop is also
			// visited once the loop reaches its index.
			return(nIndex < parent.productCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetproductAt( nIndex));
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
	}
	#endregion product EnumeratorOfCollectionpropdesc_product

	#region audience CollectionOfCollectionpropdesc_audience

	/// <summary>
	/// This class is used to represent the collection of audience
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern for audience, bound to audienceCount and GetaudienceAt through
		/// audienceEnumerator.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion audience CollectionOfCollectionpropdesc_audience

	#region audience EnumeratorOfCollectionpropdesc_audience

	/// <summary>
	/// This class is used to represent the enumerator for collection of audience
	/// </summary>
	public partial class propdesc_class
	{
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public audienceEnumerator(propdesc_class par)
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
			// Returns false once nIndex reaches audienceCount. Calling Reset allows a second pass
			// with the same enumerator.
			return(nIndex < parent.audienceCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetaudienceAt( nIndex));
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
	}
	#endregion audience EnumeratorOfCollectionpropdesc_audience

	#region otherprops CollectionOfCollectionpropdesc_otherprops

	/// <summary>
	/// This class is used to represent the collection of otherprops
	/// </summary>
	public partial class propdesc_class
	{
		/// <summary>
		/// Follows the same pattern for otherprops, bound to otherpropsCount and GetotherpropsAt
		/// through otherpropsEnumerator.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

		
			System.Collections.IEnumerator
				System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	}
	#endregion otherprops CollectionOfCollectionpropdesc_otherprops

	#region otherprops EnumeratorOfCollectionpropdesc_otherprops

	/// <summary>
	/// This class is used to represent the enumerator for collection of otherprops
	/// </summary>
	public partial class propdesc_class
	{
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private propdesc_class parent;
		public otherpropsEnumerator(propdesc_class par)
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
			// Ends the walk when nIndex equals otherpropsCount. Current is then not read by
			// foreach, so GetotherpropsAt is never called with that index.
			return(nIndex < parent.otherpropsCount);
		}

		public SchemaString Current
		{
			get
				{
					return(parent.GetotherpropsAt( nIndex));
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
	}
	#endregion otherprops EnumeratorOfCollectionpropdesc_otherprops

	#region rev CollectionOfCollectionpropdesc_rev

	/// <summary>
	/// This class is used to represent the collection of rev
	/// </summary>
	public partial class propdesc_class
	{
		public partial class revCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the owner assigned through Parent. SetCollectionParents assigns it for rev
			/// along with every other collection.
			/// </summary>
			private propdesc_class parent;
			public propdesc_class Parent
			{
				set
				{
					parent =value;
				}
			}
		}
	}
	#endregion rev CollectionOfCollectionpropdesc_rev
}
