using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class fn_class : Altova.Xml.Node
	{
		#region Common for all (DOM)

		/// <summary>
		/// Inserts a child element with an empty namespace and the local name "object" at the given
		/// position among the existing "object" children. The "2" exists only in the C# member
		/// name; the XML element written is always "object".
		/// </summary>
		public void Insertobject2At(object_class newValue, int index)
		{
			// The empty first argument means the new element goes in no namespace. A document that
			// puts these elements in a namespace would not match the "object" siblings counted for
			// the index.
			this.InsertDomElementAt("", "object", index, newValue);
		}

		/// <summary>
		/// Replaces the "object" child at the given position with newValue. The position counts
		/// only "object" siblings, not every child node of the footnote.
		/// </summary>
		public void Replaceobject2At(object_class newValue, int index)
		{
			// Uses the same empty namespace and local name as the insert, so insert and replace
			// address the same sibling sequence.
			this.ReplaceDomElementAt("", "object", index, newValue);
		}

		/// <summary>
		/// Always appends at the end of the child list, after any existing elements or text.
		/// Calling it twice adds two separate text nodes rather than joining them.
		/// </summary>
		public void AddTextNode(SchemaString newValue) {
			// newValue.ToString() runs before the call, so a null newValue throws
			// NullReferenceException here and nothing is appended.
			this.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// The first argument becomes the instruction target and the second becomes its data. Both
		/// are converted with ToString(), so neither may be null.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			// The namespace argument is empty because processing instructions have no namespace.
			// Only the target and data are passed on.
			this.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section at the end of the children. The text is passed as given, with no
		/// escaping done in this method.
		/// </summary>
		public void AddCDataNode(SchemaString newValue) {
			this.AppendDomChild(Altova.Xml.Node.NodeType.CDATA, "", "", newValue.ToString());
		}

		/// <summary>
		/// Appends an XML comment node at the end of the children. A null newValue throws before
		/// anything is added.
		/// </summary>
		public void AddComment(SchemaString newValue) {
			this.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion	// Common for all (DOM)

		#region SetCollectionParents
		/// <summary>
		/// Every collection below stores its owner only through this assignment. A collection whose
		/// Parent has not been set passes a null owner to its enumerator, and that enumerator then
		/// fails on its first MoveNext. This method must run before any collection is enumerated,
		/// and each new collection member needs its own line here.
		/// </summary>
		private void SetCollectionParents()
		{
			// Set 'parent' member of collections to 'this'
			Mycallouts.Parent = this;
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
			Myps.Parent = this;
			Mylqs.Parent = this;
			Mynotes.Parent = this;
			Mydls.Parent = this;
			Myparmls.Parent = this;
			Myuls.Parent = this;
			Myols.Parent = this;
			Mysls.Parent = this;
			Mypres.Parent = this;
			Mycodeblocks.Parent = this;
			Myscreens.Parent = this;
			Mymsgblocks.Parent = this;
			Myliness.Parent = this;
			Myfigs.Parent = this;
			Mysyntaxdiagrams.Parent = this;
			Myimagemaps.Parent = this;
			Myimages.Parent = this;
			// The "object" children are reached through the object2 collection, matching the
			// Insertobject2At and Replaceobject2At names above.
			Myobject2s.Parent = this;
		}
		#endregion	// SetCollectionParents

		#region calloutCollection

		/// <summary>
		/// Collection class for 'callout' of type SchemaString
		/// </summary>
		public class calloutCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				// The property is write-only. The owner can be replaced at any time, and later
				// enumerators will use the new owner.
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public calloutEnumerator GetEnumerator()
			{
				// Each call creates a new enumerator positioned before the first item, so nested
				// or repeated foreach loops over the same collection do not share a position.
				return new calloutEnumerator(parent);
			}

			/// <summary>
			/// The non-generic interface method returns the same typed enumerator, so untyped
			/// consumers see the same items.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // calloutCollection

		#region calloutEnumerator

		/// <summary>
		/// Enumerator class for 'callout'
		/// </summary>
		public class calloutEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				// Sets the position to -1 so that the next MoveNext moves to index 0.
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				// The index is advanced before the bound check. After the first call on a fresh
				// enumerator the index is 0, and with a count of 0 the call returns false.
				++nIndex;
				// The count is read from the owner on every call, not cached. Children added or
				// removed during a loop change where the loop stops. For example, with 3 items,
				// adding one after index 1 lets the loop reach index 3.
				return nIndex < parent.calloutCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				// This reads straight from the owner at the current index. Before the first
				// MoveNext, or after it returns false, the index is -1 or equal to the count,
				// which is outside the valid items.
				get { return parent.GetcalloutAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public calloutEnumerator(fn_class par)
			{
				// The enumerator keeps a reference to the owner and copies no items, so it always
				// reflects the owner's current state.
				parent = par;
				// Starts before the first item, as IEnumerator requires.
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // calloutEnumerator

		#region outputclassCollection

		/// <summary>
		/// Collection class for 'outputclass' of type SchemaString
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // outputclassCollection

		#region outputclassEnumerator

		/// <summary>
		/// Enumerator class for 'outputclass'
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The outputclass count is read again on each step, so the bound follows the
				// owner's current state.
				return nIndex < parent.outputclassCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				// Valid only while 0 <= index < outputclassCount.
				get { return parent.GetoutputclassAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public outputclassEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // outputclassEnumerator

		#region idCollection

		/// <summary>
		/// Collection class for 'id' of type SchemaString
		/// </summary>
		public class idCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // idCollection

		#region idEnumerator

		/// <summary>
		/// Enumerator class for 'id'
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The id count is read again on each step.
				return nIndex < parent.idCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				// Valid only after MoveNext has returned true.
				get { return parent.GetidAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public idEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // idEnumerator

		#region conrefCollection

		/// <summary>
		/// Collection class for 'conref' of type SchemaString
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // conrefCollection

		#region conrefEnumerator

		/// <summary>
		/// Enumerator class for 'conref'
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The conref count is read again on each step.
				return nIndex < parent.conrefCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				// Valid only after MoveNext has returned true.
				get { return parent.GetconrefAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public conrefEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // conrefEnumerator

		#region platformCollection

		/// <summary>
		/// Collection class for 'platform' of type SchemaString
		/// </summary>
		public class platformCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // platformCollection

		#region platformEnumerator

		/// <summary>
		/// Enumerator class for 'platform'
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The platform count is read again on each step.
				return nIndex < parent.platformCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetplatformAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public platformEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // platformEnumerator

		#region productCollection

		/// <summary>
		/// Collection class for 'product' of type SchemaString
		/// </summary>
		public class productCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // productCollection

		#region productEnumerator

		/// <summary>
		/// Enumerator class for 'product'
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The product count is read again on each step.
				return nIndex < parent.productCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetproductAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public productEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // productEnumerator

		#region audienceCollection

		/// <summary>
		/// Collection class for 'audience' of type SchemaString
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // audienceCollection

		#region audienceEnumerator

		/// <summary>
		/// Enumerator class for 'audience'
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The audience count is read again on each step.
				return nIndex < parent.audienceCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetaudienceAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public audienceEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // audienceEnumerator

		#region otherpropsCollection

		/// <summary>
		/// Collection class for 'otherprops' of type SchemaString
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // otherpropsCollection

		#region otherpropsEnumerator

		/// <summary>
		/// Enumerator class for 'otherprops'
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The otherprops count is read again on each step.
				return nIndex < parent.otherpropsCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetotherpropsAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public otherpropsEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // otherpropsEnumerator

		#region revCollection

		/// <summary>
		/// Collection class for 'rev' of type SchemaString
		/// </summary>
		public class revCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // revCollection

		#region revEnumerator

		/// <summary>
		/// Enumerator class for 'rev'
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The rev count is read again on each step.
				return nIndex < parent.revCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetrevAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public revEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // revEnumerator

		#region importanceCollection

		/// <summary>
		/// Collection class for 'importance' of type importance_atts_class
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // importanceCollection

		#region importanceEnumerator

		/// <summary>
		/// Enumerator class for 'importance'
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The importance count is read again on each step.
				return nIndex < parent.importanceCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public importance_atts_class Current
			{
				// Items are typed as importance_atts_class, not SchemaString.
				get { return parent.GetimportanceAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public importanceEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // importanceEnumerator

		#region statusCollection

		/// <summary>
		/// Collection class for 'status' of type status_atts_class
		/// </summary>
		public class statusCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // statusCollection

		#region statusEnumerator

		/// <summary>
		/// Enumerator class for 'status'
		/// </summary>
		public class statusEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The status count is read again on each step.
				return nIndex < parent.statusCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public status_atts_class Current
			{
				// Items are typed as status_atts_class.
				get { return parent.GetstatusAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public statusEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // statusEnumerator

		#region translateCollection

		/// <summary>
		/// Collection class for 'translate' of type yesno_att_class
		/// </summary>
		public class translateCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // translateCollection

		#region translateEnumerator

		/// <summary>
		/// Enumerator class for 'translate'
		/// </summary>
		public class translateEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The translate count is read again on each step.
				return nIndex < parent.translateCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public yesno_att_class Current
			{
				// Items are typed as yesno_att_class.
				get { return parent.GettranslateAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public translateEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // translateEnumerator

		#region langCollection

		/// <summary>
		/// Collection class for 'lang' of type xml.langType
		/// </summary>
		public class langCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // langCollection

		#region langEnumerator

		/// <summary>
		/// Enumerator class for 'lang'
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The lang count is read again on each step.
				return nIndex < parent.langCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public xml.langType Current
			{
				// Items are typed as xml.langType.
				get { return parent.GetlangAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public langEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // langEnumerator

		#region xtrcCollection

		/// <summary>
		/// Collection class for 'xtrc' of type SchemaString
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // xtrcCollection

		#region xtrcEnumerator

		/// <summary>
		/// Enumerator class for 'xtrc'
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The xtrc count is read again on each step.
				return nIndex < parent.xtrcCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetxtrcAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public xtrcEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // xtrcEnumerator

		#region xtrfCollection

		/// <summary>
		/// Collection class for 'xtrf' of type SchemaString
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // xtrfCollection

		#region xtrfEnumerator

		/// <summary>
		/// Enumerator class for 'xtrf'
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The xtrf count is read again on each step.
				return nIndex < parent.xtrfCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.GetxtrfAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public xtrfEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // xtrfEnumerator

		#region class2Collection

		/// <summary>
		/// Collection class for 'class2' of type SchemaString
		/// </summary>
		public class class2Collection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // class2Collection

		#region class2Enumerator

		/// <summary>
		/// Enumerator class for 'class2'
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The class2 count is read again on each step.
				return nIndex < parent.class2Count;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public SchemaString Current
			{
				get { return parent.Getclass2At(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public class2Enumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // class2Enumerator

		#region phCollection

		/// <summary>
		/// Collection class for 'ph' of type ph_class
		/// </summary>
		public class phCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // phCollection

		#region phEnumerator

		/// <summary>
		/// Enumerator class for 'ph'
		/// </summary>
		public class phEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The ph count is read again on each step. Items are ph_class child elements, not
				// attribute values.
				return nIndex < parent.phCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public ph_class Current
			{
				get { return parent.GetphAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public phEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // phEnumerator

		#region codephCollection

		/// <summary>
		/// Collection class for 'codeph' of type codeph_class
		/// </summary>
		public class codephCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // codephCollection

		#region codephEnumerator

		/// <summary>
		/// Enumerator class for 'codeph'
		/// </summary>
		public class codephEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The codeph count is read again on each step.
				return nIndex < parent.codephCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public codeph_class Current
			{
				get { return parent.GetcodephAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public codephEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // codephEnumerator

		#region synphCollection

		/// <summary>
		/// Collection class for 'synph' of type synph_class
		/// </summary>
		public class synphCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // synphCollection

		#region synphEnumerator

		/// <summary>
		/// Enumerator class for 'synph'
		/// </summary>
		public class synphEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The synph count is read again on each step.
				return nIndex < parent.synphCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public synph_class Current
			{
				get { return parent.GetsynphAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public synphEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // synphEnumerator

		#region uicontrolCollection

		/// <summary>
		/// Collection class for 'uicontrol' of type uicontrol_class
		/// </summary>
		public class uicontrolCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // uicontrolCollection

		#region uicontrolEnumerator

		/// <summary>
		/// Enumerator class for 'uicontrol'
		/// </summary>
		public class uicontrolEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The uicontrol count is read again on each step.
				return nIndex < parent.uicontrolCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public uicontrol_class Current
			{
				get { return parent.GetuicontrolAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public uicontrolEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // uicontrolEnumerator

		#region menucascadeCollection

		/// <summary>
		/// Collection class for 'menucascade' of type menucascade_class
		/// </summary>
		public class menucascadeCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // menucascadeCollection

		#region menucascadeEnumerator

		/// <summary>
		/// Enumerator class for 'menucascade'
		/// </summary>
		public class menucascadeEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The menucascade count is read again on each step.
				return nIndex < parent.menucascadeCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public menucascade_class Current
			{
				get { return parent.GetmenucascadeAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public menucascadeEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // menucascadeEnumerator

		#region supCollection

		/// <summary>
		/// Collection class for 'sup' of type sup_class
		/// </summary>
		public class supCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // supCollection

		#region supEnumerator

		/// <summary>
		/// Enumerator class for 'sup'
		/// </summary>
		public class supEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The sup count is read again on each step.
				return nIndex < parent.supCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public sup_class Current
			{
				get { return parent.GetsupAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public supEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // supEnumerator

		#region subCollection

		/// <summary>
		/// Collection class for 'sub' of type sub_class
		/// </summary>
		public class subCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // subCollection

		#region subEnumerator

		/// <summary>
		/// Enumerator class for 'sub'
		/// </summary>
		public class subEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The sub count is read again on each step.
				return nIndex < parent.subCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public sub_class Current
			{
				get { return parent.GetsubAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public subEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // subEnumerator

		#region ttCollection

		/// <summary>
		/// Collection class for 'tt' of type tt_class
		/// </summary>
		public class ttCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // ttCollection

		#region ttEnumerator

		/// <summary>
		/// Enumerator class for 'tt'
		/// </summary>
		public class ttEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The tt count is read again on each step.
				return nIndex < parent.ttCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public tt_class Current
			{
				get { return parent.GetttAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public ttEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // ttEnumerator

		#region bCollection

		/// <summary>
		/// Collection class for 'b' of type b_class
		/// </summary>
		public class bCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // bCollection

		#region bEnumerator

		/// <summary>
		/// Enumerator class for 'b'
		/// </summary>
		public class bEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The b count is read again on each step.
				return nIndex < parent.bCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public b_class Current
			{
				get { return parent.GetbAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public bEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // bEnumerator

		#region uCollection

		/// <summary>
		/// Collection class for 'u' of type u_class
		/// </summary>
		public class uCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // uCollection

		#region uEnumerator

		/// <summary>
		/// Enumerator class for 'u'
		/// </summary>
		public class uEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The u count is read again on each step.
				return nIndex < parent.uCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public u_class Current
			{
				get { return parent.GetuAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public uEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // uEnumerator

		#region iCollection

		/// <summary>
		/// Collection class for 'i' of type i_class
		/// </summary>
		public class iCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // iCollection

		#region iEnumerator

		/// <summary>
		/// Enumerator class for 'i'
		/// </summary>
		public class iEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The i count is read again on each step.
				return nIndex < parent.iCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public i_class Current
			{
				get { return parent.GetiAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public iEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // iEnumerator

		#region msgphCollection

		/// <summary>
		/// Collection class for 'msgph' of type msgph_class
		/// </summary>
		public class msgphCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // msgphCollection

		#region msgphEnumerator

		/// <summary>
		/// Enumerator class for 'msgph'
		/// </summary>
		public class msgphEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The msgph count is read again on each step.
				return nIndex < parent.msgphCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public msgph_class Current
			{
				get { return parent.GetmsgphAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public msgphEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // msgphEnumerator

		#region filepathCollection

		/// <summary>
		/// Collection class for 'filepath' of type filepath_class
		/// </summary>
		public class filepathCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			fn_class parent;
		}
		#endregion // filepathCollection

		#region filepathEnumerator

		/// <summary>
		/// Enumerator class for 'filepath'
		/// </summary>
		public class filepathEnumerator : IEnumerator
		{
			/// <summary>Resets the enumerator to its initial position</summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>Moves the enumerator to the next item.</summary>
			/// <returns>False if the end of the items has been reached.</returns>
			public bool MoveNext()
			{
				++nIndex;
				// The filepath count is read again on each step.
				return nIndex < parent.filepathCount;
			}

			/// <summary>The item at the current position of the enumerator</summary>
			public filepath_class Current
			{
				get { return parent.GetfilepathAt(nIndex); }
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

		#region Constructor
			/// <summary>
			/// Called by the collection's GetEnumerator() method.
			/// </summary>
			public filepathEnumerator(fn_class par)
			{
				parent = par;
				nIndex = -1;
			}
		#endregion

			fn_class parent;
			int nIndex;
		}
		#endregion // filepathEnumerator

		#region userinputCollection

		/// <summary>
		/// Collection class for 'userinput' of type userinput_class
		/// </summary>
		public partial class userinputCollection : IEnumerable
		{
			/// <summary>
			/// Sets <see cref="fn_class"/> as the parent of the collection
			/// </summary>
			public fn_class Parent
			{
				// As with the other collections, the owner must be set through
				// SetCollectionParents before this collection is enumerated.
				set { parent = value; }
			}

			/// <summary>
			/// Returns an enumerator for use in a for-each loop
			/// </summary>
			public userinputEnumerator GetEnumerator()
			{
				// Each call returns a fresh userinput enumerator that starts before the first
				// item.
				return new userinputEnumerator(parent);
			}

			fn_class parent;
		}
		#endregion // userinputCollection
	}
}
