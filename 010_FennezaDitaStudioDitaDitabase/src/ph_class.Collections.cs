/*
 * Gives every repeated value of a ph_class node its own object that foreach can walk.
 * SetCollectionParents points each collection object at the owning node. A collection stores
 * nothing but that reference and hands it to a new enumerator whenever GetEnumerator is called. An
 * enumerator keeps only a cursor that starts at -1 and advances in MoveNext while it stays below
 * the node's matching count. It fetches each item through the node's indexed getter, so values are
 * read live from the node rather than copied. The parent links have to be set before any of these
 * collections is enumerated, because until then each parent field is null.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using Altova.Xml;
	using Altova.Types;

	using System.Collections;

#region Derived element classes

	#region ph_class
	public partial class ph_class : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// Writes this node into the write-only Parent of every collection object. A collection
		/// whose parent was never set passes a null reference to its enumerator, and the
		/// enumerator's first MoveNext then throws NullReferenceException when it reads the count.
		/// The assignments are independent of one another, so their order does not matter, but all
		/// of them must run before any collection is enumerated.
		/// </summary>
		private void SetCollectionParents()
		{
			Mykeyrefs.Parent = this;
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
			// The ph collection yields objects of this same class, so ph nodes nested inside a ph
			// are reached through the same kind of parent link as the other child kinds.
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

		#endregion Constructors

	#region keyref collection class

		/// <summary>
		/// Exposes the node's keyref values to foreach without holding any of them. Its only state
		/// is the parent link, so two enumerators from one collection walk independently, and each
		/// sees whatever the node holds at the time it is read.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. The collection never reads it except to pass it to a new
			/// enumerator.
			/// </summary>
			private ph_class parent;
			/// <summary>
			/// Has a setter only, so callers can attach the node but cannot read it back through
			/// the collection.
			/// </summary>
			public ph_class Parent 
			{
				set { parent = value; }
			}

			/// <summary>
			/// C# foreach binds to this public typed overload by pattern, so the loop variable is a
			/// SchemaString rather than object. A fresh enumerator is built on every call, so
			/// nested or repeated loops never share a cursor.
			/// </summary>
			public keyrefEnumerator GetEnumerator()
			{
				return new keyrefEnumerator(parent);
			}

			#region IEnumerable Members

			/// <summary>
			/// Explicit interface form for callers that only know IEnumerable. It forwards to the
			/// typed overload, so both paths produce the same kind of enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region keyref enumerator class

		/// <summary>
		/// Forward-only cursor over the node's keyref values, addressed by position through the
		/// node's count and indexed getter.
		/// </summary>
		public class keyrefEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current item. A value of -1 means before the first item, which is
			/// where both the constructor and Reset leave it.
			/// </summary>
			private int nIndex;
			private ph_class parent;
			/// <summary>
			/// Stores the node reference as given, with no null check, so a null parent only shows
			/// up on the first MoveNext.
			/// </summary>
			public keyrefEnumerator(ph_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item; the next MoveNext moves the index to 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and then compares against the node's keyrefCount, which is read on
			/// every call. With a count of 2 the calls move the index to 0 (true), 1 (true) and 2
			/// (false). With a count of 0 the first call already returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.keyrefCount);
			}
			/// <summary>
			/// Meaningful only after MoveNext has returned true. It calls the node's getter with
			/// the current index each time it is read, so nothing is cached between reads.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetkeyrefAt(nIndex));
				}
			}

			#region IEnumerator Members

			/// <summary>
			/// Untyped view of Current for IEnumerator consumers; it returns the same object as the
			/// typed property.
			/// </summary>
			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region outputclass collection class

		/// <summary>
		/// Same shape as the keyref collection, but the enumerator it creates reads
		/// outputclassCount and GetoutputclassAt instead.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region outputclass enumerator class

		/// <summary>
		/// Cursor over outputclass values. Its index is private to this instance, so enumerators
		/// created from the same collection do not affect each other.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public outputclassEnumerator(ph_class par)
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
				// The bound is read again on every call, so if the node gains or loses outputclass
				// entries during a loop, the stopping point moves with it.
				return (nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region id collection class

		/// <summary>
		/// Walks id values through idCount and GetidAt. The collection object itself only carries
		/// the parent reference.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region id enumerator class

		public class idEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public idEnumerator(ph_class par)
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
				// Returns false once the incremented index reaches idCount. Later calls keep
				// incrementing and keep returning false unless the count grows past the index.
				return (nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region conref collection class

		/// <summary>
		/// Carrier for the parent link; every GetEnumerator call yields a new conrefEnumerator
		/// positioned before the first conref value.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region conref enumerator class

		/// <summary>
		/// Cursor over conref values, read one index at a time through the node's GetconrefAt.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public conrefEnumerator(ph_class par)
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
				return (nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Passes whatever nIndex holds straight to the node, so reading Current before
					// the first MoveNext asks the node for index -1.
					return(parent.GetconrefAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region platform collection class

		/// <summary>
		/// Gives foreach typed access to platform values. The typed GetEnumerator is what the loop
		/// binds to, and the interface form serves untyped callers.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region platform enumerator class

		/// <summary>
		/// Cursor over platform values, bounded by platformCount as read at each step.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public platformEnumerator(ph_class par)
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
				// For a node with 3 platform values, successive calls return true, true, true and
				// then false, leaving the index at 3.
				return (nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region product collection class

		/// <summary>
		/// Holds only the parent link for the product values; the values themselves stay on the
		/// node.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region product enumerator class

		/// <summary>
		/// Cursor over product values; Reset puts it back before the first item so the same
		/// instance can walk the values again.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public productEnumerator(ph_class par)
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
				return (nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region audience collection class

		/// <summary>
		/// Carrier for audience values; a new enumerator per GetEnumerator call keeps concurrent
		/// loops over the same node apart.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region audience enumerator class

		/// <summary>
		/// Cursor over audience values, using audienceCount as the bound and GetaudienceAt as the
		/// item source.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public audienceEnumerator(ph_class par)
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
				return (nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region otherprops collection class

		/// <summary>
		/// Typed foreach access to otherprops values through the node's otherpropsCount and
		/// GetotherpropsAt.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region otherprops enumerator class

		/// <summary>
		/// Cursor over otherprops values; it keeps no copy, so every Current read goes back to the
		/// node.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public otherpropsEnumerator(ph_class par)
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
				return (nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region rev collection class

		/// <summary>
		/// Carrier for rev values; the collection never touches the node except to pass it on.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region rev enumerator class

		/// <summary>
		/// Cursor over rev values, starting before the first one at index -1.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public revEnumerator(ph_class par)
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
				return (nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region importance collection class

		/// <summary>
		/// Collection over importance values, which the enumerator returns as importance_atts_class
		/// objects rather than strings.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region importance enumerator class

		/// <summary>
		/// Cursor over importance values, bounded by importanceCount.
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public importanceEnumerator(ph_class par)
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
				return (nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Unlike the string-valued enumerators above, this one returns the
			/// importance_atts_class object that the node's GetimportanceAt gives back for the
			/// current index.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region status collection class

		/// <summary>
		/// Collection over status values, which the enumerator returns as status_atts_class
		/// objects.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region status enumerator class

		/// <summary>
		/// Cursor over status values, bounded by statusCount as read on each MoveNext.
		/// </summary>
		public class statusEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public statusEnumerator(ph_class par)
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
				return (nIndex < parent.statusCount);
			}
			/// <summary>
			/// Typed as status_atts_class, so foreach over a statusCollection gives that type
			/// without a cast.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region translate collection class

		/// <summary>
		/// Collection over translate values, which the enumerator returns as yesno_att_class
		/// objects.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region translate enumerator class

		/// <summary>
		/// Cursor over translate values, advanced against translateCount.
		/// </summary>
		public class translateEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public translateEnumerator(ph_class par)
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
				return (nIndex < parent.translateCount);
			}
			/// <summary>
			/// Returns the yesno_att_class the node produces for the current index, fetched again
			/// on every read.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region lang collection class

		/// <summary>
		/// Collection over lang values, typed through langType from the nested xml namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region lang enumerator class

		/// <summary>
		/// Cursor over lang values, bounded by langCount.
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public langEnumerator(ph_class par)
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
				return (nIndex < parent.langCount);
			}
			/// <summary>
			/// Fully qualified so the element type resolves to langType in the nested xml
			/// namespace.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region xtrc collection class

		/// <summary>
		/// Carrier for xtrc values; enumeration reads xtrcCount and GetxtrcAt from the attached
		/// node.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region xtrc enumerator class

		/// <summary>
		/// Cursor over xtrc values, starting at -1 like the others in this class.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public xtrcEnumerator(ph_class par)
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
				return (nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region xtrf collection class

		/// <summary>
		/// Carrier for xtrf values, walked through xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region xtrf enumerator class

		/// <summary>
		/// Cursor over xtrf values; its item type is SchemaString.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public xtrfEnumerator(ph_class par)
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
				return (nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region class2 collection class

        /// <summary>
        /// Collection over the node's class2 values, which are walked through class2Count and
        /// Getclass2At.
        /// </summary>
        public class class2Collection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region class2 enumerator class
        /// <summary>
        /// Cursor over class2 values; the index and the parent are its only state.
        /// </summary>
        public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public class2Enumerator(ph_class par)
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
				return (nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region ph collection class

		/// <summary>
		/// Collection over nested ph nodes; each item is itself a ph_class with its own set of
		/// collections.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region ph enumerator class

		/// <summary>
		/// Cursor over ph children, bounded by phCount.
		/// </summary>
		public class phEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public phEnumerator(ph_class par)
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
				return (nIndex < parent.phCount);
			}
			/// <summary>
			/// Yields ph_class, so a foreach can descend into a nested node and enumerate that
			/// node's own collections in turn.
			/// </summary>
			public ph_class Current
			{
				get
				{
					return(parent.GetphAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region codeph collection class

		/// <summary>
		/// Collection over codeph items, returned by the enumerator as codeph_class objects.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region codeph enumerator class

		/// <summary>
		/// Cursor over codeph items, bounded by codephCount.
		/// </summary>
		public class codephEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public codephEnumerator(ph_class par)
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
				return (nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region synph collection class

		/// <summary>
		/// Collection over synph items, returned by the enumerator as synph_class objects.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region synph enumerator class

		/// <summary>
		/// Cursor over synph items; it re-reads synphCount on each step.
		/// </summary>
		public class synphEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public synphEnumerator(ph_class par)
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
				return (nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region uicontrol collection class

		/// <summary>
		/// Collection over uicontrol items, returned by the enumerator as uicontrol_class objects.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region uicontrol enumerator class

		/// <summary>
		/// Cursor over uicontrol items, using GetuicontrolAt for each position.
		/// </summary>
		public class uicontrolEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public uicontrolEnumerator(ph_class par)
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
				return (nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region menucascade collection class

		/// <summary>
		/// Collection over menucascade items, returned by the enumerator as menucascade_class
		/// objects.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region menucascade enumerator class

		/// <summary>
		/// Cursor over menucascade items, bounded by menucascadeCount.
		/// </summary>
		public class menucascadeEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public menucascadeEnumerator(ph_class par)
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
				return (nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region sup collection class

		/// <summary>
		/// Collection over sup items, returned by the enumerator as sup_class objects.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region sup enumerator class

		/// <summary>
		/// Cursor over sup items, starting at -1.
		/// </summary>
		public class supEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public supEnumerator(ph_class par)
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
				return (nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region sub collection class

		/// <summary>
		/// Collection over sub items, returned by the enumerator as sub_class objects.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region sub enumerator class

		/// <summary>
		/// Cursor over sub items, bounded by subCount.
		/// </summary>
		public class subEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public subEnumerator(ph_class par)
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
					return(parent.GetsubAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region tt collection class

		/// <summary>
		/// Collection over tt items, returned by the enumerator as tt_class objects.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region tt enumerator class

		/// <summary>
		/// Cursor over tt items, fetched through GetttAt.
		/// </summary>
		public class ttEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public ttEnumerator(ph_class par)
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
					return(parent.GetttAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region b collection class

		/// <summary>
		/// Collection over b items, returned by the enumerator as b_class objects.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region b enumerator class

		/// <summary>
		/// Cursor over b items, bounded by bCount.
		/// </summary>
		public class bEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public bEnumerator(ph_class par)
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
					return(parent.GetbAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region u collection class

		/// <summary>
		/// Collection over u items, returned by the enumerator as u_class objects.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region u enumerator class

		/// <summary>
		/// Cursor over u items, fetched through GetuAt.
		/// </summary>
		public class uEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public uEnumerator(ph_class par)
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
					return(parent.GetuAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region i collection class

		/// <summary>
		/// Collection over i items, returned by the enumerator as i_class objects.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region i enumerator class

		/// <summary>
		/// Cursor over i items, bounded by iCount.
		/// </summary>
		public class iEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public iEnumerator(ph_class par)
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
					return(parent.GetiAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region msgph collection class

		/// <summary>
		/// Collection over msgph items, returned by the enumerator as msgph_class objects.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region msgph enumerator class

		/// <summary>
		/// Cursor over msgph items, advanced against msgphCount.
		/// </summary>
		public class msgphEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public msgphEnumerator(ph_class par)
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
					return(parent.GetmsgphAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region filepath collection class

		/// <summary>
		/// Collection over filepath items, returned by the enumerator as filepath_class objects.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region filepath enumerator class

		/// <summary>
		/// Cursor over filepath items, fetched through GetfilepathAt.
		/// </summary>
		public class filepathEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public filepathEnumerator(ph_class par)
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
					return(parent.GetfilepathAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region userinput collection class

		/// <summary>
		/// Collection over userinput items, returned by the enumerator as userinput_class objects.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region userinput enumerator class

		/// <summary>
		/// Cursor over userinput items, bounded by userinputCount.
		/// </summary>
		public class userinputEnumerator : IEnumerator
		{
			private int nIndex;
			private ph_class parent;
			public userinputEnumerator(ph_class par)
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
					return(parent.GetuserinputAt(nIndex));
				}
			}

			#region IEnumerator Members

			object IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}

			#endregion
		}

	#endregion
	#region systemoutput collection class

		/// <summary>
		/// Collection over systemoutput items; GetEnumerator hands the parent to a new
		/// systemoutputEnumerator.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private ph_class parent;
			public ph_class Parent 
			{
				set { parent = value; }
			}

			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			#region IEnumerable Members

			IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			#endregion
		}

	#endregion

	#region systemoutput enumerator class

		public partial class systemoutputEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1, before the first item, as in the other cursors of this class.
			/// </summary>
			private int nIndex;
			private ph_class parent;
			/// <summary>
			/// Takes the node the collection was given; like the other enumerators, it does not
			/// check for null here.
			/// </summary>
			public systemoutputEnumerator(ph_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns the cursor to -1 so that the next advance begins at index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
        }
        #endregion

    }
	#endregion

#endregion

}
