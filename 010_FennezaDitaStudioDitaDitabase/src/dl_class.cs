/*
 * Gives typed, by-name access to one XML element's seventeen attributes and its two child
 * elements, dlhead and dlentry. Each name gets the same family of members: bounds, count, presence
 * test, indexed read, cursor walk, remove, add, insert and replace. None of these members caches
 * anything; each call goes to the DOM through the base Node helpers. Nineteen nested
 * Collection/Enumerator pairs walk the same names by index and re-read the DOM count on each step,
 * and every constructor links them back to this instance through SetCollectionParents.
 * AdjustPrefix walks every known attribute and child in a fixed order and recurses into the child
 * wrappers, and SetXsiType writes the schema-instance type onto the element.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// A document class with the name 'dl.class'
	/// </summary>
	public class dl_class : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable view over the compact attribute. It holds no items of its own: each
		/// GetEnumerator call hands out a fresh enumerator bound to whichever dl_class was last
		/// assigned through Parent, so a foreach over Mycompacts reflects the DOM as it stands when
		/// the loop runs.
		/// </summary>
		public class compactCollection
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// Assigned only through the write-only Parent property. If it is left unset, the
			/// enumerator built from it dereferences null on its first MoveNext, because MoveNext
			/// reads parent.compactCount.
			/// </summary>
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			/// <summary>
			/// Returns the typed enumerator, so foreach gets yesno_att_class items without a cast;
			/// the explicit IEnumerable version below forwards here.
			/// </summary>
			public compactEnumerator GetEnumerator()
			{
				return new compactEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // compactCollection

		/// <summary>
		/// Index-based cursor over the parent's compact attributes. The index starts one before the
		/// first item, MoveNext advances and then checks against the live count, and Current reads
		/// the item at the index through GetcompactAt.
		/// </summary>
		public class compactEnumerator
			: System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. The value -1 means before the first item, which is the
			/// state both the constructor and Reset set up.
			/// </summary>
			private int nIndex;
			private dl_class parent;
			public compactEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first and compares second, so the count is fetched from the DOM on every
			/// step. With one compact attribute the index goes from -1 to 0 (0 &lt; 1, true) and
			/// then from 0 to 1 (1 &lt; 1, false), ending the loop. Adding or removing compact
			/// attributes mid-loop changes the bound for the next call.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.compactCount;
			}
			/// <summary>
			/// Builds a new yesno_att_class from the attribute text on each read, so two reads give
			/// two separate objects. Read before the first MoveNext, it passes index -1 to
			/// GetcompactAt.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return ((parent.GetcompactAt(nIndex)));
				}
			}
			/// <summary>
			/// Non-generic IEnumerator.Current, used when the enumerator is seen through the
			/// interface; it returns the same value as the typed Current above, boxed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetcompactAt(nIndex)));
				}
			}
		} // compactEnumerator
		/// <summary>
		/// Enumerable over the spectitle attribute, built the same way as compactCollection; each
		/// foreach pass starts a new spectitleEnumerator at index -1.
		/// </summary>
		public class spectitleCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // spectitleCollection

		public class spectitleEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public spectitleEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// When the element has no spectitle, the first call compares 0 &lt; 0 and returns
			/// false, so the foreach body never runs.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.spectitleCount;
			}
			/// <summary>
			/// Typed as SchemaString, the string wrapper that most attributes in this class use;
			/// each read builds a new one from the attribute text.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetspectitleAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetspectitleAt(nIndex)));
				}
			}
		} // spectitleEnumerator
		/// <summary>
		/// Enumerable over the outputclass attribute. Its Parent must be set before GetEnumerator
		/// is useful, and the dl_class constructors do that.
		/// </summary>
		public class outputclassCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // outputclassCollection

		public class outputclassEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public outputclassEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first position, so the next MoveNext restarts at index 0
			/// against the current outputclassCount.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Re-reads outputclassCount on each call, so the stopping point follows the document
			/// even if outputclass is added or removed during the walk.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.outputclassCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetoutputclassAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetoutputclassAt(nIndex)));
				}
			}
		} // outputclassEnumerator
		/// <summary>
		/// Enumerable over the id attribute. In a well-formed element it yields at most one value,
		/// because XML allows an attribute name once per element.
		/// </summary>
		public class idCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // idCollection

		public class idEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public idEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With one id attribute: the index goes from -1 to 0, 0 &lt; 1 is true and Current
			/// reads index 0; then from 0 to 1, 1 &lt; 1 is false and the walk stops.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.idCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetidAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetidAt(nIndex)));
				}
			}
		} // idEnumerator
		/// <summary>
		/// Enumerable over the conref attribute, with the same pattern as the other attribute
		/// collections; values come out as SchemaString.
		/// </summary>
		public class conrefCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // conrefCollection

		public class conrefEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public conrefEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by conrefCount, which is read fresh from the DOM on every step rather than
			/// captured once when the enumerator is created.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.conrefCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetconrefAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetconrefAt(nIndex)));
				}
			}
		} // conrefEnumerator
		/// <summary>
		/// Enumerable over the platform attribute; each enumerator it creates shares the same
		/// parent dl_class and reads its DOM directly.
		/// </summary>
		public class platformCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // platformCollection

		public class platformEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public platformEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances and then checks platformCount; two enumerators made from one collection
			/// keep separate indexes, because each holds its own nIndex.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.platformCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetplatformAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetplatformAt(nIndex)));
				}
			}
		} // platformEnumerator
		/// <summary>
		/// Enumerable over the product attribute; iterating it is equivalent to calling
		/// GetproductAt for each index below productCount.
		/// </summary>
		public class productCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // productCollection

		public class productEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public productEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops as soon as the incremented index reaches productCount; with no product
			/// attribute the first call already returns false.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.productCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetproductAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetproductAt(nIndex)));
				}
			}
		} // productEnumerator
		/// <summary>
		/// Enumerable over the audience attribute, using the same index-and-count pattern as its
		/// siblings.
		/// </summary>
		public class audienceCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // audienceCollection

		public class audienceEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public audienceEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count comes from DomChildCount on each call, so the number of iterations is
			/// whatever the element holds while the loop runs.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.audienceCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetaudienceAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetaudienceAt(nIndex)));
				}
			}
		} // audienceEnumerator
		/// <summary>
		/// Enumerable over the otherprops attribute; values are SchemaString objects built from the
		/// attribute text.
		/// </summary>
		public class otherpropsCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // otherpropsCollection

		public class otherpropsEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public otherpropsEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Index starts at -1, so the first call moves to 0 and tests it against
			/// otherpropsCount before Current reads anything.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.otherpropsCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetotherpropsAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetotherpropsAt(nIndex)));
				}
			}
		} // otherpropsEnumerator
		/// <summary>
		/// Enumerable over the rev attribute, following the same pattern as the other attribute
		/// collections in this class.
		/// </summary>
		public class revCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // revCollection

		public class revEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public revEnumerator(dl_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances and then compares with revCount; after the walk ends the index stays past
			/// the end until Reset sets it back to -1.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return nIndex < parent.revCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetrevAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetrevAt(nIndex)));
				}
			}
		} // revEnumerator
		/// <summary>
		/// Enumerable over the importance attribute. Unlike most attributes its values are
		/// importance_atts_class rather than SchemaString.
		/// </summary>
		public class importanceCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // importanceCollection

		public class importanceEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public importanceEnumerator(dl_class par)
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
				++nIndex;
				// Bounded by importanceCount, which counts attributes named importance in the
				// empty namespace.
				return nIndex < parent.importanceCount;
			}
			/// <summary>
			/// Each read constructs an importance_atts_class from the attribute text through
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return ((parent.GetimportanceAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetimportanceAt(nIndex)));
				}
			}
		} // importanceEnumerator
		/// <summary>
		/// Enumerable over the status attribute, whose values are typed as status_atts_class.
		/// </summary>
		public class statusCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // statusCollection

		public class statusEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public statusEnumerator(dl_class par)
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
				++nIndex;
				// Advances, then tests against statusCount read from the DOM; no status attribute
				// means the first call returns false.
				return nIndex < parent.statusCount;
			}
			/// <summary>
			/// Builds a status_atts_class from the text of the status attribute at the current
			/// index.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return ((parent.GetstatusAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetstatusAt(nIndex)));
				}
			}
		} // statusEnumerator
		/// <summary>
		/// Enumerable over the translate attribute, which shares the yesno_att_class value type
		/// with compact.
		/// </summary>
		public class translateCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // translateCollection

		public class translateEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public translateEnumerator(dl_class par)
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
				++nIndex;
				// Bounded by translateCount; the same -1-then-advance pattern as the other
				// enumerators.
				return nIndex < parent.translateCount;
			}
			public yesno_att_class Current
			{
				get
				{
					return ((parent.GettranslateAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GettranslateAt(nIndex)));
				}
			}
		} // translateEnumerator
		/// <summary>
		/// Enumerable over the lang attribute. The lang members look it up in the XML namespace, so
		/// this walks xml:lang, not a plain lang attribute.
		/// </summary>
		public class langCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // langCollection

		public class langEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public langEnumerator(dl_class par)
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
				++nIndex;
				// langCount counts attributes in the XML namespace, so a lang attribute without
				// the xml prefix does not add to the bound.
				return nIndex < parent.langCount;
			}
			/// <summary>
			/// Values are xml.langType objects built from the attribute text, matching the return
			/// type of GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return ((parent.GetlangAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetlangAt(nIndex)));
				}
			}
		} // langEnumerator
		/// <summary>
		/// Enumerable over the xtrc attribute, with SchemaString values.
		/// </summary>
		public class xtrcCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // xtrcCollection

		public class xtrcEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public xtrcEnumerator(dl_class par)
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
				++nIndex;
				// Advances and then compares with xtrcCount from the DOM; the walk ends at the
				// first index that reaches the count.
				return nIndex < parent.xtrcCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetxtrcAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetxtrcAt(nIndex)));
				}
			}
		} // xtrcEnumerator
		/// <summary>
		/// Enumerable over the xtrf attribute, with the same pattern and value type as
		/// xtrcCollection.
		/// </summary>
		public class xtrfCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // xtrfCollection

		public class xtrfEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public xtrfEnumerator(dl_class par)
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
				++nIndex;
				// xtrfCount is re-read on each call, so the loop bound follows any change to the
				// element made during iteration.
				return nIndex < parent.xtrfCount;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.GetxtrfAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetxtrfAt(nIndex)));
				}
			}
		} // xtrfEnumerator
		/// <summary>
		/// Enumerable over the attribute whose XML name is class; the members use class2 as their
		/// C# name.
		/// </summary>
		public class class2Collection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // class2Collection

		public class class2Enumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public class2Enumerator(dl_class par)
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
				++nIndex;
				// class2Count counts attributes named class in the empty namespace, so this bound
				// follows the class attribute.
				return nIndex < parent.class2Count;
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return ((parent.Getclass2At(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.Getclass2At(nIndex)));
				}
			}
		} // class2Enumerator
		/// <summary>
		/// Enumerable over dlhead child elements rather than attributes; each item wraps an element
		/// node.
		/// </summary>
		public class dlheadCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public dlheadEnumerator GetEnumerator()
			{
				return new dlheadEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // dlheadCollection

		public class dlheadEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public dlheadEnumerator(dl_class par)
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
				++nIndex;
				// Bounded by dlheadCount, which counts child elements named dlhead. Unlike the
				// attributes, several can exist in a document that breaks the schema bounds.
				return nIndex < parent.dlheadCount;
			}
			/// <summary>
			/// Returns a dlhead_class wrapper built over the child element node by GetdlheadAt, not
			/// a value parsed from text.
			/// </summary>
			public dlhead_class Current
			{
				get
				{
					return ((parent.GetdlheadAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetdlheadAt(nIndex)));
				}
			}
		} // dlheadEnumerator
		/// <summary>
		/// Enumerable over dlentry child elements, with dlentry_class items.
		/// </summary>
		public class dlentryCollection
			: System.Collections.IEnumerable
		{
			private dl_class parent;
			public dl_class Parent { set { parent = value; } }
			public dlentryEnumerator GetEnumerator()
			{
				return new dlentryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		} // dlentryCollection

		public class dlentryEnumerator
			: System.Collections.IEnumerator
		{
			private int nIndex;
			private dl_class parent;
			public dlentryEnumerator(dl_class par)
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
				++nIndex;
				// With two dlentry children the loop visits index 0 and index 1 and then stops on
				// 2 < 2; dlentryCount is read fresh each time.
				return nIndex < parent.dlentryCount;
			}
			/// <summary>
			/// Each read builds a new dlentry_class wrapper over the index-th dlentry element.
			/// </summary>
			public dlentry_class Current
			{
				get
				{
					return ((parent.GetdlentryAt(nIndex)));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return ((parent.GetdlentryAt(nIndex)));
				}
			}
		} // dlentryEnumerator

		/// <summary>
		/// There is one collection per attribute or child element, created here without a parent.
		/// C# runs field initializers before the base constructor, so all nineteen exist by the
		/// time SetCollectionParents assigns their Parent in the constructor body. Reassigning one
		/// of these public fields later leaves the new collection without a Parent until one is
		/// set.
		/// </summary>
		public compactCollection Mycompacts = new compactCollection();
		public spectitleCollection Myspectitles = new spectitleCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public dlheadCollection Mydlheads = new dlheadCollection();
		public dlentryCollection Mydlentrys = new dlentryCollection();

		/// <summary>
		/// Wraps an XmlDocument. Like every constructor here, it calls SetCollectionParents once
		/// the base constructor has run, so the My collections can enumerate.
		/// </summary>
		public dl_class(System.Xml.XmlDocument doc)
			: base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node handed in by the caller; the collections are linked to this
		/// instance afterwards.
		/// </summary>
		public dl_class(System.Xml.XmlNode node)
			: base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds this view from another Node wrapper through the base constructor, then links the
		/// collections.
		/// </summary>
		public dl_class(Altova.Xml.Node node)
			: base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and local name to the base constructor, then
		/// links the collections as the other constructors do.
		/// </summary>
		public dl_class(Altova.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits each attribute this class knows, then each dlhead child and each dlentry child,
		/// passing every node to InternalAdjustPrefix with true. For the two element kinds it then
		/// wraps the node and calls that wrapper's AdjustPrefix, so the pass descends into the
		/// subtree. Attributes and elements outside these nineteen names are not visited here.
		/// </summary>
		public override void AdjustPrefix()
		{

			{

				// Each block uses the first/next pattern of the cursor methods and ends when
				// GetDomNextChild yields null; an absent attribute makes the body run zero times.
				for (System.Xml.XmlNode DOMNodecompact = GetDomFirstChild(NodeType.Attribute, "", "compact"); DOMNodecompact != null; DOMNodecompact = GetDomNextChild(NodeType.Attribute, "", "compact", DOMNodecompact))
				{
					InternalAdjustPrefix(DOMNodecompact, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodespectitle = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DOMNodespectitle != null; DOMNodespectitle = GetDomNextChild(NodeType.Attribute, "", "spectitle", DOMNodespectitle))
				{
					InternalAdjustPrefix(DOMNodespectitle, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeoutputclass = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNodeoutputclass != null; DOMNodeoutputclass = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNodeoutputclass))
				{
					InternalAdjustPrefix(DOMNodeoutputclass, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeid = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNodeid != null; DOMNodeid = GetDomNextChild(NodeType.Attribute, "", "id", DOMNodeid))
				{
					InternalAdjustPrefix(DOMNodeid, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeconref = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNodeconref != null; DOMNodeconref = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNodeconref))
				{
					InternalAdjustPrefix(DOMNodeconref, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeplatform = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNodeplatform != null; DOMNodeplatform = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNodeplatform))
				{
					InternalAdjustPrefix(DOMNodeplatform, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeproduct = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNodeproduct != null; DOMNodeproduct = GetDomNextChild(NodeType.Attribute, "", "product", DOMNodeproduct))
				{
					InternalAdjustPrefix(DOMNodeproduct, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeaudience = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNodeaudience != null; DOMNodeaudience = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNodeaudience))
				{
					InternalAdjustPrefix(DOMNodeaudience, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeotherprops = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNodeotherprops != null; DOMNodeotherprops = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNodeotherprops))
				{
					InternalAdjustPrefix(DOMNodeotherprops, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNoderev = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNoderev != null; DOMNoderev = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNoderev))
				{
					InternalAdjustPrefix(DOMNoderev, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodeimportance = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNodeimportance != null; DOMNodeimportance = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNodeimportance))
				{
					InternalAdjustPrefix(DOMNodeimportance, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodestatus = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNodestatus != null; DOMNodestatus = GetDomNextChild(NodeType.Attribute, "", "status", DOMNodestatus))
				{
					InternalAdjustPrefix(DOMNodestatus, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodetranslate = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNodetranslate != null; DOMNodetranslate = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNodetranslate))
				{
					InternalAdjustPrefix(DOMNodetranslate, true);
				}
			}

			{

				// Unlike the other attributes, lang is looked up in the XML namespace rather than
				// the empty one, so this loop matches xml:lang.
				for (System.Xml.XmlNode DOMNodelang = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNodelang != null; DOMNodelang = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNodelang))
				{
					InternalAdjustPrefix(DOMNodelang, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodextrc = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNodextrc != null; DOMNodextrc = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNodextrc))
				{
					InternalAdjustPrefix(DOMNodextrc, true);
				}
			}

			{

				for (System.Xml.XmlNode DOMNodextrf = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNodextrf != null; DOMNodextrf = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNodextrf))
				{
					InternalAdjustPrefix(DOMNodextrf, true);
				}
			}

			{

				// The class2 members map to the attribute literally named class: the variable
				// follows the member name, while the lookup uses the XML name.
				for (System.Xml.XmlNode DOMNodeclass2 = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNodeclass2 != null; DOMNodeclass2 = GetDomNextChild(NodeType.Attribute, "", "class", DOMNodeclass2))
				{
					InternalAdjustPrefix(DOMNodeclass2, true);
				}
			}

			{

				// Elements come after all attributes; dlhead children are handled before dlentry
				// children.
				for (System.Xml.XmlNode DOMNodedlhead = GetDomFirstChild(NodeType.Element, "", "dlhead"); DOMNodedlhead != null; DOMNodedlhead = GetDomNextChild(NodeType.Element, "", "dlhead", DOMNodedlhead))
				{
					InternalAdjustPrefix(DOMNodedlhead, true);
					// Recursion into the dlhead subtree: a temporary dlhead_class is made over the
					// node, and its own AdjustPrefix handles the descendants. The node itself was
					// adjusted on the line above.
					new dlhead_class(DOMNodedlhead).AdjustPrefix();
				}
			}

			{

				for (System.Xml.XmlNode DOMNodedlentry = GetDomFirstChild(NodeType.Element, "", "dlentry"); DOMNodedlentry != null; DOMNodedlentry = GetDomNextChild(NodeType.Element, "", "dlentry", DOMNodedlentry))
				{
					InternalAdjustPrefix(DOMNodedlentry, true);
					// Same recursion for dlentry: the child element is adjusted first, then its
					// subtree through a temporary dlentry_class wrapper.
					new dlentry_class(DOMNodedlentry).AdjustPrefix();
				}
			}
		} // AdjustPrefix

		/// <summary>
		/// Writes the schema-instance type attribute with the value dl.class onto this element.
		/// XmlElement.SetAttribute overwrites that attribute's value if it already exists, so
		/// repeated calls leave a single attribute.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement; any other node kind makes it throw
			// InvalidCastException.
			System.Xml.XmlElement DOMNode = (System.Xml.XmlElement)(domNode);

			DOMNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dl.class");
		}
// Attribute compact

		static public int GetcompactMinCount()
		{
			return 0;
		}

		public static int compactMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetcompactMaxCount()
		{
			return 1;
		}

		public static int compactMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts compact attributes in the empty namespace. For a well-formed element the result
		/// is 0 or 1, since XML allows an attribute name once per element.
		/// </summary>
		public int GetcompactCount()
		{
			return DomChildCount(NodeType.Attribute, "", "compact");
		}

		/// <summary>
		/// Property form of GetcompactCount; compactEnumerator.MoveNext reads it on every step.
		/// </summary>
		public int compactCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "compact");
			}
		}

		/// <summary>
		/// Presence test. Use it before Getcompact or the compact property, because both read index
		/// 0 whether or not the attribute exists.
		/// </summary>
		public bool Hascompact()
		{
			return HasDomChild(NodeType.Attribute, "", "compact");
		}

		/// <summary>
		/// Returns a fresh yesno_att_class from its parameterless constructor. Nothing is written
		/// to the DOM by this call; Addcompact and InsertcompactAt skip any value whose IsNull is
		/// true.
		/// </summary>
		public yesno_att_class Newcompact()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Locates the index-th compact attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and parses it into a new yesno_att_class, so each call yields a new
		/// object.
		/// </summary>
		public yesno_att_class GetcompactAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "compact", index)));
		}

		/// <summary>
		/// Start of a cursor walk. Pass the node to GetAdvancedcompactCursor to step and to
		/// GetcompactValueAtCursor to read, and stop when the cursor is null; AdjustPrefix uses the
		/// same loop shape.
		/// </summary>
		public System.Xml.XmlNode GetStartingcompactCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "compact");
		}

		/// <summary>
		/// Steps from curNode to the next compact attribute through GetDomNextChild; the walk is
		/// over once this yields null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcompactCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "compact", curNode);
		}

		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor,
		/// which is what the walk ends on, throws XmlException with the text Out of range rather
		/// than a NullReferenceException.
		/// </summary>
		public yesno_att_class GetcompactValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, the only slot compactMaxCount allows; the compact property below
		/// does the same.
		/// </summary>
		public yesno_att_class Getcompact()
		{
			return GetcompactAt(0);
		}

		public yesno_att_class compact
		{
			get
			{
				return GetcompactAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th compact attribute through RemoveDomChildAt; Removecompact below
		/// targets index 0.
		/// </summary>
		public void RemovecompactAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "compact", index);
		}

		public void Removecompact()
		{
			RemovecompactAt(0);
		}

		/// <summary>
		/// Appends the value's ToString text as a new compact attribute and returns the new DOM
		/// node. When newValue.IsNull() is true it returns null and writes nothing. newValue must
		/// not be a null reference, since IsNull is called on it.
		/// </summary>
		public System.Xml.XmlNode Addcompact(yesno_att_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "compact", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Same IsNull guard as Addcompact, but a skipped value goes unreported here because the
		/// method returns nothing.
		/// </summary>
		public void InsertcompactAt(yesno_att_class newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "compact",  index , newValue.ToString());
		}

		/// <summary>
		/// Has no IsNull guard: the value's ToString text is written over the index-th compact
		/// attribute whatever the value's state.
		/// </summary>
		public void ReplacecompactAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "compact", index , newValue.ToString());
		}
// Attribute spectitle

		static public int GetspectitleMinCount()
		{
			return 0;
		}

		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetspectitleMaxCount()
		{
			return 1;
		}

		public static int spectitleMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetspectitleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}

		public int spectitleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "spectitle");
			}
		}

		/// <summary>
		/// Checks for spectitle without building a value, so it is the way to test presence before
		/// calling Getspectitle.
		/// </summary>
		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}

		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the spectitle text at the given index and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}

		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}

		/// <summary>
		/// Throws the Out of range XmlException when handed the null that ends a cursor walk;
		/// otherwise it wraps the attribute's Value.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}

		public Altova.Types.SchemaString spectitle
		{
			get
			{
				return GetspectitleAt(0);
			}
		}

		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}

		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		/// <summary>
		/// Writes nothing and returns null when the SchemaString reports IsNull; otherwise it
		/// appends spectitle with the value's text.
		/// </summary>
		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			else
				return null;
		}

		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() at the index without the IsNull check that Addspectitle and
		/// InsertspectitleAt apply.
		/// </summary>
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index , newValue.ToString());
		}
// Attribute outputclass

		static public int GetoutputclassMinCount()
		{
			return 0;
		}

		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetoutputclassMaxCount()
		{
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Each call goes back to the DOM; nothing is cached between calls, so the count follows
		/// edits made through any wrapper over the same node.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a SchemaString from the text of the index-th outputclass attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Cursor read for outputclass; a null cursor raises XmlException with the text Out of
		/// range.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Returns the appended node, or null when the value reports IsNull; the null return is the
		/// only sign that nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass",  index , newValue.ToString());
		}

		/// <summary>
		/// Replaces the index-th outputclass with the value's text, with no IsNull check.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index , newValue.ToString());
		}
// Attribute id

		static public int GetidMinCount()
		{
			return 0;
		}

		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetidMaxCount()
		{
			return 1;
		}

		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the text of the index-th id attribute and wraps it in a new SchemaString; Getid
		/// and the id property use index 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Cursor read for id; a null cursor throws XmlException with the text Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends an id attribute carrying the value's text unless IsNull is true, in which case
		/// it returns null without touching the DOM.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id",  index , newValue.ToString());
		}

		/// <summary>
		/// Overwrites the index-th id with newValue.ToString(); unlike Addid, there is no IsNull
		/// check.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index , newValue.ToString());
		}
// Attribute conref

		static public int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetconrefMaxCount()
		{
			return 1;
		}

		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th conref attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Cursor read for conref, with the same Out of range XmlException on null.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// IsNull values are skipped and null is returned; otherwise conref is appended with the
		/// value's text.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes the value's text at the index with no IsNull check.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index , newValue.ToString());
		}
// Attribute platform

		static public int GetplatformMinCount()
		{
			return 0;
		}

		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetplatformMaxCount()
		{
			return 1;
		}

		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th platform attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		/// <summary>
		/// Cursor read for platform; a null curNode throws XmlException with the text Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Adds platform with the value's text, or returns null and adds nothing when IsNull is
		/// true.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() over the index-th platform with no IsNull check.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index , newValue.ToString());
		}
// Attribute product

		static public int GetproductMinCount()
		{
			return 0;
		}

		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetproductMaxCount()
		{
			return 1;
		}

		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th product attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		/// <summary>
		/// Cursor read for product, throwing the Out of range XmlException on null.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Adds product unless the value reports IsNull, in which case the result is null.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product",  index , newValue.ToString());
		}

		/// <summary>
		/// Replaces the product text at the index without checking IsNull.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index , newValue.ToString());
		}
// Attribute audience

		static public int GetaudienceMinCount()
		{
			return 0;
		}

		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetaudienceMaxCount()
		{
			return 1;
		}

		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th audience attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		/// <summary>
		/// Cursor read for audience; a null cursor throws XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Adds audience with the value's text, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience",  index , newValue.ToString());
		}

		/// <summary>
		/// Overwrites audience at the index with no IsNull check.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index , newValue.ToString());
		}
// Attribute otherprops

		static public int GetotherpropsMinCount()
		{
			return 0;
		}

		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetotherpropsMaxCount()
		{
			return 1;
		}

		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th otherprops attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		/// <summary>
		/// Cursor read for otherprops, throwing the Out of range XmlException on null.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends otherprops unless the value reports IsNull; the return is null in that case.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes the value's text over otherprops at the index with no IsNull check.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index , newValue.ToString());
		}
// Attribute rev

		static public int GetrevMinCount()
		{
			return 0;
		}

		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetrevMaxCount()
		{
			return 1;
		}

		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th rev attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		/// <summary>
		/// Cursor read for rev; a null curNode throws XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Adds rev with the value's text, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() at the index for rev, with no IsNull check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index , newValue.ToString());
		}
// Attribute importance

		static public int GetimportanceMinCount()
		{
			return 0;
		}

		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetimportanceMaxCount()
		{
			return 1;
		}

		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Returns a new importance_atts_class from its parameterless constructor; it is not added
		/// to the element by this call.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// Parses the index-th importance attribute's text into a new importance_atts_class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		/// <summary>
		/// Cursor read for importance; it builds importance_atts_class from curNode.Value and
		/// throws XmlException on null.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}

		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Appends importance with the value's ToString text unless IsNull is true, in which case
		/// it returns null.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance",  index , newValue.ToString());
		}

		/// <summary>
		/// Replaces importance at the index with the value's text; there is no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index , newValue.ToString());
		}
// Attribute status

		static public int GetstatusMinCount()
		{
			return 0;
		}

		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetstatusMaxCount()
		{
			return 1;
		}

		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns a new status_atts_class without writing anything to the element.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Parses the index-th status attribute's text into a new status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		/// <summary>
		/// Cursor read for status, with the same Out of range XmlException on a null cursor.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends status unless the value reports IsNull; it returns the new node or null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes the value's text over status at the index with no IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index , newValue.ToString());
		}
// Attribute translate

		static public int GettranslateMinCount()
		{
			return 0;
		}

		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GettranslateMaxCount()
		{
			return 1;
		}

		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Parses the index-th translate attribute's text into a new yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		/// <summary>
		/// Cursor read for translate; a null cursor throws XmlException.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Appends translate with the value's text unless IsNull is true, in which case it returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate",  index , newValue.ToString());
		}

		/// <summary>
		/// Replaces translate at the index with no IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index , newValue.ToString());
		}
// Attribute lang

		static public int GetlangMinCount()
		{
			return 0;
		}

		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetlangMaxCount()
		{
			return 1;
		}

		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetlangCount()
		{
			// Counts lang attributes in the XML namespace, so only xml:lang counts; an unprefixed
			// lang attribute is not included.
			return DomChildCount(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang");
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads the index-th xml:lang text and wraps it in a new xml.langType.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		/// <summary>
		/// Cursor read for xml:lang; a null curNode throws the Out of range XmlException.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends lang in the XML namespace with the value's text, or returns null when IsNull is
		/// true.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang",  index , newValue.ToString());
		}

		/// <summary>
		/// Writes the value's text over xml:lang at the index with no IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, @"http://www.w3.org/XML/1998/namespace", "lang", index , newValue.ToString());
		}
// Attribute xtrc

		static public int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetxtrcMaxCount()
		{
			return 1;
		}

		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th xtrc attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Cursor read for xtrc, throwing XmlException on null.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Adds xtrc with the value's text, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc",  index , newValue.ToString());
		}

		/// <summary>
		/// Overwrites xtrc at the index with no IsNull check.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index , newValue.ToString());
		}
// Attribute xtrf

		static public int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetxtrfMaxCount()
		{
			return 1;
		}

		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the index-th xtrf attribute's text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Cursor read for xtrf; a null curNode throws XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends xtrf unless the value reports IsNull, in which case it returns null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf",  index , newValue.ToString());
		}

		/// <summary>
		/// Replaces xtrf at the index with no IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index , newValue.ToString());
		}
// Attribute class2

		static public int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		static public int Getclass2MaxCount()
		{
			return 1;
		}

		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts attributes named class; all class2 members pass the XML name class to the base
		/// helpers.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th class attribute's text into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Cursor read for the class attribute; a null cursor throws the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a class attribute with the value's text, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class",  index , newValue.ToString());
		}

		/// <summary>
		/// Overwrites the class attribute at the index with no IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index , newValue.ToString());
		}
// Element dlhead

		static public int GetdlheadMinCount()
		{
			return 1;
		}

		public static int dlheadMinCount
		{
			get
			{
				return 1;
			}
		}

		static public int GetdlheadMaxCount()
		{
			return 1;
		}

		public static int dlheadMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts dlhead child elements in the empty namespace. Several same-named elements can
		/// exist, so in a document that breaks the schema this can exceed dlheadMaxCount.
		/// </summary>
		public int GetdlheadCount()
		{
			return DomChildCount(NodeType.Element, "", "dlhead");
		}

		public int dlheadCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "dlhead");
			}
		}

		public bool Hasdlhead()
		{
			return HasDomChild(NodeType.Element, "", "dlhead");
		}

		/// <summary>
		/// Creates a detached dlhead element in this node's owner document through
		/// XmlDocument.CreateElement with an empty namespace, and wraps it. This call does not
		/// attach it to the tree; Adddlhead, InsertdlheadAt or ReplacedlheadAt take the wrapper for
		/// that.
		/// </summary>
		public dlhead_class Newdlhead()
		{
			return new dlhead_class(domNode.OwnerDocument.CreateElement("dlhead", ""));
		}

		/// <summary>
		/// Wraps the index-th dlhead child node itself, unlike the attribute getters, which turn
		/// text into a value object.
		/// </summary>
		public dlhead_class GetdlheadAt(int index)
		{
			return new dlhead_class(GetDomChildAt(NodeType.Element, "", "dlhead", index));
		}

		public System.Xml.XmlNode GetStartingdlheadCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dlhead");
		}

		public System.Xml.XmlNode GetAdvanceddlheadCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dlhead", curNode);
		}

		/// <summary>
		/// Element cursor read: wraps curNode directly and throws XmlException with the text Out of
		/// range on a null cursor.
		/// </summary>
		public dlhead_class GetdlheadValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dlhead_class(curNode);
		}

		public dlhead_class Getdlhead()
		{
			return GetdlheadAt(0);
		}

		public dlhead_class dlhead
		{
			get
			{
				return GetdlheadAt(0);
			}
		}

		public void RemovedlheadAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dlhead", index);
		}

		public void Removedlhead()
		{
			RemovedlheadAt(0);
		}

		/// <summary>
		/// Hands the wrapper to AppendDomElement with the empty namespace and the name dlhead;
		/// unlike the attribute adders, there is no IsNull check.
		/// </summary>
		public System.Xml.XmlNode Adddlhead(dlhead_class newValue)
		{
			return AppendDomElement("", "dlhead", newValue);
		}

		/// <summary>
		/// Inserts the wrapped element at the index through InsertDomElementAt, again without any
		/// null-value check.
		/// </summary>
		public void InsertdlheadAt(dlhead_class newValue, int index)
		{
			InsertDomElementAt("", "dlhead",  index , newValue);
		}

		/// <summary>
		/// Replaces the dlhead at the index with the given wrapper through ReplaceDomElementAt.
		/// </summary>
		public void ReplacedlheadAt(dlhead_class newValue, int index)
		{
			ReplaceDomElementAt("", "dlhead", index , newValue);
		}
// Element dlentry

		static public int GetdlentryMinCount()
		{
			return 1;
		}

		public static int dlentryMinCount
		{
			get
			{
				return 1;
			}
		}

		static public int GetdlentryMaxCount()
		{
			return 1;
		}

		public static int dlentryMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts dlentry child elements in the empty namespace; the enumerator and AdjustPrefix
		/// both walk this same set.
		/// </summary>
		public int GetdlentryCount()
		{
			return DomChildCount(NodeType.Element, "", "dlentry");
		}

		public int dlentryCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "dlentry");
			}
		}

		public bool Hasdlentry()
		{
			return HasDomChild(NodeType.Element, "", "dlentry");
		}

		/// <summary>
		/// Creates a detached dlentry element in the owner document and wraps it; it stays out of
		/// the tree until passed to an add, insert or replace member.
		/// </summary>
		public dlentry_class Newdlentry()
		{
			return new dlentry_class(domNode.OwnerDocument.CreateElement("dlentry", ""));
		}

		/// <summary>
		/// Wraps the index-th dlentry child node in a new dlentry_class.
		/// </summary>
		public dlentry_class GetdlentryAt(int index)
		{
			return new dlentry_class(GetDomChildAt(NodeType.Element, "", "dlentry", index));
		}

		public System.Xml.XmlNode GetStartingdlentryCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dlentry");
		}

		public System.Xml.XmlNode GetAdvanceddlentryCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dlentry", curNode);
		}

		/// <summary>
		/// Element cursor read for dlentry; a null curNode throws the Out of range XmlException.
		/// </summary>
		public dlentry_class GetdlentryValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dlentry_class(curNode);
		}

		public dlentry_class Getdlentry()
		{
			return GetdlentryAt(0);
		}

		public dlentry_class dlentry
		{
			get
			{
				return GetdlentryAt(0);
			}
		}

		public void RemovedlentryAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dlentry", index);
		}

		public void Removedlentry()
		{
			RemovedlentryAt(0);
		}

		/// <summary>
		/// Appends the wrapped dlentry element through AppendDomElement and returns the node it
		/// gives back.
		/// </summary>
		public System.Xml.XmlNode Adddlentry(dlentry_class newValue)
		{
			return AppendDomElement("", "dlentry", newValue);
		}

		public void InsertdlentryAt(dlentry_class newValue, int index)
		{
			InsertDomElementAt("", "dlentry",  index , newValue);
		}

		/// <summary>
		/// Replaces the dlentry at the index with the given wrapper.
		/// </summary>
		public void ReplacedlentryAt(dlentry_class newValue, int index)
		{
			ReplaceDomElementAt("", "dlentry", index , newValue);
		}

		/// <summary>
		/// Points each of the nineteen collections at this instance, so their enumerators read this
		/// element's DOM. Every constructor calls it after the base constructor has set up the
		/// node. Without it, the first MoveNext on any collection's enumerator would dereference a
		/// null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			Mycompacts.Parent = this;
			Myspectitles.Parent = this;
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
			Mydlheads.Parent = this;
			Mydlentrys.Parent = this;
		}
	} // dl_class
}
