/*
 * Gives proptype_class foreach access to each of its repeated values without copying them into a
 * list. Each nested Collection class holds only a reference to its owning proptype_class, which
 * SetCollectionParents assigns. Its GetEnumerator hands that reference to a new Enumerator. The
 * enumerator keeps one int cursor and, on every step, asks the owner for the matching count and
 * for the item at the cursor, so it always sees the owner's current contents. The shown pairs all
 * follow this pattern and differ only in the count property, the getter and the item type.
 * SetCollectionParents must run before any of these collections is enumerated, because an unset
 * parent makes the first MoveNext throw.
 */
using System.Collections;
using System.Collections.Generic;
using Altova;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class proptype_class : Node
	{
		/// <summary>
		/// Points every collection object at this instance, so its enumerators read counts and
		/// items from here. The assignments do not depend on one another, so their order carries no
		/// meaning. What matters is that all of them happen before the first enumeration.
		/// Enumerators created before a call keep the parent they captured in their constructor, so
		/// only later GetEnumerator calls see a new assignment.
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
		/// View over the owner's specentry values. It stores no items itself, only the owner whose
		/// specentryCount and GetspecentryAt its enumerators walk.
		/// </summary>
		public class specentryCollection : IEnumerable
		{
			/// <summary>
			/// Null until SetCollectionParents assigns it. GetEnumerator still succeeds while it is
			/// null, but the first MoveNext then throws a NullReferenceException when it reads the
			/// count.
			/// </summary>
			private proptype_class parent;
			/// <summary>
			/// Write-only: the collection never exposes its owner again. Reassigning it redirects
			/// only enumerators created afterwards, since each enumerator copies the reference when
			/// it is built.
			/// </summary>
			public proptype_class Parent { set { parent = value; } }

			/// <summary>
			/// Public typed overload that foreach binds to by pattern, so loop variables come out
			/// as SchemaString without a cast. Each call builds an independent enumerator, so
			/// nested or repeated loops over the same collection keep separate cursors.
			/// </summary>
			public specentryEnumerator GetEnumerator() { return new specentryEnumerator(parent); }
			/// <summary>
			/// Explicit non-generic implementation for callers that only see IEnumerable. It
			/// returns the same enumerator, but its items then arrive typed as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Walks the owner's specentry values by position and copies nothing. Changes made to the
		/// owner between steps therefore show up in the rest of the iteration.
		/// </summary>
		public class specentryEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. The value -1 means "before the first item", which is
			/// why both the constructor and Reset set it.
			/// </summary>
			private int nIndex;
			private proptype_class parent;
			public specentryEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns the cursor to the before-first position. The next MoveNext starts again at
			/// index 0 against whatever the owner holds at that moment.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances first and then tests. With a count of 2, successive calls move the cursor
			/// to 0 (true), 1 (true) and 2 (false). The count is read on every call rather than
			/// cached, so a loop stops early if items are removed and runs longer if items are
			/// appended. After returning false, further calls keep advancing the cursor.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.specentryCount);
			}
			/// <summary>
			/// Fetches the item from the owner on each read instead of caching it, so two reads
			/// call GetspecentryAt twice. It holds a real position only after MoveNext has returned
			/// true.
			/// </summary>
			public SchemaString Current
			{
				get { return (parent.GetspecentryAt(nIndex)); }
			}
			/// <summary>
			/// Routes the interface member through the typed property, so both ways of reading go
			/// through the same getter.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// Same shape as specentryCollection, bound to outputclassCount and GetoutputclassAt. Its
		/// items are SchemaString.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Cursor over outputclass values, with the same rules: it starts at -1 and compares
		/// against outputclassCount again on every MoveNext.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public outputclassEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetoutputclassAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the id values, walked through idCount and GetidAt.
		/// </summary>
		public class idCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public idEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With idCount at 0, the first call moves the cursor to 0 and returns false. A foreach
			/// then runs no iterations and never reads Current.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.idCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the conref values, read through conrefCount and GetconrefAt.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public conrefEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Reads conrefCount again on each call, so an item appended to the owner during a loop
			/// is still reached, provided the cursor has not yet passed the old end.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the platform values, bound to platformCount and GetplatformAt.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public platformEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.platformCount);
			}
			/// <summary>
			/// The result reflects the owner at the moment of the read, not at the moment MoveNext
			/// ran.
			/// </summary>
			public SchemaString Current
			{
				get { return (parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the product values through productCount and GetproductAt.
		/// </summary>
		public class productCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public productEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to -1, so the same enumerator can walk the product values a second time.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.productCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the audience values through audienceCount and GetaudienceAt.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public audienceEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With audienceCount at 3, the cursor visits 0, 1 and 2, then stops at 3 with false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.audienceCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the otherprops values through otherpropsCount and GetotherpropsAt.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public otherpropsEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.otherpropsCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the rev values through revCount and GetrevAt.
		/// </summary>
		public class revCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Holds its own copy of the owner reference, so reassigning the collection's Parent later
		/// does not affect an iteration already in progress.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public revEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.revCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// Unlike the SchemaString collections above, this one yields importance_atts_class items
		/// from GetimportanceAt. The typed GetEnumerator lets foreach expose that type directly.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public importanceEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Typed as importance_atts_class, which is the type the owner's getter returns at this
			/// index.
			/// </summary>
			public importance_atts_class Current
			{
				get { return (parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the status values. Its items are status_atts_class, taken from GetstatusAt.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public statusEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.statusCount);
			}
			/// <summary>
			/// Returns the status_atts_class at the cursor by asking the owner each time.
			/// </summary>
			public status_atts_class Current
			{
				get { return (parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the translate values. Its items are yesno_att_class, taken from
		/// GettranslateAt.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public translateEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.translateCount);
			}
			/// <summary>
			/// Typed as yesno_att_class, so foreach needs no cast; the non-generic path below
			/// returns the same object as object.
			/// </summary>
			public yesno_att_class Current
			{
				get { return (parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the lang values. Items use the fully qualified langType from the xml namespace
		/// under Ditabase.
		/// </summary>
		public class langCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public langEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.langCount);
			}
			/// <summary>
			/// The full namespace is written out here, so this property names exactly that
			/// langType.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get { return (parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the xtrc values through xtrcCount and GetxtrcAt. Its items are SchemaString.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public xtrcEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the xtrf values through xtrfCount and GetxtrfAt. Its items are SchemaString.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public xtrfEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}
			public SchemaString Current
			{
				get { return (parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the class2 values through class2Count and Getclass2At.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public class2Enumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get { return (parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the ph items. From here on, most collections yield their own *_class types,
		/// such as ph_class from GetphAt.
		/// </summary>
		public class phCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public phEnumerator GetEnumerator() { return new phEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public phEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Compares against phCount anew on each step, so removing items from the owner
			/// mid-loop ends the loop sooner.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get { return (parent.GetphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the codeph items, typed as codeph_class.
		/// </summary>
		public class codephCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public codephEnumerator GetEnumerator() { return new codephEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public codephEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get { return (parent.GetcodephAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the synph items, typed as synph_class.
		/// </summary>
		public class synphCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public synphEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get { return (parent.GetsynphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the uicontrol items, typed as uicontrol_class.
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public uicontrolEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get { return (parent.GetuicontrolAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the menucascade items, typed as menucascade_class.
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public menucascadeEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get { return (parent.GetmenucascadeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the sup items, typed as sup_class, read through supCount and GetsupAt.
		/// </summary>
		public class supCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public supEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get { return (parent.GetsupAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the sub items, typed as sub_class, read through subCount and GetsubAt.
		/// </summary>
		public class subCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public subEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get { return (parent.GetsubAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the tt items, typed as tt_class.
		/// </summary>
		public class ttCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public ttEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get { return (parent.GetttAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the b items, read through bCount and GetbAt.
		/// </summary>
		public class bCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public bEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.bCount);
			}
			public b_class Current
			{
				get { return (parent.GetbAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the u items, read through uCount and GetuAt.
		/// </summary>
		public class uCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public uEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.uCount);
			}
			public u_class Current
			{
				get { return (parent.GetuAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the i items, read through iCount and GetiAt.
		/// </summary>
		public class iCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public iEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.iCount);
			}
			public i_class Current
			{
				get { return (parent.GetiAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the msgph items, typed as msgph_class.
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public msgphEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.msgphCount);
			}
			public msgph_class Current
			{
				get { return (parent.GetmsgphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the filepath items, typed as filepath_class.
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public filepathEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get { return (parent.GetfilepathAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		/// <summary>
		/// View over the userinput items, typed as userinput_class.
		/// </summary>
		public class userinputCollection : IEnumerable
		{
			private proptype_class parent;
			public proptype_class Parent { set { parent = value; } }

			public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private proptype_class parent;
			public userinputEnumerator(proptype_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Like the other enumerators, it does not remember reaching the end. Each further call
			/// raises the cursor and compares again against the current userinputCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get { return (parent.GetuserinputAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return (Current); }
			}
		}
		public partial class systemoutputCollection : IEnumerable
		{
			/// <summary>
			/// Owner whose system output values this collection exposes. SetCollectionParents
			/// assigns it through Mysystemoutputs.
			/// </summary>
			private proptype_class parent;
			/// <summary>
			/// Same write-only setter as the other collections; enumerators copy the value when
			/// they are created.
			/// </summary>
			public proptype_class Parent { set { parent = value; } }

			/// <summary>
			/// Typed overload that foreach binds to. Each call returns a new enumerator built from
			/// the current parent reference.
			/// </summary>
			public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
		}
	}
}
