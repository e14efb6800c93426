/*
 * Gives typed, read-write access to one XML element through the base node class: fifteen
 * attributes and nine kinds of child element, each with count, presence, indexed get, cursor, add,
 * insert, replace and remove operations that go straight to the DOM. Nothing is cached, so every
 * read reflects the current tree. For each of those twenty-four items a nested collection and
 * enumerator pair supports foreach; the enumerator keeps only an index and calls back into the
 * owning wrapper's count property and GetXAt method on every step. The collection objects are
 * built by field initializers and get their owner from SetCollectionParents, which every
 * constructor runs before any enumeration can happen. AdjustPrefix walks the same attributes and
 * child elements in a fixed order and recurses into each child element's own wrapper. The static
 * min and max counts only report allowed occurrences; none of the mutators here check them.
 */
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The wrapper keeps no data of its own apart from the twenty-four collection objects; every
	/// getter and setter below reads or changes the wrapped domNode, so two wrappers built on the
	/// same node see each other's changes at once.
	/// </summary>
	public class repsep_class : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable view over the outputclass attribute. It holds nothing but a back reference to
		/// the owning wrapper, and each GetEnumerator call builds a fresh enumerator, so nested or
		/// repeated foreach loops never share a position.
		/// </summary>
		public class outputclassCollection: System.Collections.IEnumerable
		{
			/// <summary>
			/// Set once by SetCollectionParents in the owner's constructor. If it is left unset,
			/// the enumerator receives null, and its first MoveNext throws NullReferenceException
			/// when it reads the count.
			/// </summary>
			private repsep_class parent;
			/// <summary>
			/// Write-only, so callers cannot read the owner back from the collection; it exists
			/// only so the owner can wire itself in after the field initializers have run.
			/// </summary>
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// The public, strongly typed overload lets foreach bind to it by pattern and get
			/// SchemaString items without casting; the explicit interface version below serves
			/// non-generic callers.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			/// <summary>
			/// The non-generic IEnumerable route returns the same enumerator type, so both paths
			/// walk the attribute identically.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based cursor over live DOM data. It copies nothing at construction time, so its
		/// results depend on the state of the owner's element at each MoveNext and Current call.
		/// </summary>
		public class outputclassEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1, meaning "before the first item"; the first MoveNext moves it to 0.
			/// </summary>
			int nIndex;
			/// <summary>
			/// Shared with the collection's owner, not copied; all counting and reading are
			/// delegated to it.
			/// </summary>
			repsep_class parent;
			/// <summary>
			/// The constructor does not check par for null; the collection passes whatever its
			/// Parent setter last received.
			/// </summary>
			public outputclassEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returning to -1 makes the next MoveNext start again at index 0, matching the state
			/// right after construction.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares against the live count. With a count of 1, the first
			/// call gives 0 &lt; 1, which is true, and the second gives 1 &lt; 1, which is false,
			/// ending the loop after one item.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Builds a new SchemaString from the attribute's current value on every read, so
			/// reading Current twice yields two separate objects carrying the same text.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current boxes the same typed value for IEnumerator users.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		/// <summary>
		/// Same collection pattern as outputclass, but bound to the xtrc attribute through
		/// xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the xtrc attribute; apart from the member it reads, it behaves exactly
		/// like the outputclass enumerator.
		/// </summary>
		public class xtrcEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public xtrcEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on each call, so removing the attribute during a loop shortens
			/// it: after the first item at index 0, calling Removextrc makes the next check 1 &lt;
			/// 0, which is false, ending the walk without an error.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Delegates to GetxtrcAt with the current index; before the first MoveNext the index
			/// is still -1 and is passed through unchanged.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the xtrf attribute, wired to its owner by SetCollectionParents.
		/// </summary>
		public class xtrfCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the xtrf attribute, using xtrfCount for bounds and GetxtrfAt for values.
		/// </summary>
		public class xtrfEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public xtrfEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With no xtrf attribute present, the count is 0, so the first call compares 0 &lt; 0
			/// and foreach runs no iterations.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			/// <summary>
			/// Each read goes back to the DOM, so if the attribute's value changes between two
			/// reads of Current, the second read shows the new text.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the id attribute.
		/// </summary>
		public class idCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the id attribute; like the others, it holds only an index and the owner
		/// reference.
		/// </summary>
		public class idEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public idEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The index can only grow until Reset; calling MoveNext again after it has returned
			/// false keeps returning false, since the index stays at or above the count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			/// <summary>
			/// Returns a fresh SchemaString built from the id attribute's text at the current
			/// index.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the conref attribute.
		/// </summary>
		public class conrefCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the conref attribute.
		/// </summary>
		public class conrefEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public conrefEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounds come from conrefCount, which counts attribute nodes named conref with an
			/// empty namespace URI.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// Reads through GetconrefAt, so it returns the same value GetconrefAt(nIndex) would
			/// give.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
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
		/// <summary>
		/// Enumerable view over the platform attribute.
		/// </summary>
		public class platformCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the platform attribute.
		/// </summary>
		public class platformEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public platformEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against platformCount, which is recomputed from the DOM on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			/// <summary>
			/// Yields the platform value as a new SchemaString for each read.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the product attribute.
		/// </summary>
		public class productCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the product attribute.
		/// </summary>
		public class productEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public productEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same increment-then-compare step as the other enumerators; a count of 0 ends the
			/// loop on the first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
			/// <summary>
			/// Delegates to GetproductAt with the current index.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the audience attribute.
		/// </summary>
		public class audienceCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the audience attribute.
		/// </summary>
		public class audienceEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public audienceEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounds come from audienceCount on the owner.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			/// <summary>
			/// Returns the audience text at the current index, wrapped in a new SchemaString.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the otherprops attribute.
		/// </summary>
		public class otherpropsCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the otherprops attribute.
		/// </summary>
		public class otherpropsEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public otherpropsEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against otherpropsCount, which is re-read from the element on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			/// <summary>
			/// Delegates to GetotherpropsAt with the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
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
		/// <summary>
		/// Enumerable view over the rev attribute.
		/// </summary>
		public class revCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the rev attribute.
		/// </summary>
		public class revEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public revEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Uses revCount as the upper bound, checked after the index has been advanced.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			/// <summary>
			/// Delegates to GetrevAt with the current index.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the status attribute; unlike the plain string attributes, its
		/// enumerator yields status_atts_class values.
		/// </summary>
		public class statusCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the status attribute, producing typed status values.
		/// </summary>
		public class statusEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public statusEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounds come from statusCount on the owner.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Typed as status_atts_class because GetstatusAt parses the attribute's string into
			/// that type on each read.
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the translate attribute, whose items are yesno_att_class values.
		/// </summary>
		public class translateCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the translate attribute.
		/// </summary>
		public class translateEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public translateEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against translateCount after advancing the index.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Each read builds a new yesno_att_class from the translate attribute's current text.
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the lang attribute in the reserved XML namespace, yielding
		/// xml.langType values.
		/// </summary>
		public class langCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the namespaced lang attribute.
		/// </summary>
		public class langEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public langEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// langCount matches only attributes in the reserved XML namespace, so a lang attribute
			/// without that namespace is not counted and is never visited.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Delegates to GetlangAt, which builds an xml.langType from the attribute text.
			/// </summary>
			public xml.langType Current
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the importance attribute, yielding importance_att_nodefault_class
		/// values.
		/// </summary>
		public class importanceCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the importance attribute.
		/// </summary>
		public class importanceEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public importanceEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounds come from importanceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Builds a new importance_att_nodefault_class from the attribute text on each read.
			/// </summary>
			public importance_att_nodefault_class Current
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// Enumerable view over the attribute whose XML name is "class"; the class2 members all
		/// count and read that attribute.
		/// </summary>
		public class class2Collection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over the "class" attribute through class2Count and Getclass2At.
		/// </summary>
		public class class2Enumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public class2Enumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// class2Count counts attribute nodes literally named "class" in no namespace.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			/// <summary>
			/// Returns the "class" attribute's text at the current index as a new SchemaString.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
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
		/// <summary>
		/// Enumerable view over keyword child elements; unlike the attribute collections, its items
		/// wrap element nodes.
		/// </summary>
		public class keywordCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over keyword child elements.
		/// </summary>
		public class keywordEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public keywordEnumerator(repsep_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// keywordCount counts element children named keyword in no namespace, so a keyword
			/// element in another namespace is skipped.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keywordCount);
			}
			/// <summary>
			/// Wraps the child DOM node itself rather than a string copy of its value, so the
			/// returned object refers to the element that is in the tree.
			/// </summary>
			public keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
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
		/// <summary>
		/// Enumerable view over option child elements.
		/// </summary>
		public class optionCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over option child elements.
		/// </summary>
		public class optionEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public optionEnumerator(repsep_class par)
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
				return(nIndex < parent.optionCount);
			}
			/// <summary>
			/// Returns an option_class built around the live child node at the current index.
			/// </summary>
			public option_class Current
			{
				get
				{
					return(parent.GetoptionAt(nIndex));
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
		/// <summary>
		/// Enumerable view over parmname child elements.
		/// </summary>
		public class parmnameCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over parmname child elements.
		/// </summary>
		public class parmnameEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public parmnameEnumerator(repsep_class par)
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
				return(nIndex < parent.parmnameCount);
			}
			/// <summary>
			/// Wraps the parmname node found at the current index.
			/// </summary>
			public parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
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
		/// <summary>
		/// Enumerable view over apiname child elements.
		/// </summary>
		public class apinameCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over apiname child elements.
		/// </summary>
		public class apinameEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public apinameEnumerator(repsep_class par)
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
				return(nIndex < parent.apinameCount);
			}
			/// <summary>
			/// Wraps the apiname node found at the current index.
			/// </summary>
			public apiname_class Current
			{
				get
				{
					return(parent.GetapinameAt(nIndex));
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
		/// <summary>
		/// Enumerable view over wintitle child elements.
		/// </summary>
		public class wintitleCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over wintitle child elements.
		/// </summary>
		public class wintitleEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public wintitleEnumerator(repsep_class par)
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
				return(nIndex < parent.wintitleCount);
			}
			/// <summary>
			/// Wraps the wintitle node found at the current index.
			/// </summary>
			public wintitle_class Current
			{
				get
				{
					return(parent.GetwintitleAt(nIndex));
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
		/// <summary>
		/// Enumerable view over msgnum child elements.
		/// </summary>
		public class msgnumCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over msgnum child elements.
		/// </summary>
		public class msgnumEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public msgnumEnumerator(repsep_class par)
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
				return(nIndex < parent.msgnumCount);
			}
			/// <summary>
			/// Wraps the msgnum node found at the current index.
			/// </summary>
			public msgnum_class Current
			{
				get
				{
					return(parent.GetmsgnumAt(nIndex));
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
		/// <summary>
		/// Enumerable view over varname child elements.
		/// </summary>
		public class varnameCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over varname child elements.
		/// </summary>
		public class varnameEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public varnameEnumerator(repsep_class par)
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
				return(nIndex < parent.varnameCount);
			}
			/// <summary>
			/// Wraps the varname node found at the current index.
			/// </summary>
			public varname_class Current
			{
				get
				{
					return(parent.GetvarnameAt(nIndex));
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
		/// <summary>
		/// Enumerable view over cmdname child elements.
		/// </summary>
		public class cmdnameCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over cmdname child elements.
		/// </summary>
		public class cmdnameEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public cmdnameEnumerator(repsep_class par)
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
				return(nIndex < parent.cmdnameCount);
			}
			/// <summary>
			/// Wraps the cmdname node found at the current index.
			/// </summary>
			public cmdname_class Current
			{
				get
				{
					return(parent.GetcmdnameAt(nIndex));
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
		/// <summary>
		/// Enumerable view over term child elements.
		/// </summary>
		public class termCollection: System.Collections.IEnumerable
		{
			private repsep_class parent;
			public repsep_class Parent
			{
				set
				{
					parent = value;
				}
			}
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator over term child elements.
		/// </summary>
		public class termEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			repsep_class parent;
			public termEnumerator(repsep_class par)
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
			/// <summary>
			/// Wraps the term node found at the current index.
			/// </summary>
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
					return(Current);
				}
			}

		}
		/// <summary>
		/// The collection fields are created by field initializers, which run before the base
		/// constructor, but their Parent stays null until the constructor body calls
		/// SetCollectionParents.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public termCollection Myterms = new termCollection();
		/// <summary>
		/// Every constructor ends with SetCollectionParents so that all twenty-four collections
		/// point at this instance before any caller can enumerate them.
		/// </summary>
		public repsep_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node; the base constructor decides what domNode becomes, and this
		/// body only wires the collections.
		/// </summary>
		public repsep_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds a second wrapper over another wrapper's node; both then read and write the same
		/// DOM data.
		/// </summary>
		public repsep_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Creates a new named element through the base class in the given namespace and prefix,
		/// then wires the collections.
		/// </summary>
		public repsep_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Reads the element's own text through the base helper and wraps it in a new SchemaString;
		/// it does not touch attributes or the typed child elements.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Accepts any ISchemaType and stores its ToString form as the node's text, so the caller's
		/// type decides how the value is written.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// Alias that forwards to SetValue, with no extra checks or conversion.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		/// <summary>
		/// Property form of GetValue and SetValue; the getter builds a new SchemaString on every
		/// read.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
			}
			// The setter casts to ISchemaType before ToString, so the interface's string form is
			// used when it is implemented explicitly.
			set
			{
				SetDomNodeValue(domNode, ((Altova.Types.ISchemaType)value).ToString());
			}
		}
		/// <summary>
		/// Visits attributes first, then child elements, each group in a fixed order, and passes
		/// InternalAdjustPrefix a flag per item; a loop only advances through GetDomNextChild from
		/// the node it has just handled.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode DOMNode;
			// Each loop starts from the first matching node and ends when the next-child lookup
			// returns null; with no matching node the loop body never runs.
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "outputclass");
			// Loops like this one are written as while loops because an element could hold more
			// than one matching node, even though the max count is 1.
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "outputclass", DOMNode);
			}
			// Note that this attribute and several others below pass true while some pass false;
			// the flag follows the existing inline comments and is not derived from the
			// attribute's namespace.
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrc");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrc", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrf");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "xtrf", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "id");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "id", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "conref");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "conref", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "platform");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "platform", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "product");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "product", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "audience");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "audience", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "otherprops");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "otherprops", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "rev");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "rev", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "status");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "status", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "translate");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "translate", DOMNode);
			}
			// The lang lookup uses the reserved XML namespace URI rather than the empty namespace,
			// so only the namespaced lang attribute is adjusted.
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "importance");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, false); // NO Namespace
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "importance", DOMNode);
			}
			// The XML name "class" is used here; it is the same attribute the class2 members work
			// on.
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "class");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute_Node, "", "class", DOMNode);
			}
			// From here on the loops walk element children instead of attributes.
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "keyword");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				// After fixing the child's own prefix, a fresh wrapper runs that child's
				// AdjustPrefix so the adjustment descends into nested content.
				new keyword_class(DOMNode).AdjustPrefix();
				// The next-child lookup starts from the current node, so the walk continues in
				// document order after the recursion returns.
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "keyword", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "option");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new option_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "option", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "parmname");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new parmname_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "parmname", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "apiname");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new apiname_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "apiname", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "wintitle");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new wintitle_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "wintitle", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgnum");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new msgnum_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "msgnum", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "varname");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new varname_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "varname", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "cmdname");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new cmdname_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "cmdname", DOMNode);
			}
			DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "term");
			while (DOMNode != null) 
			{
				InternalAdjustPrefix(DOMNode, true); // Namespace prefix required
				new term_class(DOMNode).AdjustPrefix();
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "term", DOMNode);
			}
		}
		/// <summary>
		/// Marks the element with an xsi:type of "repsep.class" in the XML Schema instance
		/// namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if domNode is not an XmlElement, for example
			// when it wraps a document or an attribute.
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// The XmlElement.SetAttribute overload taking a local name and a namespace URI
			// replaces an existing attribute with that name and namespace instead of adding a
			// second one.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "repsep.class");
		}
		/// <summary>
		/// Reports that outputclass is optional; the value is a constant and no method here
		/// enforces it.
		/// </summary>
		public static int GetoutputclassMinCount()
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
		/// <summary>
		/// At most one outputclass is allowed; Addoutputclass does not consult this limit.
		/// </summary>
		public static int GetoutputclassMaxCount()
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
		/// Counts live, so the result changes as soon as an outputclass attribute is added or
		/// removed.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute_Node, "", "outputclass");
		}
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "outputclass");
			}
		}
		/// <summary>
		/// Presence test; it matches outputclassCount &gt; 0 without requiring the caller to
		/// compare numbers.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "outputclass");
		}
		/// <summary>
		/// Returns a new, empty SchemaString that is not attached to the DOM; it reaches the
		/// element only when passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Looks up the attribute node by position through the base class, reads its value and
		/// wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "outputclass", index)));
		}
		/// <summary>
		/// Cursor style access: start here, read with GetoutputclassValueAtCursor, and step with
		/// GetAdvancedoutputclassCursor until it returns null.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "outputclass");
		}
		/// <summary>
		/// Finds the next outputclass node after curNode; passing the node just returned keeps the
		/// walk in document order.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "outputclass", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly instead of going through the base value helper used by
		/// GetoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor, which is what the advance method returns after the last node, throws
			// an XmlException with the message "Out of range" instead of returning an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for index 0, the only position allowed by the max count of 1.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Read-only property; setting outputclass goes through the Add, Insert or Replace methods.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// Removes the outputclass node at the given position through the base class.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute_Node, "", "outputclass", index);
		}
		/// <summary>
		/// Removes the first outputclass, which is the only one allowed.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Appends the attribute only when the value is not null and returns the new node; for a
		/// null value nothing is written and the method returns null, so callers can tell the two
		/// cases apart.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// The cast to ISchemaType picks that interface's string form as the text stored in the
			// attribute.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "outputclass", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		/// <summary>
		/// Same null rule as Addoutputclass, but it returns nothing, so a skipped null insert
		/// leaves no trace for the caller.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "outputclass", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// Unlike Add and Insert, there is no IsNull check here; the value's string form is passed
		/// on as it is.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "outputclass", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The xtrc members mirror the outputclass set exactly, only the attribute name differs.
		/// </summary>
		public static int GetxtrcMinCount()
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
		public static int GetxtrcMaxCount()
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
		/// <summary>
		/// Counts xtrc attribute nodes in the empty namespace each time it is called.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute_Node, "", "xtrc");
		}
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "xtrc");
			}
		}
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns the xtrc value at the given position wrapped in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "xtrc", index)));
		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "xtrc");
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "xtrc", curNode);
		}
		/// <summary>
		/// Throws an "Out of range" XmlException for a null cursor, as the other cursor readers do.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Returns null without touching the DOM when the value is null.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "xtrc", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "xtrc", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// Writes without a null check, unlike Addxtrc and InsertxtrcAt.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "xtrc", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The xtrf members follow the same pattern, bound to the xtrf attribute.
		/// </summary>
		public static int GetxtrfMinCount()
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
		public static int GetxtrfMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "xtrf");
			}
		}
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Each call rereads the attribute, so two calls around a change return different text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "xtrf", curNode);
		}
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// A non-null value is appended and its new node returned; a null value gives null.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "xtrf", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "xtrf", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "xtrf", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The id members follow the same pattern, bound to the id attribute.
		/// </summary>
		public static int GetidMinCount()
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
		public static int GetidMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "id");
		}
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "id");
			}
		}
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the id value at the given index; index 0 is the only position the max count
		/// allows.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "id", index)));
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "id");
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "id", curNode);
		}
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Same result as GetidAt(0).
		/// </summary>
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Null values are skipped and yield a null return.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "id", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "id", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "id", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The conref members follow the same pattern, bound to the conref attribute.
		/// </summary>
		public static int GetconrefMinCount()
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
		public static int GetconrefMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "conref");
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "conref");
			}
		}
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "conref");
		}
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the conref attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "conref", index)));
		}
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "conref");
		}
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "conref", curNode);
		}
		/// <summary>
		/// Throws when the cursor walk has passed the last conref node and the caller still reads.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Appends conref only for non-null values.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "conref", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "conref", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "conref", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The platform members follow the same pattern, bound to the platform attribute.
		/// </summary>
		public static int GetplatformMinCount()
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
		public static int GetplatformMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "platform");
		}
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "platform");
			}
		}
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the platform attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "platform", index)));
		}
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "platform");
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "platform", curNode);
		}
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Appends platform only for non-null values and returns the new node.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "platform", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "platform", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "platform", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The product members follow the same pattern, bound to the product attribute.
		/// </summary>
		public static int GetproductMinCount()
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
		public static int GetproductMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "product");
		}
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "product");
			}
		}
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the product attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "product", index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "product", curNode);
		}
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// Appends product only for non-null values.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "product", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "product", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "product", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The audience members follow the same pattern, bound to the audience attribute.
		/// </summary>
		public static int GetaudienceMinCount()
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
		public static int GetaudienceMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "audience");
		}
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "audience");
			}
		}
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the audience attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "audience", index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "audience", curNode);
		}
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Appends audience only for non-null values.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "audience", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "audience", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "audience", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The otherprops members follow the same pattern, bound to the otherprops attribute.
		/// </summary>
		public static int GetotherpropsMinCount()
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
		public static int GetotherpropsMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "otherprops");
		}
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "otherprops");
			}
		}
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the otherprops attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "otherprops", index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "otherprops", curNode);
		}
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Appends otherprops only for non-null values.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "otherprops", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "otherprops", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "otherprops", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The rev members follow the same pattern, bound to the rev attribute.
		/// </summary>
		public static int GetrevMinCount()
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
		public static int GetrevMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "rev");
		}
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "rev");
			}
		}
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the rev attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "rev", curNode);
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Appends rev only for non-null values.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "rev", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "rev", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "rev", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The status members use status_atts_class instead of SchemaString, but otherwise keep the
		/// same count, cursor and null rules.
		/// </summary>
		public static int GetstatusMinCount()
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
		public static int GetstatusMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "status");
		}
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "status");
			}
		}
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "status");
		}
		/// <summary>
		/// Returns an unattached status_atts_class built with its parameterless constructor, for
		/// filling in before it is added.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Parses the status attribute's string into a new status_atts_class on each call.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "status", index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "status", curNode);
		}
		/// <summary>
		/// Builds the typed value from curNode.Value; a null cursor throws first.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Calls ToString on the value directly, with no cast to ISchemaType, so
		/// status_atts_class's own ToString decides the stored text.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "status", newValue.ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// No null check; the value's ToString result is written as it is.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// The translate members follow the typed pattern with yesno_att_class values.
		/// </summary>
		public static int GettranslateMinCount()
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
		public static int GettranslateMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "translate");
		}
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "translate");
			}
		}
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "translate");
		}
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Builds a new yesno_att_class from the translate attribute's text on each call.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "translate", index)));
		}
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "translate");
		}
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "translate", curNode);
		}
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Appends translate only when the typed value is not null, using its own ToString.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "translate", newValue.ToString());
			return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "translate", index, newValue.ToString());
		}
		/// <summary>
		/// The lang members work on the lang attribute in the reserved XML namespace instead of the
		/// empty one.
		/// </summary>
		public static int GetlangMinCount()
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
		public static int GetlangMaxCount()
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
		/// <summary>
		/// Because the namespace URI is part of the match, a plain lang attribute without that
		/// namespace gives a count of 0.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		/// <summary>
		/// Builds a new xml.langType from the namespaced lang attribute's text.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends a lang attribute in the reserved XML namespace, only for non-null values.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// The importance members follow the typed pattern with importance_att_nodefault_class
		/// values.
		/// </summary>
		public static int GetimportanceMinCount()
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
		public static int GetimportanceMaxCount()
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
			return DomChildCount(NodeType.Attribute_Node, "", "importance");
		}
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "importance");
			}
		}
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "importance");
		}
		public importance_att_nodefault_class Newimportance()
		{
			return new importance_att_nodefault_class();
		}
		/// <summary>
		/// Builds a new importance_att_nodefault_class from the importance attribute's text.
		/// </summary>
		public importance_att_nodefault_class GetimportanceAt(int index)
		{
			return new importance_att_nodefault_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "importance", index)));
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "importance", curNode);
		}
		public importance_att_nodefault_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_att_nodefault_class(curNode.Value);
		}
		public importance_att_nodefault_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_att_nodefault_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute_Node, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Appends importance only for non-null values, using the value's own ToString.
		/// </summary>
		public XmlNode Addimportance(importance_att_nodefault_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "importance", newValue.ToString());
			return null;
		}
		public void InsertimportanceAt(importance_att_nodefault_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "importance", index, newValue.ToString());
		}
		public void ReplaceimportanceAt(importance_att_nodefault_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// The class2 members follow the string attribute pattern but read and write the attribute
		/// named "class".
		/// </summary>
		public static int Getclass2MinCount()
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
		public static int Getclass2MaxCount()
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
		/// Counts attributes named "class", not "class2".
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute_Node, "", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute_Node, "", "class");
			}
		}
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute_Node, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the "class" attribute at the given index and wraps its text.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute_Node, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute_Node, "", "class");
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute_Node, "", "class", curNode);
		}
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute_Node, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Appends a "class" attribute only for non-null values.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute_Node, "", "class", ((Altova.Types.ISchemaType)newValue).ToString());
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute_Node, "", "class", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute_Node, "", "class", index, ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// keyword is required once: the min count is 1, unlike the optional attributes above,
		/// though nothing here enforces it.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts keyword element children in no namespace.
		/// </summary>
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "keyword");
			}
		}
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element_Node, "", "keyword");
		}
		/// <summary>
		/// The element is created in the owner document with an empty namespace but is not
		/// inserted; it appears in the tree only after Addkeyword, InsertkeywordAt or
		/// ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword()
		{
			// Create new keyword and wrap it in the appropriate class
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Wraps the child DOM node itself, so the result refers to the element that is in the tree
		/// instead of a copy of its text.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element_Node, "", "keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "keyword");
		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "keyword", curNode);
		}
		/// <summary>
		/// Wraps curNode directly; a null cursor throws an "Out of range" XmlException before any
		/// wrapper is built.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		/// <summary>
		/// Shorthand for the first keyword, which is the only one the max count of 1 allows.
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		/// <summary>
		/// Removes the keyword element at the given index from this element.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Element adds delegate to AppendDomElement with the wrapper and have no IsNull check,
		/// unlike the attribute adds; the returned node comes from the base class.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		/// <summary>
		/// Inserts the wrapper's element at the given position through the base class.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces the keyword element at the given position through the base class.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// The option members follow the keyword pattern: a required single element with typed
		/// wrappers.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "option");
			}
		}
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element_Node, "", "option");
		}
		/// <summary>
		/// Creates a detached option element in the owner document, ready to be added.
		/// </summary>
		public option_class Newoption()
		{
			// Create new option and wrap it in the appropriate class
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		/// Wraps the live option node at the given index.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element_Node, "", "option", index));
		}
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "option");
		}
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "option", curNode);
		}
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "option", index);
		}
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Appends without a null check, through the base element helper.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// The parmname members follow the same element pattern.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element_Node, "", "parmname");
		}
		/// <summary>
		/// Creates a detached parmname element in the owner document.
		/// </summary>
		public parmname_class Newparmname()
		{
			// Create new parmname and wrap it in the appropriate class
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		/// Wraps the live parmname node at the given index.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element_Node, "", "parmname", index));
		}
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "parmname");
		}
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "parmname", curNode);
		}
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "parmname", index);
		}
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Appends the wrapped parmname element through the base helper.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// The apiname members follow the same element pattern.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "apiname");
			}
		}
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element_Node, "", "apiname");
		}
		/// <summary>
		/// Creates a detached apiname element in the owner document.
		/// </summary>
		public apiname_class Newapiname()
		{
			// Create new apiname and wrap it in the appropriate class
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>
		/// Wraps the live apiname node at the given index.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element_Node, "", "apiname", index));
		}
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "apiname");
		}
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "apiname", curNode);
		}
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "apiname", index);
		}
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		/// <summary>
		/// Appends the wrapped apiname element through the base helper.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// The wintitle members follow the same element pattern.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "wintitle");
		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "wintitle");
			}
		}
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element_Node, "", "wintitle");
		}
		/// <summary>
		/// Creates a detached wintitle element in the owner document.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			// Create new wintitle and wrap it in the appropriate class
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>
		/// Wraps the live wintitle node at the given index.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element_Node, "", "wintitle", index));
		}
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "wintitle");
		}
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "wintitle", curNode);
		}
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "wintitle", index);
		}
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		/// <summary>
		/// Appends the wrapped wintitle element through the base helper.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// The msgnum members follow the same element pattern.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "msgnum");
			}
		}
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element_Node, "", "msgnum");
		}
		/// <summary>
		/// Creates a detached msgnum element in the owner document.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			// Create new msgnum and wrap it in the appropriate class
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>
		/// Wraps the live msgnum node at the given index.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element_Node, "", "msgnum", index));
		}
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "msgnum");
		}
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "msgnum", curNode);
		}
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// Appends the wrapped msgnum element through the base helper.
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// The varname members follow the same element pattern.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "varname");
		}
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "varname");
			}
		}
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element_Node, "", "varname");
		}
		/// <summary>
		/// Creates a detached varname element in the owner document.
		/// </summary>
		public varname_class Newvarname()
		{
			// Create new varname and wrap it in the appropriate class
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>
		/// Wraps the live varname node at the given index.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element_Node, "", "varname", index));
		}
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "varname");
		}
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "varname", curNode);
		}
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "varname", index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		/// <summary>
		/// Appends the wrapped varname element through the base helper.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// The cmdname members follow the same element pattern.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "cmdname");
			}
		}
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element_Node, "", "cmdname");
		}
		/// <summary>
		/// Creates a detached cmdname element in the owner document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			// Create new cmdname and wrap it in the appropriate class
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>
		/// Wraps the live cmdname node at the given index.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element_Node, "", "cmdname", index));
		}
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "cmdname");
		}
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "cmdname", curNode);
		}
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "cmdname", index);
		}
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		/// <summary>
		/// Appends the wrapped cmdname element through the base helper.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// The term members follow the same element pattern and are the last group that
		/// AdjustPrefix visits.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettermMaxCount()
		{
			return 1;
		}
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element_Node, "", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element_Node, "", "term");
			}
		}
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element_Node, "", "term");
		}
		/// <summary>
		/// Creates a detached term element in the owner document.
		/// </summary>
		public term_class Newterm()
		{
			// Create new term and wrap it in the appropriate class
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}
		/// <summary>
		/// Wraps the live term node at the given index.
		/// </summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element_Node, "", "term", index));
		}
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element_Node, "", "term");
		}
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element_Node, "", "term", curNode);
		}
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element_Node, "", "term", index);
		}
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		/// <summary>
		/// Appends the wrapped term element through the base helper.
		/// </summary>
		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}
		/// <summary>
		/// Adds a text child through the same append helper used for attributes; the node type
		/// argument selects a text node, and the name arguments are empty.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text_Node, "", "", ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// The first argument's string form becomes the processing instruction's target and the
		/// second becomes its data.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction_Node, "", ((Altova.Types.ISchemaType)name).ToString(), ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// Same helper with the CDATA node type, so the text is stored as a CDATA section instead
		/// of an ordinary text node.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CDataSection_Node, "", "", ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// Appends a comment node whose text is the value's ISchemaType string form.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment_Node, "", "", ((Altova.Types.ISchemaType)newValue).ToString());
		}
		/// <summary>
		/// Gives each collection its back reference to this wrapper; it must run before any
		/// collection is enumerated, which is why every constructor calls it.
		/// </summary>
		void SetCollectionParents()
		{
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myimportances.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Myterms.Parent = this;
		}
	}
}
