/*
 * Wraps one DOM node of a parml element and gives typed access to its attributes and to its
 * plentry child elements. Each attribute or child name gets the same set of members: static min
 * and max counts, a live count, has, new, get-at, a cursor trio, remove, add, insert and replace.
 * Each of these passes a node type, namespace and local name to helpers inherited from
 * Altova.Xml.Node, so no values are held here and each read goes back to the DOM. Nested
 * collection and enumerator pairs expose each name to foreach, and every constructor binds them to
 * this node through SetCollectionParents. AdjustPrefix walks each known attribute, then the
 * plentry children, and recurses into them.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Altova.Types;
using Altova.Xml;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Besides the collection fields, the class holds no state of its own; domNode and the Dom*
	/// helpers it calls come from the Altova.Xml.Node base. This class only supplies the node kind,
	/// namespace and name for each member.
	/// </summary>
	public class parml_class : Altova.Xml.Node
	{
		/// <summary>
		/// Lets callers write foreach over Myspectitles. It holds only a back reference to the
		/// owning parml_class and builds a new enumerator on each GetEnumerator call, so two loops
		/// over the same collection never share a position.
		/// </summary>
		public class spectitleCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is assigned. The owner's constructors assign it; an enumerator
			/// made while it is still null would throw NullReferenceException on its first
			/// MoveNext, because MoveNext reads the count through this reference.
			/// </summary>
			private parml_class parent;
			/// <summary>
			/// Write-only, with no getter, so the binding can be replaced but not read back.
			/// </summary>
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns the typed enumerator so foreach yields SchemaString items without a cast;
			/// the explicit interface member below forwards here.
			/// </summary>
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}

			/// <summary>
			/// Required by IEnumerable; it returns the same typed enumerator seen as a plain
			/// IEnumerator, so non-generic callers get boxed object items.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks spectitle values by index instead of holding DOM nodes: nIndex starts before the
		/// first item, MoveNext steps it, and Current reads the attribute from the owner again on
		/// each access.
		/// </summary>
		public class spectitleEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1, the IEnumerator convention that Current is meaningful only after a
			/// MoveNext that returned true.
			/// </summary>
			int nIndex;
			parml_class parent;
			public spectitleEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item. Nothing else is cached, so the next MoveNext reads
			/// the current count again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The bound is the owner's live spectitleCount, read on each call. With no spectitle
			/// attribute the count is 0, so the first call moves nIndex from -1 to 0 and returns
			/// false. Adding or removing the attribute during the loop changes the bound at once.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.spectitleCount);
			}
			/// <summary>
			/// Each access calls GetspectitleAt with the current index and builds a new
			/// SchemaString, so reading Current twice gives two separate wrapper objects holding
			/// the same text.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetspectitleAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the outputclass attribute. It follows the same pattern as the
		/// spectitle collection and is bound to its owner by SetCollectionParents.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			/// <summary>
			/// Set only through the Parent setter. Until then, GetEnumerator returns an enumerator
			/// whose MoveNext fails on the null owner.
			/// </summary>
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Each call returns a new enumerator starting before the first outputclass value.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over outputclass values; the count and the values come from the owner's
		/// DOM node on demand, not from a snapshot.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public outputclassEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps first, then compares against the live outputclassCount, so an absent attribute
			/// gives no iterations: index 0 is not below a count of 0.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Rebuilt on every access from GetoutputclassAt, so a value changed through
			/// ReplaceoutputclassAt during the loop shows up here.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the xtrc attribute, bound to its owner by SetCollectionParents like
		/// the other collections.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A new enumerator per call keeps nested or repeated loops independent.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates xtrc values by position; it never holds a DOM node, only the owner and an
		/// integer index.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public xtrcEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The owner's xtrcCount is read again on each step. For example, with one xtrc
			/// attribute the first call moves nIndex to 0 and returns true (0 &lt; 1), and the
			/// second moves it to 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// Reads the xtrc text at nIndex through the owner on each access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the xtrf attribute; it carries no data beyond the owner reference.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new enumerator whose position starts at -1.
			/// </summary>
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Positional walk over xtrf values, read from the owner's DOM on each step.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public xtrfEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares the advanced index with the owner's live xtrfCount; the result turns false
			/// once nIndex reaches the count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			/// <summary>
			/// Wraps the xtrf attribute text at the current index in a new SchemaString.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the id attribute of this parml node.
		/// </summary>
		public class idCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A fresh enumerator each time, so a foreach loop does not disturb another running
			/// over the same collection.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates id values by index against the owner's live count.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public idEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// An owner without an id attribute yields an empty loop: the count is 0, so the first
			/// step returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			/// <summary>
			/// Fetches the id text through GetidAt for the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the conref attribute.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Hands back a new enumerator bound to the same owner.
			/// </summary>
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks conref values by index; nothing is cached between steps.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public conrefEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The bound is conrefCount read from the DOM on each call, not the count at the time
			/// the enumerator was created.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// Builds a new SchemaString from the conref attribute at nIndex on each read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the platform attribute.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new enumerator starting before the first platform value.
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Positional walk over platform values, read from the owner on each step.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public platformEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops as soon as the advanced index reaches the owner's live platformCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			/// <summary>
			/// Rebuilt from GetplatformAt on each access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the product attribute.
		/// </summary>
		public class productCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A fresh enumerator per call keeps loops independent.
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over product values.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public productEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps, then tests against the live productCount; a count of 0 ends the loop on the
			/// first call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
			/// <summary>
			/// Wraps the product text at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the audience attribute.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new enumerator bound to the owner.
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks audience values by index without caching nodes.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public audienceEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by audienceCount, which is read again on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			/// <summary>
			/// Reads the audience text at nIndex through the owner.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the otherprops attribute.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A new enumerator per call, starting at -1.
			/// </summary>
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Positional walk over otherprops values.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public otherpropsEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares against the owner's live otherpropsCount after stepping.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			/// <summary>
			/// Builds a SchemaString from the otherprops attribute at the current index.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the rev attribute.
		/// </summary>
		public class revCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh enumerator bound to the same owner.
			/// </summary>
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walk over rev values read from the DOM.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public revEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by revCount, which is read again on each call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			/// <summary>
			/// Wraps the rev text at nIndex on each access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the importance attribute, whose items are importance_atts_class values
		/// rather than SchemaString.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns the typed enumerator so foreach items come out as importance_atts_class.
			/// </summary>
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks importance values by index; the owner converts the attribute text for each item.
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public importanceEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the owner's live importanceCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Each access builds a new importance_atts_class from the attribute text at nIndex
			/// through GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the status attribute, typed as status_atts_class.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A new enumerator per call.
			/// </summary>
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks status values by index, converting each through the owner.
		/// </summary>
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public statusEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by statusCount, which is read on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Returns a new status_atts_class built from the attribute text at the current index.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the translate attribute, typed as yesno_att_class.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh typed enumerator.
			/// </summary>
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Positional walk over translate values.
		/// </summary>
		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public translateEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops once nIndex reaches the owner's live translateCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Each read yields a new yesno_att_class built from the translate attribute text.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the lang attribute in the XML namespace, typed as langType.
		/// </summary>
		public class langCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A new enumerator per call, bound to the owner.
			/// </summary>
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the namespaced lang values by index.
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public langEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The bound comes from langCount, which counts only the lang attribute in the XML
			/// namespace, so a plain lang attribute without a namespace gives zero iterations.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Builds a new langType from the attribute text at nIndex through GetlangAt.
			/// </summary>
			public langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the compact attribute, typed as yesno_att_class.
		/// </summary>
		public class compactCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh typed enumerator.
			/// </summary>
			public compactEnumerator GetEnumerator()
			{
				return new compactEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Positional walk over compact values.
		/// </summary>
		public class compactEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public compactEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by the owner's live compactCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.compactCount);
			}
			/// <summary>
			/// Converts the compact attribute text at nIndex into a new yesno_att_class on each
			/// read.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GetcompactAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to the attribute named class; the class2 members all target that
		/// attribute name.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new enumerator bound to the owner.
			/// </summary>
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks values of the class attribute by index.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public class2Enumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by class2Count, which counts attributes named class.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			/// <summary>
			/// Wraps the class attribute text at nIndex through Getclass2At.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// Foreach access to plentry child elements; unlike the other collections, it walks
		/// elements, not attributes.
		/// </summary>
		public class plentryCollection : IEnumerable
		{
			private parml_class parent;
			public parml_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh enumerator over the plentry children.
			/// </summary>
			public plentryEnumerator GetEnumerator()
			{
				return new plentryEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks plentry elements by index; each item wraps a live child node rather than a text
		/// value.
		/// </summary>
		public class plentryEnumerator : IEnumerator
		{
			int nIndex;
			parml_class parent;
			public plentryEnumerator(parml_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Bounded by plentryCount, which counts element children named plentry with no
			/// namespace, read on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.plentryCount);
			}
			/// <summary>
			/// Returns a new plentry_class around the element at nIndex, so edits through the item
			/// change the document itself.
			/// </summary>
			public plentry_class Current
			{
				get
				{
					return(parent.GetplentryAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		/// <summary>
		/// One collection per attribute or child name, created by field initializers and bound to
		/// this node by SetCollectionParents. The fields are public and writable, so assigning a
		/// new collection to one leaves it with a null owner.
		/// </summary>
		public spectitleCollection Myspectitles = new spectitleCollection();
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
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public compactCollection Mycompacts = new compactCollection();
		public class2Collection Myclass2s = new class2Collection();
		public plentryCollection Myplentrys = new plentryCollection();

		/// <summary>
		/// C# runs the field initializers before the base constructor, so the collections already
		/// exist here; the base takes the document, and only then are the collections bound.
		/// </summary>
		public parml_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing System.Xml node, then binds the collections to this instance.
		/// </summary>
		public parml_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds from another Altova.Xml.Node, then binds the collections.
		/// </summary>
		public parml_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Has the base create an element from the given namespace, prefix and name, and then binds
		/// the collections, as the other constructors do.
		/// </summary>
		public parml_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Visits each known attribute name in a fixed order, then the plentry elements, and passes
		/// each node found to InternalAdjustPrefix. Each loop asks for the first node and then the
		/// next node of one name until null, so only nodes of that name are visited. The flag is
		/// false for spectitle, outputclass and compact and true for all the others.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", DomNode))
			{
				InternalAdjustPrefix(DomNode, false);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode))
			{
				InternalAdjustPrefix(DomNode, false);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "translate", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			// Unlike the other attribute loops, this one looks up lang in the XML namespace, so a
			// lang attribute without a namespace is skipped.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "compact"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "compact", DomNode))
			{
				InternalAdjustPrefix(DomNode, false);
			}
			
			// The class attribute, which the class2 members expose.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			// Elements come last. Each plentry child is adjusted itself and then wrapped so that
			// its own subtree is processed.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "plentry"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "plentry", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// Wraps the child node in a temporary plentry_class and recurses into its
				// AdjustPrefix, carrying the pass down the tree; the wrapper is dropped
				// afterwards.
				new plentry_class(DomNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Sets the value of the XML Schema-instance "type" attribute of the element to this type
		/// </summary>
		public void SetXsiType()
		{
			// The cast to XmlElement throws InvalidCastException if this wrapper holds a node that
			// is not an element.
			XmlElement DomElement = (XmlElement)domNode;
			// The three-argument SetAttribute takes a local name, a namespace URI and a value, so
			// this writes an attribute named type in the XML Schema instance namespace with the
			// value parml.class, and the DOM supplies the prefix.
			DomElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "parml.class");
		}
		
		/// <summary>
		/// The static min and max pairs give the allowed range of spectitle attributes, 0 to 1.
		/// Nothing in this class enforces the range, so callers that care must check the count
		/// themselves before adding.
		/// </summary>
		public static int GetspectitleMinCount() { return 0; }
		public static int spectitleMinCount
		{
			get { return 0; }
		}
		public static int GetspectitleMaxCount() { return 1; }
		public static int spectitleMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// The method and the property below both count live attribute nodes on each call. A
		/// well-formed element can hold only one attribute of a given name, so on such a node the
		/// result is 0 or 1.
		/// </summary>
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
		/// Presence test for spectitle without building a value.
		/// </summary>
		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}
		/// <summary>
		/// Returns an empty SchemaString with no link to the DOM; it becomes an attribute only when
		/// passed to Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Finds the spectitle attribute at index, reads its text with GetDomNodeValue and wraps
		/// it. The wrapper holds only text, not the node, so changes to it reach the document only
		/// through ReplacespectitleAt.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}
		/// <summary>
		/// Cursor alternative to indexes: start with this node, step with
		/// GetAdvancedspectitleCursor until it returns null, and read each node with
		/// GetspectitleValueAtCursor.
		/// </summary>
		public XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}
		/// <summary>
		/// Returns the next spectitle node after curNode, or null when the nodes run out, which
		/// ends a cursor loop.
		/// </summary>
		public XmlNode GetAdvancedspectitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}
		/// <summary>
		/// A null cursor, as returned after the last node, raises Altova.Xml.XmlException with the
		/// message Out of range instead of a NullReferenceException.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcut for index 0, matching the maximum of one spectitle; check Hasspectitle first
		/// when the attribute may be absent.
		/// </summary>
		public Altova.Types.SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}
		/// <summary>
		/// Property form of the index-0 read, recomputed from the DOM on each get.
		/// </summary>
		public Altova.Types.SchemaString spectitle
		{
			get
			{
				return GetspectitleAt(0);
			}
		}
		/// <summary>
		/// Removes the spectitle attribute at the given position among nodes of that name.
		/// </summary>
		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}
		/// <summary>
		/// With at most one spectitle allowed, removing index 0 clears the attribute.
		/// </summary>
		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}
		/// <summary>
		/// A SchemaString whose IsNull is true writes nothing and returns null, so a null return
		/// means no attribute was added. Otherwise the ToString text is appended and the new node
		/// returned.
		/// </summary>
		public XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Same null rule as Addspectitle, but a null value is ignored silently and no node is
		/// returned either way.
		/// </summary>
		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Writes newValue.ToString() over the spectitle at index; unlike Add and Insert, it does
		/// not test IsNull first.
		/// </summary>
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}

		/// <summary>
		/// outputclass allows 0 to 1 occurrences; as with every attribute here, the bounds are
		/// informational only.
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount
		{
			get { return 0; }
		}
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts outputclass attribute nodes on the element at call time.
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
		/// <summary>
		/// An unattached empty value for building a new outputclass.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Reads the outputclass text at index and wraps it; the result does not track later DOM
		/// changes.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Starts a cursor walk over outputclass nodes; null means none exist.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Throws the Out of range XmlException for a null cursor instead of reading from it.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads index 0, the only position the 0 to 1 range allows.
		/// </summary>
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
		/// <summary>
		/// Removes the first, and normally only, outputclass attribute.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Returns null without touching the DOM when newValue.IsNull() is true; otherwise it
		/// appends the attribute and returns its node.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts at index only for a non-null value; a null value is ignored.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the outputclass at index with the value's text.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// xtrc allows 0 to 1 occurrences.
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }
		public static int xtrcMinCount
		{
			get { return 0; }
		}
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of xtrc attribute nodes.
		/// </summary>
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
		/// Converts the xtrc attribute text at index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		/// <summary>
		/// Begins a cursor walk over xtrc nodes.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly, so a non-null cursor from another name or element would be
		/// read without complaint; only null is rejected.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Index-0 read for the single allowed xtrc.
		/// </summary>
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
		/// Appends only when the value is not null; a null return signals that nothing was written.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Ignores a null value; otherwise inserts the text at the given position.
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Writes the value's text over the xtrc at index.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// xtrf allows 0 to 1 occurrences.
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }
		public static int xtrfMinCount
		{
			get { return 0; }
		}
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of xtrf attribute nodes.
		/// </summary>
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
		/// Wraps the xtrf attribute text at index.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		/// <summary>
		/// A null cursor raises the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first xtrf value.
		/// </summary>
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
		/// Appends the xtrf text unless IsNull is true, in which case it returns null.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Null values are skipped silently here.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// id allows 0 to 1 occurrences.
		/// </summary>
		public static int GetidMinCount() { return 0; }
		public static int idMinCount
		{
			get { return 0; }
		}
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of id attribute nodes on this element.
		/// </summary>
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
		/// Wraps the text of the id attribute at index.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of the id attribute.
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
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Adds the id only for a non-null value and returns the new node, or null when nothing was
		/// added.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Skips null values; otherwise inserts at index.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the id at index with the value's text.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// conref allows 0 to 1 occurrences.
		/// </summary>
		public static int GetconrefMinCount() { return 0; }
		public static int conrefMinCount
		{
			get { return 0; }
		}
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of conref attribute nodes.
		/// </summary>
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
		/// Wraps the conref text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		/// <summary>
		/// Null cursor is reported as Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first conref value.
		/// </summary>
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
		/// Appends the conref text unless the value is null; a null return means nothing was added.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts only non-null values.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// platform allows 0 to 1 occurrences.
		/// </summary>
		public static int GetplatformMinCount() { return 0; }
		public static int platformMinCount
		{
			get { return 0; }
		}
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of platform attribute nodes.
		/// </summary>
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
		/// Wraps the platform text at index.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		/// <summary>
		/// Null cursor is rejected with the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first platform value.
		/// </summary>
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
		/// Appends the platform text for a non-null value, otherwise returns null.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Ignores null; otherwise inserts at index.
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		/// <summary>
		/// product allows 0 to 1 occurrences.
		/// </summary>
		public static int GetproductMinCount() { return 0; }
		public static int productMinCount
		{
			get { return 0; }
		}
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of product attribute nodes.
		/// </summary>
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
		/// Wraps the product text at index.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		/// <summary>
		/// Null cursor is reported as Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first product value.
		/// </summary>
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
		/// Appends the product text unless the value is null.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts only non-null values.
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		/// <summary>
		/// audience allows 0 to 1 occurrences.
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }
		public static int audienceMinCount
		{
			get { return 0; }
		}
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of audience attribute nodes.
		/// </summary>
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
		/// Wraps the audience text at index.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		/// <summary>
		/// A null cursor raises the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first audience value.
		/// </summary>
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
		/// Appends the audience text for a non-null value; a null return means nothing was added.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Null values are ignored.
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		/// otherprops allows 0 to 1 occurrences.
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }
		public static int otherpropsMinCount
		{
			get { return 0; }
		}
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of otherprops attribute nodes.
		/// </summary>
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
		/// Wraps the otherprops text at index.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		/// <summary>
		/// Null cursor is rejected as Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first otherprops value.
		/// </summary>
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
		/// Appends the otherprops text unless the value is null.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts only non-null values.
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		/// <summary>
		/// rev allows 0 to 1 occurrences.
		/// </summary>
		public static int GetrevMinCount() { return 0; }
		public static int revMinCount
		{
			get { return 0; }
		}
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of rev attribute nodes.
		/// </summary>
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
		/// Wraps the rev text at index.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		/// <summary>
		/// Null cursor raises the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads the first rev value.
		/// </summary>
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
		/// Appends the rev text for a non-null value, otherwise returns null.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Skips null values.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		/// importance allows 0 to 1 occurrences and uses importance_atts_class instead of
		/// SchemaString for its values.
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }
		public static int importanceMinCount
		{
			get { return 0; }
		}
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of importance attribute nodes.
		/// </summary>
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
		/// An empty importance_atts_class, not attached to the DOM.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// Passes the attribute text to the importance_atts_class string constructor, so the
		/// conversion rules are those of that type.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		/// <summary>
		/// Converts curNode.Value the same way, after rejecting a null cursor.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of the importance value.
		/// </summary>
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
		/// Uses the wrapper's IsNull and ToString, so the text written is whatever
		/// importance_atts_class renders; a null value adds nothing and returns null.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts the rendered text only for a non-null value.
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Writes the rendered text over the importance at index.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		/// status allows 0 to 1 occurrences and is typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount() { return 0; }
		public static int statusMinCount
		{
			get { return 0; }
		}
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of status attribute nodes.
		/// </summary>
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
		/// An empty status_atts_class for building a new value.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// Converts the status text at index through the status_atts_class string constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		/// <summary>
		/// Null cursor is rejected before conversion.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of the status value.
		/// </summary>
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
		/// Appends the status_atts_class text unless IsNull is true, then returns the node or null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Null values are ignored.
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		/// <summary>
		/// translate allows 0 to 1 occurrences and is typed as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount() { return 0; }
		public static int translateMinCount
		{
			get { return 0; }
		}
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of translate attribute nodes.
		/// </summary>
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
		/// <summary>
		/// An empty yesno_att_class, unattached.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Converts the translate text at index through the yesno_att_class string constructor.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		/// <summary>
		/// Rejects a null cursor, then converts curNode.Value.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of the translate value.
		/// </summary>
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
		/// Appends the yesno_att_class text for a non-null value, otherwise returns null.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts only non-null values.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		/// lang allows 0 to 1 occurrences and is typed as langType.
		/// </summary>
		public static int GetlangMinCount() { return 0; }
		public static int langMinCount
		{
			get { return 0; }
		}
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Every lang member passes the XML namespace, so these count, read and write xml:lang; an
		/// unqualified lang attribute is invisible to all of them.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// An empty langType, unattached.
		/// </summary>
		public langType Newlang()
		{
			return new langType();
		}
		/// <summary>
		/// Converts the xml:lang text at index through the langType string constructor.
		/// </summary>
		public langType GetlangAt(int index)
		{
			return new langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// Null cursor is reported as Out of range before conversion.
		/// </summary>
		public langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new langType(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of xml:lang.
		/// </summary>
		public langType Getlang()
		{
			return GetlangAt(0);
		}
		public langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends the langType text as an attribute in the XML namespace, unless the value is
		/// null.
		/// </summary>
		public XmlNode Addlang(langType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Skips null values; otherwise inserts in the XML namespace.
		/// </summary>
		public void InsertlangAt(langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}
		/// <summary>
		/// Overwrites the xml:lang at index with the langType text.
		/// </summary>
		public void ReplacelangAt(langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// compact allows 0 to 1 occurrences and, like translate, is typed as yesno_att_class.
		/// </summary>
		public static int GetcompactMinCount() { return 0; }
		public static int compactMinCount
		{
			get { return 0; }
		}
		public static int GetcompactMaxCount() { return 1; }
		public static int compactMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Live count of compact attribute nodes.
		/// </summary>
		public int GetcompactCount()
		{
			return DomChildCount(NodeType.Attribute, "", "compact");
		}
		public int compactCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "compact");
			}
		}
		public bool Hascompact()
		{
			return HasDomChild(NodeType.Attribute, "", "compact");
		}
		/// <summary>
		/// An empty yesno_att_class for a new compact value.
		/// </summary>
		public yesno_att_class Newcompact()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// Converts the compact text at index into a yesno_att_class.
		/// </summary>
		public yesno_att_class GetcompactAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "compact", index)));
		}
		public XmlNode GetStartingcompactCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "compact");
		}
		public XmlNode GetAdvancedcompactCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "compact", curNode);
		}
		/// <summary>
		/// A null cursor raises the Out of range XmlException.
		/// </summary>
		public yesno_att_class GetcompactValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of the compact value.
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
		public void RemovecompactAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "compact", index);
		}
		public void Removecompact()
		{
			RemovecompactAt(0);
		}
		/// <summary>
		/// Appends the compact text for a non-null value, otherwise returns null.
		/// </summary>
		public XmlNode Addcompact(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "compact", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts only non-null values.
		/// </summary>
		public void InsertcompactAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "compact", index, newValue.ToString());
			}
		}
		public void ReplacecompactAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "compact", index, newValue.ToString());
		}

		/// <summary>
		/// The class2 members all address the attribute named class; it allows 0 to 1 occurrences.
		/// </summary>
		public static int Getclass2MinCount() { return 0; }
		public static int class2MinCount
		{
			get { return 0; }
		}
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts attributes named class, not class2.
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
		/// Wraps the text of the class attribute at index.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		/// <summary>
		/// Null cursor is rejected with the Out of range XmlException.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Index-0 read of the class attribute.
		/// </summary>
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
		/// Appends a class attribute unless the value is null.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			else
				return null;
		}
		/// <summary>
		/// Inserts a class attribute only for a non-null value.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// The only member here with a minimum of 1: the schema range for plentry is exactly one.
		/// As with the attributes, nothing in this class enforces it.
		/// </summary>
		public static int GetplentryMinCount() { return 1; }
		public static int plentryMinCount
		{
			get { return 1; }
		}
		public static int GetplentryMaxCount() { return 1; }
		public static int plentryMaxCount
		{
			get { return 1; }
		}
		/// <summary>
		/// Counts element children named plentry with an empty namespace, so plentry elements in
		/// another namespace are not counted.
		/// </summary>
		public int GetplentryCount()
		{
			return DomChildCount(NodeType.Element, "", "plentry");
		}
		public int plentryCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "plentry");
			}
		}
		/// <summary>
		/// Presence test for a plentry child element.
		/// </summary>
		public bool Hasplentry()
		{
			return HasDomChild(NodeType.Element, "", "plentry");
		}
		/// <summary>
		/// CreateElement with an empty namespace makes a plentry element owned by the same document
		/// but not yet inserted; it enters the tree only through Add, Insert or Replace.
		/// </summary>
		public plentry_class Newplentry()
		{
			return new plentry_class(domNode.OwnerDocument.CreateElement("plentry", ""));
		}
		/// <summary>
		/// Wraps the live child element itself, so changes made through the returned plentry_class
		/// edit the document, unlike the text copies returned for attributes.
		/// </summary>
		public plentry_class GetplentryAt(int index)
		{
			return new plentry_class(GetDomChildAt(NodeType.Element, "", "plentry", index));
		}
		/// <summary>
		/// Starts a cursor walk over plentry child elements.
		/// </summary>
		public XmlNode GetStartingplentryCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "plentry");
		}
		public XmlNode GetAdvancedplentryCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "plentry", curNode);
		}
		/// <summary>
		/// Rejects a null cursor, then wraps the element node directly instead of reading a text
		/// value.
		/// </summary>
		public plentry_class GetplentryValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new plentry_class(curNode);
		}
		/// <summary>
		/// Index-0 read, matching the expected single plentry.
		/// </summary>
		public plentry_class Getplentry()
		{
			return GetplentryAt(0);
		}
		public plentry_class plentry
		{
			get
			{
				return GetplentryAt(0);
			}
		}
		/// <summary>
		/// Removes the plentry element at index together with its subtree.
		/// </summary>
		public void RemoveplentryAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "plentry", index);
		}
		public void Removeplentry()
		{
			RemoveplentryAt(0);
		}
		/// <summary>
		/// Unlike the attribute adders there is no IsNull test; the wrapper goes straight to
		/// AppendDomElement, whose result is returned.
		/// </summary>
		public XmlNode Addplentry(plentry_class newValue)
		{
			return AppendDomElement("", "plentry", newValue);
		}
		/// <summary>
		/// Places newValue's element at index among plentry children through the base helper.
		/// </summary>
		public void InsertplentryAt(plentry_class newValue, int index)
		{
			InsertDomElementAt("", "plentry", index, newValue);
		}
		/// <summary>
		/// Swaps the plentry element at index for newValue's element through the base helper.
		/// </summary>
		public void ReplaceplentryAt(plentry_class newValue, int index)
		{
			ReplaceDomElementAt("", "plentry", index, newValue);
		}
		/// <summary>
		/// Called last in each constructor so that every collection field knows its owner. A
		/// collection field added without a line here would enumerate against a null owner and fail
		/// on its first MoveNext.
		/// </summary>
		void SetCollectionParents()
		{
			Myspectitles.Parent = this;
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
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Mycompacts.Parent = this;
			Myclass2s.Parent = this;
			Myplentrys.Parent = this;
		}
	}
}
