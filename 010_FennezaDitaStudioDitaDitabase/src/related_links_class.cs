/*
 * Gives typed access to one XML element node held by the Altova.Xml.Node base class: sixteen
 * unqualified attributes (outputclass, type, role and the rest) and three child element kinds,
 * link, linklist and linkpool. Each attribute or element family has the same member set: fixed min
 * and max counts, a live count, a presence test, a detached New value, and index-based get,
 * remove, insert and replace. Each family also has a cursor trio that walks matching nodes one at
 * a time. Reads and writes are not cached; they go back to the DOM through base helpers such as
 * DomChildCount and GetDomChildAt, so a later call sees an earlier edit. Nineteen nested
 * collection and enumerator pairs let foreach walk each family, but they work only after
 * SetCollectionParents has given them their owner, which every constructor does as its last step.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Every attribute and element name below is passed to the base helpers with an empty namespace
	/// URI. The member names ending in 2 (type2, class2) still address the XML names type and
	/// class, so search by XML name when tracing a DOM change back to this class.
	/// </summary>
	public class related_links_class : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable view over the outputclass attribute. It holds no items, only a back-reference
		/// to the owning element, and that reference must be set through Parent before enumeration,
		/// or the enumerator's MoveNext dereferences null.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner whose live DOM is read during enumeration; assigned by SetCollectionParents
			/// and otherwise only reachable through the write-only Parent setter.
			/// </summary>
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			/// <summary>
			/// C# foreach binds to this public typed method before the interface one, so foreach
			/// over Myoutputclasss yields SchemaString items without casts. Each call returns a
			/// fresh enumerator, so nested or repeated loops don't share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// Explicit interface form for non-generic IEnumerable consumers; it delegates to the
			/// typed method, so both paths start from the same before-first state.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based walker over the parent's outputclass attributes. It keeps only an index and
		/// asks the parent for the count and the item on each call, so removing or adding the
		/// attribute in the middle of a loop changes what the next MoveNext sees.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item, and the value only
			/// grows through MoveNext or returns to -1 through Reset.
			/// </summary>
			private int nIndex;
			private related_links_class parent;
			public outputclassEnumerator(related_links_class par)
			{
				parent = par;
				// Starts before the first item as IEnumerator requires, so the first MoveNext
				// lands on index 0 rather than skipping it.
				nIndex = -1;
			}
			public void Reset()
			{
				// Returns to the same before-first state as the constructor, so the next MoveNext
				// again targets index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Increments first, then compares with the live count. Example with the attribute
				// present (count 1): the first call moves -1 to 0 and returns true, the second
				// moves 0 to 1 and returns false. The index is not clamped, so further calls keep
				// increasing it and keep returning false.
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Meaningful only after MoveNext returned true; it calls GetoutputclassAt with the
			/// stored index on every read, so reading Current twice builds two value objects from
			/// the DOM.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get	{ return (parent.GetoutputclassAt(nIndex)); }
			}
			/// <summary>
			/// Non-generic form for IEnumerator consumers; it returns the same item as the typed
			/// Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Same shape as outputclassCollection, but for the attribute whose XML name is type; the
		/// C# name type2 is used only on the accessor side.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public type2Enumerator GetEnumerator()
			{
				return new type2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the type attribute: the bound comes from type2Count and the items from Gettype2At,
		/// both of which pass the XML name type.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public type2Enumerator(related_links_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Live bound: the count is re-read each step, so removing the type attribute during a
			/// loop ends it at the next MoveNext.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.type2Count);
			}
			public Altova.Types.SchemaString Current
			{
				get	{ return (parent.Gettype2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the role attribute; unlike the plain string families its items are
		/// role_att_class values, matching what GetroleAt returns.
		/// </summary>
		public class roleCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public roleEnumerator GetEnumerator()
			{
				return new roleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for role; Current builds a role_att_class from the attribute text each time
		/// it is read.
		/// </summary>
		public class roleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public roleEnumerator(related_links_class par)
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
				return (nIndex < parent.roleCount);
			}
			/// <summary>
			/// Typed as role_att_class so foreach loops receive the same type as GetroleAt and the
			/// Addrole and ReplaceroleAt parameters.
			/// </summary>
			public role_att_class Current
			{
				get	{ return (parent.GetroleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the otherrole attribute, with SchemaString items.
		/// </summary>
		public class otherroleCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public otherroleEnumerator GetEnumerator()
			{
				return new otherroleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for otherrole; the bound comes from otherroleCount and is re-read on every
		/// MoveNext.
		/// </summary>
		public class otherroleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public otherroleEnumerator(related_links_class par)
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
				return (nIndex < parent.otherroleCount);
			}
			public Altova.Types.SchemaString Current
			{
				get	{ return (parent.GetotherroleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the platform attribute, with SchemaString items; like every collection
		/// here it needs Parent set before use.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for platform; the item at each step comes from GetplatformAt with the current
		/// index.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public platformEnumerator(related_links_class par)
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
				return (nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current
			{
				get	{ return (parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the product attribute, with SchemaString items.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for product; it starts at -1, so the first MoveNext targets index 0.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public productEnumerator(related_links_class par)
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
				get	{ return (parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the audience attribute, with SchemaString items.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for audience; its bound comes from audienceCount, which counts attributes
		/// named audience in the empty namespace.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public audienceEnumerator(related_links_class par)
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
				get	{ return (parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the otherprops attribute; the field holding it is Myotherpropss, with a
		/// doubled s.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for otherprops; Current reads through GetotherpropsAt.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public otherpropsEnumerator(related_links_class par)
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
				get	{ return (parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the rev attribute, with SchemaString items.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for rev; once MoveNext has returned false, Reset is needed before the walk
		/// can start again.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public revEnumerator(related_links_class par)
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
				get	{ return (parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the importance attribute; its items are importance_atts_class values, not
		/// strings.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for importance; each Current read builds an importance_atts_class from the
		/// attribute text.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public importanceEnumerator(related_links_class par)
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
			public importance_atts_class Current
			{
				get	{ return (parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		public class statusCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for the status attribute; its items are status_atts_class values built by
		/// GetstatusAt.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public statusEnumerator(related_links_class par)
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
			public status_atts_class Current
			{
				get	{ return (parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the format attribute, with SchemaString items.
		/// </summary>
		public class formatCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public formatEnumerator GetEnumerator()
			{
				return new formatEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class formatEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public formatEnumerator(related_links_class par)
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
				return (nIndex < parent.formatCount);
			}
			public Altova.Types.SchemaString Current
			{
				get	{ return (parent.GetformatAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the scope attribute; its items are scope_att_class values, the type
		/// Addscope and ReplacescopeAt accept.
		/// </summary>
		public class scopeCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public scopeEnumerator GetEnumerator()
			{
				return new scopeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class scopeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public scopeEnumerator(related_links_class par)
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
				return (nIndex < parent.scopeCount);
			}
			public scope_att_class Current
			{
				get	{ return (parent.GetscopeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the xtrc attribute, with SchemaString items.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public xtrcEnumerator(related_links_class par)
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
				get	{ return (parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the xtrf attribute, with SchemaString items.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public xtrfEnumerator(related_links_class par)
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
				get	{ return (parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection for the attribute whose XML name is class; the accessors and this type use
		/// class2 as the C# name.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator over the class attribute; class2Count supplies the bound.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public class2Enumerator(related_links_class par)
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
				get	{ return (parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection over link child elements rather than attributes. Its items wrap the element
		/// nodes themselves, so code inside a foreach can edit each link in place.
		/// </summary>
		public class linkCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public linkEnumerator GetEnumerator()
			{
				return new linkEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for link elements; its bound is the live count of link children, which can
		/// exceed linkMaxCount if the document repeats the element.
		/// </summary>
		public class linkEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public linkEnumerator(related_links_class par)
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
				return (nIndex < parent.linkCount);
			}
			/// <summary>
			/// Wraps the index-th link child in a new link_class on every read; two reads give two
			/// wrappers over the same DOM node.
			/// </summary>
			public link_class Current
			{
				get	{ return (parent.GetlinkAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection over linklist child elements, yielding linklist_class wrappers.
		/// </summary>
		public class linklistCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public linklistEnumerator GetEnumerator()
			{
				return new linklistEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for linklist; the count is re-read each step, so inserting a linklist ahead
		/// of the current index makes the next item one already visited.
		/// </summary>
		public class linklistEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public linklistEnumerator(related_links_class par)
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
				return (nIndex < parent.linklistCount);
			}
			public linklist_class Current
			{
				get	{ return (parent.GetlinklistAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// Collection over linkpool child elements, yielding linkpool_class wrappers.
		/// </summary>
		public class linkpoolCollection : System.Collections.IEnumerable
		{
			private related_links_class parent;
			public related_links_class Parent
			{
				set	{ parent = value; }
			}
			public linkpoolEnumerator GetEnumerator()
			{
				return new linkpoolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator for linkpool; Current calls GetlinkpoolAt, which wraps the live element node.
		/// </summary>
		public class linkpoolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private related_links_class parent;
			public linkpoolEnumerator(related_links_class par)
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
				return (nIndex < parent.linkpoolCount);
			}
			public linkpool_class Current
			{
				get	{ return (parent.GetlinkpoolAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get	{ return (Current); }
			}
		}

		/// <summary>
		/// One enumerable per member family, built by field initializers before any constructor
		/// body runs. Their Parent stays unset until SetCollectionParents runs, and a new
		/// collection assigned to one of these public fields needs its Parent set as well.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public type2Collection Mytype2s = new type2Collection();
		public roleCollection Myroles = new roleCollection();
		public otherroleCollection Myotherroles = new otherroleCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public formatCollection Myformats = new formatCollection();
		public scopeCollection Myscopes = new scopeCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Element families: enumerating these yields wrappers over live child elements, while the
		/// fields above yield values built from attribute text.
		/// </summary>
		public linkCollection Mylinks = new linkCollection();
		public linklistCollection Mylinklists = new linklistCollection();
		public linkpoolCollection Mylinkpools = new linkpoolCollection();

		/// <summary>
		/// Each constructor hands the node or document to the base class and then wires the
		/// collections. Any new constructor must also end with SetCollectionParents, or every
		/// foreach over the My fields fails on a null parent.
		/// </summary>
		public related_links_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing System.Xml node; the collections read through it once wired.
		/// </summary>
		public related_links_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps the node held by another Altova.Xml.Node; the collections are wired the same way.
		/// </summary>
		public related_links_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds from a namespace URI, prefix and name through the base class, then wires the
		/// collections like the other constructors.
		/// </summary>
		public related_links_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
			: base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits every matching attribute and child element using the cursor pattern
		/// (GetDomFirstChild, then GetDomNextChild from the previous node until null) and passes
		/// each node to InternalAdjustPrefix with true. For link, linklist and linkpool the node is
		/// also wrapped in its typed class and that class's AdjustPrefix runs, so the walk reaches
		/// the whole subtree below this element.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Attribute pass, one loop per attribute name in accessor order. Because an
				// element carries at most one attribute per name, each loop body runs zero or one
				// time.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// The type2 accessors store their value under the XML name type, so that name is
				// what is matched here.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "type");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "type", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Matches the role attribute by name only; its role_att_class typing plays no part
				// in this pass.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "role");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "role", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherrole");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherrole", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Matches the importance attribute by name; as for every attribute, nothing below
				// it is visited.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "format");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "format", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "scope");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "scope", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// The class2 accessors store their value under the XML name class, so that name is
				// matched here.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Element pass: the child's own node is handled first, then a fresh link_class
				// wrapper runs its AdjustPrefix over the link's members. The next sibling is found
				// from DOMNode after the recursion returns, so the recursion must not remove that
				// node.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "link");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element, "", "link", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new link_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two steps for each linklist child: its own node first, then its members
				// through linklist_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "linklist");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element, "", "linklist", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new linklist_class(DOMNode).AdjustPrefix();
				}
			}
			{
				// Same two steps for each linkpool child, through linkpool_class.
				for (System.Xml.XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "linkpool");
					DOMNode != null;
					DOMNode = GetDomNextChild( NodeType.Element, "", "linkpool", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					new linkpool_class(DOMNode).AdjustPrefix();
				}
			}
		}
		/// <summary>
		/// The explicit cast to XmlElement throws InvalidCastException when the held node is not an
		/// element. SetAttribute(localName, namespaceURI, value) writes type in the XML Schema
		/// instance namespace with the value related-links.class. That is a separate attribute from
		/// the unqualified type handled by the type2 members, since the namespaces differ.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el	= (System.Xml.XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "related-links.class");
		}
		
		/// <summary>
		/// Schema limits for outputclass are 0 to 1 occurrences. The method and property forms
		/// return the same constants, and the add and insert methods in this class don't consult
		/// them.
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
		/// Live count of outputclass attributes, re-read from the DOM on every call; with XML's
		/// one-attribute-per-name rule it is 0 or 1.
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
		
		/// <summary>
		/// Check this before Getoutputclass or the outputclass property, since both read index 0
		/// without testing for presence themselves.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Returns an empty value that is not attached to any node; it is written only when passed
		/// to Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Finds the index-th outputclass attribute through GetDomChildAt, reads its text through
		/// GetDomNodeValue and wraps that text in a new SchemaString. For an attribute, only index
		/// 0 can match.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Cursor trio: start here, advance with GetAdvancedoutputclassCursor until it returns
		/// null, and read each step with GetoutputclassValueAtCursor. AdjustPrefix walks nodes the
		/// same way.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Returns the next outputclass match after curNode, or null at the end; for an attribute
		/// the first advance already yields null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
		}

		/// <summary>
		/// A null cursor, which is what the loop holds once it has advanced past the last node, is
		/// rejected with XmlException "Out of range". Any other node's Value is wrapped directly,
		/// without looking the node up by index.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
		}

		/// <summary>
		/// Shortcut for index 0, the same as the outputclass property; it assumes the attribute
		/// exists.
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
		
		/// <summary>
		/// Removes the index-th matching attribute through the base helper; the index counts only
		/// outputclass matches, not all attributes.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		/// <summary>
		/// Removes index 0, the only position an attribute can occupy.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true writes nothing and returns null, so a caller can tell
		/// nothing was added. Otherwise the value's ToString text becomes the attribute, and the
		/// returned node is the one the base helper appended.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}
		
		/// <summary>
		/// Same IsNull rule as Addoutputclass, but the skip is silent because this method returns
		/// nothing.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Has no IsNull check, so the value's ToString text is written whatever state the value is
		/// in.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// The type2 family reads and writes the XML attribute named type; its limits are 0 to 1,
		/// like the other attributes.
		/// </summary>
		public static int Gettype2MinCount()
		{
			return 0;
		}
		
		public static int type2MinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int Gettype2MaxCount()
		{
			return 1;
		}
		
		public static int type2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts attributes named type in the empty namespace; a namespaced type attribute such as
		/// the one SetXsiType writes is a different name-and-namespace pair.
		/// </summary>
		public int Gettype2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "type");
		}
		
		public int type2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "type");
			}
		}
		
		public bool Hastype2()
		{
			return HasDomChild(NodeType.Attribute, "", "type");
		}
		
		public Altova.Types.SchemaString Newtype2()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads the text of the index-th type attribute and wraps it in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Gettype2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
		}

		public System.Xml.XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "type" );
		}

		public System.Xml.XmlNode GetAdvancedtype2Cursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "type", curNode );
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range"; any other cursor is wrapped without a
		/// lookup.
		/// </summary>
		public Altova.Types.SchemaString Gettype2ValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
		}

		public Altova.Types.SchemaString Gettype2()
		{
			return Gettype2At(0);
		}

		public Altova.Types.SchemaString type2
		{
			get
			{
				return Gettype2At(0);
			}
		}
		
		public void Removetype2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "type", index);
		}
		
		public void Removetype2()
		{
			Removetype2At(0);
		}
		
		/// <summary>
		/// Writes the XML attribute type, not type2; a value whose IsNull is true returns null and
		/// leaves the element untouched.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
			else
				return null;
		}
		
		public void Inserttype2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		
		/// <summary>
		/// Overwrites the type attribute at index with the value's text, without an IsNull check.
		/// </summary>
		public void Replacetype2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for role are 0 to 1; values of this family are role_att_class rather than
		/// SchemaString.
		/// </summary>
		public static int GetroleMinCount()
		{
			return 0;
		}
		
		public static int roleMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetroleMaxCount()
		{
			return 1;
		}
		
		public static int roleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetroleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "role");
		}
		
		public int roleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "role");
			}
		}
		
		public bool Hasrole()
		{
			return HasDomChild(NodeType.Attribute, "", "role");
		}
		
		/// <summary>
		/// Returns a detached role_att_class; it reaches the DOM only through Addrole, InsertroleAt
		/// or ReplaceroleAt.
		/// </summary>
		public role_att_class Newrole()
		{
			return new role_att_class();
		}
		
		/// <summary>
		/// Builds a role_att_class from the text of the index-th role attribute, so any conversion
		/// of that text happens in role_att_class.
		/// </summary>
		public role_att_class GetroleAt(int index)
		{
			return new role_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "role", index)));
		}

		public System.Xml.XmlNode GetStartingroleCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "role" );
		}

		public System.Xml.XmlNode GetAdvancedroleCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "role", curNode );
		}

		/// <summary>
		/// Same null-cursor rule as the other families; otherwise the node's Value is converted
		/// into a role_att_class.
		/// </summary>
		public role_att_class GetroleValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new role_att_class(curNode.Value));
		}

		public role_att_class Getrole()
		{
			return GetroleAt(0);
		}

		public role_att_class role
		{
			get
			{
				return GetroleAt(0);
			}
		}
		
		public void RemoveroleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "role", index);
		}
		
		public void Removerole()
		{
			RemoveroleAt(0);
		}
		
		/// <summary>
		/// Uses role_att_class.IsNull to decide whether to write, and its ToString text as the
		/// attribute value.
		/// </summary>
		public System.Xml.XmlNode Addrole(role_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "role", newValue.ToString());
			else
				return null;
		}
		
		public void InsertroleAt(role_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "role", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the role_att_class text at index with no IsNull check.
		/// </summary>
		public void ReplaceroleAt(role_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "role", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for otherrole are 0 to 1; values are plain SchemaString.
		/// </summary>
		public static int GetotherroleMinCount()
		{
			return 0;
		}
		
		public static int otherroleMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetotherroleMaxCount()
		{
			return 1;
		}
		
		public static int otherroleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetotherroleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherrole");
		}
		
		public int otherroleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherrole");
			}
		}
		
		public bool Hasotherrole()
		{
			return HasDomChild(NodeType.Attribute, "", "otherrole");
		}
		
		public Altova.Types.SchemaString Newotherrole()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Reads and wraps the index-th otherrole attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetotherroleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherrole", index)));
		}

		public System.Xml.XmlNode GetStartingotherroleCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherrole" );
		}

		public System.Xml.XmlNode GetAdvancedotherroleCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherrole", curNode );
		}

		public Altova.Types.SchemaString GetotherroleValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
		}

		public Altova.Types.SchemaString Getotherrole()
		{
			return GetotherroleAt(0);
		}

		public Altova.Types.SchemaString otherrole
		{
			get
			{
				return GetotherroleAt(0);
			}
		}
		
		public void RemoveotherroleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherrole", index);
		}
		
		public void Removeotherrole()
		{
			RemoveotherroleAt(0);
		}
		
		/// <summary>
		/// A value whose IsNull is true returns null and writes nothing; otherwise the text is
		/// appended as otherrole.
		/// </summary>
		public System.Xml.XmlNode Addotherrole(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherrole", newValue.ToString());
			else
				return null;
		}
		
		public void InsertotherroleAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherrole", index, newValue.ToString());
		}
		
		public void ReplaceotherroleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherrole", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for platform are 0 to 1.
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
		
		/// <summary>
		/// Live count of platform attributes; it changes as soon as Add or Remove runs.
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
		
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		/// <summary>
		/// Reads platform text through a cursor; a null cursor throws XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends platform only when the value's IsNull is false, and returns null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}
		
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for product are 0 to 1.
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
		/// Wraps the index-th product attribute text in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}

		public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
		}

		public Altova.Types.SchemaString GetproductValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends product from the value's text unless its IsNull is true, in which case it
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}
		
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for audience are 0 to 1.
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
		/// Wraps the index-th audience attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		public Altova.Types.SchemaString GetaudienceValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends audience unless the value's IsNull is true; the count check against
		/// audienceMaxCount is left to the caller.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}
		
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for otherprops are 0 to 1.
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
		/// Wraps the index-th otherprops attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends otherprops unless the value's IsNull is true, in which case it returns null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}
		
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for rev are 0 to 1.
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
		/// Wraps the index-th rev attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}

		public System.Xml.XmlNode GetAdvancedrevCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}

		public Altova.Types.SchemaString GetrevValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends rev from the value's text unless its IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}
		
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for importance are 0 to 1; values are importance_atts_class.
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
		/// Returns a detached importance_atts_class that is written only through Add, Insert or
		/// Replace.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		
		/// <summary>
		/// Converts the index-th importance attribute text into an importance_atts_class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new importance_atts_class(curNode.Value));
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
		/// Uses importance_atts_class.IsNull to decide whether to write, and its ToString text as
		/// the attribute value.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for status are 0 to 1; values are status_atts_class.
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
		
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		
		/// <summary>
		/// Converts the index-th status attribute text into a status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

		public status_atts_class GetstatusValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new status_atts_class(curNode.Value));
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
		/// Writes the status_atts_class text unless its IsNull is true; in that case it returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for format are 0 to 1.
		/// </summary>
		public static int GetformatMinCount()
		{
			return 0;
		}
		
		public static int formatMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetformatMaxCount()
		{
			return 1;
		}
		
		public static int formatMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetformatCount()
		{
			return DomChildCount(NodeType.Attribute, "", "format");
		}
		
		public int formatCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "format");
			}
		}
		
		public bool Hasformat()
		{
			return HasDomChild(NodeType.Attribute, "", "format");
		}
		
		public Altova.Types.SchemaString Newformat()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		/// Wraps the index-th format attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetformatAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index)));
		}

		public System.Xml.XmlNode GetStartingformatCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "format" );
		}

		public System.Xml.XmlNode GetAdvancedformatCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "format", curNode );
		}

		public Altova.Types.SchemaString GetformatValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
		}

		public Altova.Types.SchemaString Getformat()
		{
			return GetformatAt(0);
		}

		public Altova.Types.SchemaString format
		{
			get
			{
				return GetformatAt(0);
			}
		}
		
		public void RemoveformatAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "format", index);
		}
		
		public void Removeformat()
		{
			RemoveformatAt(0);
		}
		
		/// <summary>
		/// Appends format unless the value's IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "format", newValue.ToString());
			else
				return null;
		}
		
		public void InsertformatAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
		}
		
		public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for scope are 0 to 1; values are scope_att_class.
		/// </summary>
		public static int GetscopeMinCount()
		{
			return 0;
		}
		
		public static int scopeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetscopeMaxCount()
		{
			return 1;
		}
		
		public static int scopeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetscopeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scope");
		}
		
		public int scopeCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "scope");
			}
		}
		
		public bool Hasscope()
		{
			return HasDomChild(NodeType.Attribute, "", "scope");
		}
		
		public scope_att_class Newscope()
		{
			return new scope_att_class();
		}
		
		/// <summary>
		/// Converts the index-th scope attribute text into a scope_att_class.
		/// </summary>
		public scope_att_class GetscopeAt(int index)
		{
			return new scope_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index)));
		}

		public System.Xml.XmlNode GetStartingscopeCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "scope" );
		}

		public System.Xml.XmlNode GetAdvancedscopeCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "scope", curNode );
		}

		public scope_att_class GetscopeValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new scope_att_class(curNode.Value));
		}

		public scope_att_class Getscope()
		{
			return GetscopeAt(0);
		}

		public scope_att_class scope
		{
			get
			{
				return GetscopeAt(0);
			}
		}
		
		public void RemovescopeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scope", index);
		}
		
		public void Removescope()
		{
			RemovescopeAt(0);
		}
		
		/// <summary>
		/// Writes the scope_att_class text unless its IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addscope(scope_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "scope", newValue.ToString());
			else
				return null;
		}
		
		public void InsertscopeAt(scope_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
		}
		
		public void ReplacescopeAt(scope_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for xtrc are 0 to 1.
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
		/// Wraps the index-th xtrc attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends xtrc unless the value's IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		/// <summary>
		/// Limits for xtrf are 0 to 1.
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
		/// Wraps the index-th xtrf attribute text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Appends xtrf unless the value's IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		/// <summary>
		/// The class2 family reads and writes the XML attribute named class; its limits are 0 to 1.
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
		/// Reads the text of the index-th attribute named class.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new Altova.Types.SchemaString(curNode.Value));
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
		/// Writes the XML attribute class, not class2, and only when the value's IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		/// <summary>
		/// link is a child element with limits 1 to 1, unlike the optional attributes. Add, Insert
		/// and Remove below report no violation of these limits.
		/// </summary>
		public static int GetlinkMinCount()
		{
			return 1;
		}
		
		public static int linkMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetlinkMaxCount()
		{
			return 1;
		}
		
		public static int linkMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts child elements named link in the empty namespace; elements can repeat in the DOM,
		/// so this can exceed linkMaxCount.
		/// </summary>
		public int GetlinkCount()
		{
			return DomChildCount(NodeType.Element, "", "link");
		}
		
		public int linkCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "link");
			}
		}
		
		public bool Haslink()
		{
			return HasDomChild(NodeType.Element, "", "link");
		}
		
		/// <summary>
		/// Creates a link element in the empty namespace from the held node's owner document. It is
		/// not attached to the tree until it is passed to Addlink, InsertlinkAt or ReplacelinkAt.
		/// </summary>
		public link_class Newlink()
		{
			return new link_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("link", ""));
		}
		
		/// <summary>
		/// Wraps the index-th link child node itself rather than its text, so edits through the
		/// wrapper change the live element.
		/// </summary>
		public link_class GetlinkAt(int index)
		{
			return new link_class(GetDomChildAt(NodeType.Element, "", "link", index));
		}

		public System.Xml.XmlNode GetStartinglinkCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "link" );
		}

		public System.Xml.XmlNode GetAdvancedlinkCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "link", curNode );
		}

		/// <summary>
		/// Wraps the cursor node directly in a link_class; a null cursor throws XmlException "Out
		/// of range".
		/// </summary>
		public link_class GetlinkValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new link_class(curNode));
		}

		public link_class Getlink()
		{
			return GetlinkAt(0);
		}

		public link_class link
		{
			get
			{
				return GetlinkAt(0);
			}
		}
		
		public void RemovelinkAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "link", index);
		}
		
		public void Removelink()
		{
			RemovelinkAt(0);
		}
		
		/// <summary>
		/// Elements have no IsNull filter; the wrapper goes to AppendDomElement with the empty
		/// namespace and the name link, and the node that helper returns is passed back.
		/// </summary>
		public System.Xml.XmlNode Addlink(link_class newValue)
		{
			return AppendDomElement("", "link", newValue);
		}
		
		/// <summary>
		/// Inserts through InsertDomElementAt at the index among link children; nothing is
		/// returned.
		/// </summary>
		public void InsertlinkAt(link_class newValue, int index)
		{
			InsertDomElementAt("", "link", index, newValue);
		}
		
		/// <summary>
		/// Replaces the index-th link child through ReplaceDomElementAt with the given wrapper.
		/// </summary>
		public void ReplacelinkAt(link_class newValue, int index)
		{
			ReplaceDomElementAt("", "link", index, newValue);
		}
		/// <summary>
		/// linklist is a child element with limits 1 to 1.
		/// </summary>
		public static int GetlinklistMinCount()
		{
			return 1;
		}
		
		public static int linklistMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetlinklistMaxCount()
		{
			return 1;
		}
		
		public static int linklistMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetlinklistCount()
		{
			return DomChildCount(NodeType.Element, "", "linklist");
		}
		
		public int linklistCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "linklist");
			}
		}
		
		public bool Haslinklist()
		{
			return HasDomChild(NodeType.Element, "", "linklist");
		}
		
		/// <summary>
		/// Creates a detached linklist element from the owner document; it must be added before it
		/// appears in the tree.
		/// </summary>
		public linklist_class Newlinklist()
		{
			return new linklist_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("linklist", ""));
		}
		
		/// <summary>
		/// Wraps the live index-th linklist child in a linklist_class.
		/// </summary>
		public linklist_class GetlinklistAt(int index)
		{
			return new linklist_class(GetDomChildAt(NodeType.Element, "", "linklist", index));
		}

		public System.Xml.XmlNode GetStartinglinklistCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "linklist" );
		}

		public System.Xml.XmlNode GetAdvancedlinklistCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "linklist", curNode );
		}

		public linklist_class GetlinklistValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new linklist_class(curNode));
		}

		public linklist_class Getlinklist()
		{
			return GetlinklistAt(0);
		}

		public linklist_class linklist
		{
			get
			{
				return GetlinklistAt(0);
			}
		}
		
		public void RemovelinklistAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "linklist", index);
		}
		
		public void Removelinklist()
		{
			RemovelinklistAt(0);
		}
		
		/// <summary>
		/// Appends the linklist wrapper through AppendDomElement; there is no IsNull check as there
		/// is for attributes.
		/// </summary>
		public System.Xml.XmlNode Addlinklist(linklist_class newValue)
		{
			return AppendDomElement("", "linklist", newValue);
		}
		
		public void InsertlinklistAt(linklist_class newValue, int index)
		{
			InsertDomElementAt("", "linklist", index, newValue);
		}
		
		public void ReplacelinklistAt(linklist_class newValue, int index)
		{
			ReplaceDomElementAt("", "linklist", index, newValue);
		}
		/// <summary>
		/// linkpool is a child element with limits 1 to 1.
		/// </summary>
		public static int GetlinkpoolMinCount()
		{
			return 1;
		}
		
		public static int linkpoolMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetlinkpoolMaxCount()
		{
			return 1;
		}
		
		public static int linkpoolMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetlinkpoolCount()
		{
			return DomChildCount(NodeType.Element, "", "linkpool");
		}
		
		public int linkpoolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "linkpool");
			}
		}
		
		public bool Haslinkpool()
		{
			return HasDomChild(NodeType.Element, "", "linkpool");
		}
		
		/// <summary>
		/// Creates a detached linkpool element from the owner document, for use with Addlinkpool,
		/// InsertlinkpoolAt or ReplacelinkpoolAt.
		/// </summary>
		public linkpool_class Newlinkpool()
		{
			return new linkpool_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("linkpool", ""));
		}
		
		/// <summary>
		/// Wraps the live index-th linkpool child in a linkpool_class.
		/// </summary>
		public linkpool_class GetlinkpoolAt(int index)
		{
			return new linkpool_class(GetDomChildAt(NodeType.Element, "", "linkpool", index));
		}

		public System.Xml.XmlNode GetStartinglinkpoolCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "linkpool" );
		}

		public System.Xml.XmlNode GetAdvancedlinkpoolCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, "", "linkpool", curNode );
		}

		public linkpool_class GetlinkpoolValueAtCursor( System.Xml.XmlNode curNode )
		{
			if ( curNode == null )
				throw new XmlException("Out of range");

			return (new linkpool_class(curNode));
		}

		public linkpool_class Getlinkpool()
		{
			return GetlinkpoolAt(0);
		}

		public linkpool_class linkpool
		{
			get
			{
				return GetlinkpoolAt(0);
			}
		}
		
		public void RemovelinkpoolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "linkpool", index);
		}
		
		public void Removelinkpool()
		{
			RemovelinkpoolAt(0);
		}
		
		/// <summary>
		/// Appends the linkpool wrapper through AppendDomElement and returns the node that helper
		/// gives back.
		/// </summary>
		public System.Xml.XmlNode Addlinkpool(linkpool_class newValue)
		{
			return AppendDomElement("", "linkpool", newValue);
		}
		
		public void InsertlinkpoolAt(linkpool_class newValue, int index)
		{
			InsertDomElementAt("", "linkpool", index, newValue);
		}
		
		public void ReplacelinkpoolAt(linkpool_class newValue, int index)
		{
			ReplaceDomElementAt("", "linkpool", index, newValue);
		}

		/// <summary>
		/// Points each of the nineteen collections at this instance so their enumerators can read
		/// counts and items. Without this step MoveNext dereferences a null parent. The assignments
		/// don't depend on each other, so their order doesn't matter.
		/// </summary>
		private void SetCollectionParents()
		{
			Myoutputclasss.Parent = this;
			Mytype2s.Parent = this;
			Myroles.Parent = this;
			Myotherroles.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myformats.Parent = this;
			Myscopes.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mylinks.Parent = this;
			Mylinklists.Parent = this;
			Mylinkpools.Parent = this;
		}
	}
}
