/*
 * Lets callers walk the values of a DITA element's repeatable attributes and child elements with
 * foreach, reading them straight from a proptypehd_class instance. Each collection type stores
 * only a reference to its owning proptypehd_class, which SetCollectionParents assigns. Its
 * GetEnumerator then hands that reference to a fresh enumerator. The enumerator keeps just an
 * index and asks the parent for the count and for the item at that index on each step, so nothing
 * is copied or cached. SetCollectionParents must run before any collection is enumerated; until
 * then every collection's parent is null.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class proptypehd_class
	{  
		/// <summary>
		/// Points every collection field at this instance, because the enumerators they create
		/// reach the data only through that reference. Enumerating a collection whose Parent was
		/// never set makes MoveNext dereference null and throw NullReferenceException. Calling this
		/// again just writes the same reference back, so repeated calls do no harm.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myspecentrys.Parent = this;
			this.Myoutputclasss.Parent = this;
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
			this.Myps.Parent = this;
			this.Mylqs.Parent = this;
			this.Mynotes.Parent = this;
			this.Mydls.Parent = this;


			this.Myparmls.Parent = this;
			this.Myuls.Parent = this;
			this.Myols.Parent = this;
			this.Mysls.Parent = this;
			this.Mypres.Parent = this;
			this.Mycodeblocks.Parent = this;
			this.Myscreens.Parent = this;
			this.Mymsgblocks.Parent = this;
			this.Myliness.Parent = this;
			this.Myfigs.Parent = this;
			this.Mysyntaxdiagrams.Parent = this;
			this.Myimagemaps.Parent = this;
			this.Myimages.Parent = this;
			this.Myobject2s.Parent = this;
			this.Mydraft_comments.Parent = this;
			this.Myrequired_cleanups.Parent = this;
			this.Myfns.Parent = this;
			this.Myindextermrefs.Parent = this;
			this.Myindexterms.Parent = this;
		}
		// Collection class 
		public class specentryCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Leaves parent null, so an instance is not usable for enumeration until the Parent
			/// setter has been called.
			/// </summary>
			public specentryCollection() {}
			/// <summary>
			/// The only state the collection holds; it stores no items of its own.
			/// </summary>
			private proptypehd_class parent;
			/// <summary>
			/// Write-only, so outside code can link a collection to its owner but cannot read the
			/// owner back through it.
			/// </summary>
			public proptypehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Returns a new enumerator on every call, so two loops over the same collection,
			/// nested or not, keep separate positions. Because this public method returns the
			/// concrete enumerator type, foreach binds to it and gets the typed Current instead of
			/// object.
			/// </summary>
			public specentryEnumerator GetEnumerator() {
				return new specentryEnumerator(parent);
			}
			/// <summary>
			/// Serves callers that see the collection only as a non-generic IEnumerable; it returns
			/// the same kind of enumerator as the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class specentryEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Starts at -1, one before the first item, as IEnumerator requires; MoveNext must be
			/// called before Current is read.
			/// </summary>
			public specentryEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Only rewinds the index; the parent and its data are left untouched.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and then compares with the live count. With specentryCount = 2,
			/// successive calls move nIndex to 0 (true), 1 (true) and 2 (false). Calls after the
			/// end keep raising nIndex, and each one compares it against whatever the count is at
			/// that moment.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.specentryCount;
			}
			/// <summary>
			/// Fetches through the parent on every read, so it reflects any change made to the
			/// element since MoveNext. No bounds check is done here; the index is passed to
			/// GetspecentryAt as it stands.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetspecentryAt(nIndex); }
			}
			/// <summary>
			/// Exposes the typed Current as object for non-generic callers.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			/// <summary>
			/// -1 before the first MoveNext, 0 to count-1 while positioned on an item, count or
			/// more once MoveNext has returned false.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Shared with the collection that created this enumerator; it is the same
			/// proptypehd_class object, not a copy.
			/// </summary>
			private proptypehd_class parent;
		}
		// Collection class 
		public class outputclassCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Same contract as the specentry collection: unusable until Parent is set.
			/// </summary>
			public outputclassCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Each call starts a fresh pass over the outputclass values.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class outputclassEnumerator : System.Collections.IEnumerator {
			public outputclassEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// outputclassCount is read again on every step. Values added to the element during
				// the loop lengthen it, and values removed shorten it.
				return nIndex < parent.outputclassCount;
			}
			public Altova.Types.SchemaString Current {
				// Returns a SchemaString, like most attribute collections here.
				get { return parent.GetoutputclassAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class idCollection : System.Collections.IEnumerable {
			public idCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates an enumerator bound to the parent as it is at this moment; setting Parent
			/// later does not affect enumerators already handed out.
			/// </summary>
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class idEnumerator : System.Collections.IEnumerator {
			public idEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Ends when nIndex reaches idCount, so a count of 0 makes the first call return
				// false and the loop body never runs.
				return nIndex < parent.idCount;
			}
			public Altova.Types.SchemaString Current {
				// Reading Current before the first MoveNext passes -1 to GetidAt.
				get { return parent.GetidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class conrefCollection : System.Collections.IEnumerable {
			public conrefCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class conrefEnumerator : System.Collections.IEnumerator {
			public conrefEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against conrefCount.
				return nIndex < parent.conrefCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetconrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class platformCollection : System.Collections.IEnumerable {
			public platformCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class platformEnumerator : System.Collections.IEnumerator {
			public platformEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Iteration runs over platformCount items starting at index 0.
				return nIndex < parent.platformCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetplatformAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class productCollection : System.Collections.IEnumerable {
			public productCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class productEnumerator : System.Collections.IEnumerator {
			public productEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against productCount.
				return nIndex < parent.productCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetproductAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class audienceCollection : System.Collections.IEnumerable {
			public audienceCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class audienceEnumerator : System.Collections.IEnumerator {
			public audienceEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against audienceCount.
				return nIndex < parent.audienceCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetaudienceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class otherpropsCollection : System.Collections.IEnumerable {
			public otherpropsCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			public otherpropsEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against otherpropsCount.
				return nIndex < parent.otherpropsCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetotherpropsAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class revCollection : System.Collections.IEnumerable {
			public revCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class revEnumerator : System.Collections.IEnumerator {
			public revEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against revCount.
				return nIndex < parent.revCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetrevAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class importanceCollection : System.Collections.IEnumerable {
			public importanceCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class importanceEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Same setup as the other enumerators: stores the parent and starts one before the
			/// first item.
			/// </summary>
			public importanceEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.importanceCount;
			}
			/// <summary>
			/// Unlike the string-valued collections above, the item type is importance_atts_class,
			/// so the foreach loop variable takes that type.
			/// </summary>
			public importance_atts_class Current {
				get { return parent.GetimportanceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class statusCollection : System.Collections.IEnumerable {
			public statusCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class statusEnumerator : System.Collections.IEnumerator {
			public statusEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.statusCount;
			}
			/// <summary>
			/// Items are status_atts_class values, not SchemaString.
			/// </summary>
			public status_atts_class Current {
				get { return parent.GetstatusAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class translateCollection : System.Collections.IEnumerable {
			public translateCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class translateEnumerator : System.Collections.IEnumerator {
			public translateEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.translateCount;
			}
			/// <summary>
			/// Items are yesno_att_class values, as returned by GettranslateAt.
			/// </summary>
			public yesno_att_class Current {
				get { return parent.GettranslateAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class langCollection : System.Collections.IEnumerable {
			public langCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class langEnumerator : System.Collections.IEnumerator {
			public langEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.langCount;
			}
			/// <summary>
			/// Items use the langType declared in the nested xml namespace.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get { return parent.GetlangAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class xtrcCollection : System.Collections.IEnumerable {
			public xtrcCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class xtrcEnumerator : System.Collections.IEnumerator {
			public xtrcEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against xtrcCount.
				return nIndex < parent.xtrcCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class xtrfCollection : System.Collections.IEnumerable {
			public xtrfCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class xtrfEnumerator : System.Collections.IEnumerator {
			public xtrfEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against xtrfCount.
				return nIndex < parent.xtrfCount;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class class2Collection : System.Collections.IEnumerable {
			public class2Collection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class class2Enumerator : System.Collections.IEnumerator {
			public class2Enumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against class2Count.
				return nIndex < parent.class2Count;
			}
			public Altova.Types.SchemaString Current {
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class phCollection : System.Collections.IEnumerable {
			public phCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public phEnumerator GetEnumerator() {
				return new phEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class phEnumerator : System.Collections.IEnumerator {
			public phEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.phCount;
			}
			/// <summary>
			/// Items are ph_class wrappers for child elements, not attribute strings.
			/// </summary>
			public ph_class Current {
				get { return parent.GetphAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}
		// Collection class 
		public class codephCollection : System.Collections.IEnumerable {
			public codephCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			public codephEnumerator GetEnumerator() {
				return new codephEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public class codephEnumerator : System.Collections.IEnumerator {
			public codephEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return nIndex < parent.codephCount;
			}
			/// <summary>
			/// Items are codeph_class wrappers, as returned by GetcodephAt.
			/// </summary>
			public codeph_class Current {
				get { return parent.GetcodephAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return Current; }				
			}
			private int nIndex;
			private proptypehd_class parent;
		}

		// Collection class 
		public class synphCollection : System.Collections.IEnumerable {
			public synphCollection() {}
			private proptypehd_class parent;
			public proptypehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Returns the typed synph enumerator so foreach gets synph_class items.
			/// </summary>
			public synphEnumerator GetEnumerator() {
				return new synphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		// Enumerator class
		public partial class synphEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Same setup as the other enumerators: stores the parent and starts at -1.
			/// </summary>
			public synphEnumerator(proptypehd_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same live-count check against synphCount.
				return nIndex < parent.synphCount;
			}
			/// <summary>
			/// Items are synph_class wrappers, fetched through the parent on every read.
			/// </summary>
			public synph_class Current {
				get { return parent.GetsynphAt(nIndex); }
			}
			/// <summary>
			/// Same index range as the other enumerators: -1 before the first step.
			/// </summary>
			private int nIndex;
			private proptypehd_class parent;
		}
	}
}
