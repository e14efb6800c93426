/*
 * Gives typed read and write access to one XML element's attributes (collection-type, type, scope,
 * locktitle, format, linking, toc, print, search, chunk, xtrc, xtrf, class) and to its optional
 * topicmeta child elements, all kept in the wrapped DOM node. Every item gets the same set of
 * members: static min and max counts, a live count, indexed get, insert, replace and remove, a
 * cursor walk over the matching DOM nodes, and a nested collection and enumerator pair for
 * foreach. None of these members cache anything. Each one goes back to the DOM through the
 * inherited Altova.Xml.Node helpers, so edits made through any member show up in all the others at
 * once. Every constructor must end by calling SetCollectionParents, because the enumerators read
 * counts and items through the parent reference it sets.
 */
namespace Fenneza.DitaStudio.Dita.Map {
	/// <summary>
	/// Wraps one relcolspec element of a relheader: the topicref attributes that apply to its
	/// column of a reltable, and an optional topicmeta.
	/// </summary>
	public class relcolspec_class : Altova.Xml.Node {
		/// <summary>
		/// Lets foreach run over the collection-type attribute. The collection holds only a back
		/// reference to the owning wrapper and stores no items of its own. Each enumeration
		/// therefore reflects the DOM as it stands when MoveNext and Current are called, not as it
		/// stood when the loop started. The thirteen collection classes below follow this same
		/// pattern, one for each item.
		/// </summary>
		public class collection_typeCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			/// <summary>
			/// Setter only, with no getter. SetCollectionParents assigns it from each constructor.
			/// If that assignment were skipped, the enumerator would receive a null parent, and its
			/// first MoveNext would throw a NullReferenceException when it reads
			/// parent.collection_typeCount.
			/// </summary>
			public relcolspec_class Parent { set { parent = value; } }
			/// <summary>
			/// Returns a new enumerator on every call. Two nested or parallel foreach loops over
			/// the same collection each keep their own index and do not disturb each other.
			/// </summary>
			public collection_typeEnumerator GetEnumerator() { return new collection_typeEnumerator(parent); }
			/// <summary>
			/// The non-generic IEnumerable entry point, which foreach over an IEnumerable reference
			/// uses. It forwards to the strongly typed method so both paths give the same
			/// enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // collection_typeCollection
		/// <summary>
		/// Created by the field initializer, which runs before the constructor body. Its Parent is
		/// still null until SetCollectionParents runs at the end of that constructor.
		/// </summary>
		public collection_typeCollection Mycollection_types = new collection_typeCollection();
		/// <summary>
		/// A cursor by position over the collection-type attributes. It holds only an index and the
		/// parent, and asks the parent for the count and the item on every step.
		/// </summary>
		public class collection_typeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			/// <summary>
			/// Starts at -1, so the first MoveNext lands on index 0. Current should be read only
			/// after MoveNext has returned true; before that, it would ask the parent for index -1.
			/// </summary>
			public collection_typeEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Returns the enumerator to its before-first state, so the next MoveNext starts again
			/// from index 0.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Advances first and then compares against the live count. With one collection-type
			/// attribute present, the first call moves -1 to 0 and returns true (0 &lt; 1). The
			/// second call moves to 1 and returns false (1 &lt; 1 fails). With the attribute
			/// absent, the first call already gives 0 &lt; 0, which is false, and the loop body
			/// never runs.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.collection_typeCount); }
			/// <summary>
			/// Re-reads through Getcollection_typeAt on every access, so each read of Current
			/// builds a new collection_type_class from the attribute's current text.
			/// </summary>
			public collection_type_class Current { get { return(parent.Getcollection_typeAt(nIndex)); } }
			/// <summary>
			/// The untyped Current required by IEnumerator. It returns the same object as the typed
			/// property so that non-generic callers see the same value.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // collection_typeEnumerator


		/// <summary>
		/// Enumerable view of the attribute named "type", which the class2-style accessors expose
		/// as type2. It has the same parent wiring and live-count behaviour as the collection-type
		/// collection.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public type2Enumerator GetEnumerator() { return new type2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // type2Collection
		/// <summary>
		/// Assigned its parent by SetCollectionParents, like every other My… collection field.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		/// <summary>
		/// Yields SchemaString values built from the "type" attribute text, one for each index
		/// below type2Count.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public type2Enumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// type2Count is re-counted on every step. Removing the attribute partway through a
			/// loop ends the loop at the next MoveNext.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.type2Count); }
			public Altova.Types.SchemaString Current { get { return(parent.Gettype2At(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // type2Enumerator


		/// <summary>
		/// Enumerable view of the scope attribute. Items come back as scope_att_class values
		/// through GetscopeAt.
		/// </summary>
		public class scopeCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public scopeEnumerator GetEnumerator() { return new scopeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // scopeCollection
		public scopeCollection Myscopes = new scopeCollection();
		/// <summary>
		/// Same index protocol as the other enumerators: it starts at -1 and stops once nIndex
		/// reaches scopeCount.
		/// </summary>
		public class scopeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public scopeEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.scopeCount); }
			public scope_att_class Current { get { return(parent.GetscopeAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // scopeEnumerator


		/// <summary>
		/// Enumerable view of the locktitle attribute, typed as yesno_att_class. The toc, print and
		/// search collections below use the same type.
		/// </summary>
		public class locktitleCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public locktitleEnumerator GetEnumerator() { return new locktitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // locktitleCollection
		public locktitleCollection Mylocktitles = new locktitleCollection();
		/// <summary>
		/// Walks locktitle by position through GetlocktitleAt. Its result changes if the attribute
		/// is added or removed between steps.
		/// </summary>
		public class locktitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public locktitleEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.locktitleCount); }
			public yesno_att_class Current { get { return(parent.GetlocktitleAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // locktitleEnumerator


		/// <summary>
		/// Enumerable view of the format attribute, with each item wrapped as a SchemaString.
		/// </summary>
		public class formatCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public formatEnumerator GetEnumerator() { return new formatEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // formatCollection
		public formatCollection Myformats = new formatCollection();
		public class formatEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public formatEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.formatCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetformatAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // formatEnumerator


		/// <summary>
		/// Enumerable view of the linking attribute, with values wrapped as linkingtypes_class
		/// through GetlinkingAt.
		/// </summary>
		public class linkingCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public linkingEnumerator GetEnumerator() { return new linkingEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // linkingCollection
		public linkingCollection Mylinkings = new linkingCollection();
		public class linkingEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public linkingEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.linkingCount); }
			public linkingtypes_class Current { get { return(parent.GetlinkingAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // linkingEnumerator


		/// <summary>
		/// Enumerable view of the toc attribute, typed as yesno_att_class.
		/// </summary>
		public class tocCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public tocEnumerator GetEnumerator() { return new tocEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // tocCollection
		public tocCollection Mytocs = new tocCollection();
		public class tocEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public tocEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.tocCount); }
			public yesno_att_class Current { get { return(parent.GettocAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // tocEnumerator


		/// <summary>
		/// Enumerable view of the print attribute, typed as yesno_att_class.
		/// </summary>
		public class printCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public printEnumerator GetEnumerator() { return new printEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // printCollection
		public printCollection Myprints = new printCollection();
		public class printEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public printEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.printCount); }
			public yesno_att_class Current { get { return(parent.GetprintAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // printEnumerator


		/// <summary>
		/// Enumerable view of the search attribute, typed as yesno_att_class.
		/// </summary>
		public class searchCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public searchEnumerator GetEnumerator() { return new searchEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // searchCollection
		public searchCollection Mysearchs = new searchCollection();
		public class searchEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public searchEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.searchCount); }
			public yesno_att_class Current { get { return(parent.GetsearchAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // searchEnumerator


		/// <summary>
		/// Enumerable view of the chunk attribute, with each item wrapped as a SchemaString.
		/// </summary>
		public class chunkCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public chunkEnumerator GetEnumerator() { return new chunkEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // chunkCollection
		public chunkCollection Mychunks = new chunkCollection();
		public class chunkEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public chunkEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.chunkCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetchunkAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // chunkEnumerator


		/// <summary>
		/// Enumerable view of the xtrc attribute, with each item wrapped as a SchemaString.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // xtrcCollection
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public xtrcEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrcCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrcAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // xtrcEnumerator


		/// <summary>
		/// Enumerable view of the xtrf attribute, with each item wrapped as a SchemaString.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // xtrfCollection
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public xtrfEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.xtrfCount); }
			public Altova.Types.SchemaString Current { get { return(parent.GetxtrfAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // xtrfEnumerator


		/// <summary>
		/// Enumerable view of the attribute named "class", exposed under the member name class2. It
		/// is separate from the xsi:type attribute that SetXsiType writes.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // class2Collection
		public class2Collection Myclass2s = new class2Collection();
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public class2Enumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return(nIndex < parent.class2Count); }
			public Altova.Types.SchemaString Current { get { return(parent.Getclass2At(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // class2Enumerator


		/// <summary>
		/// Enumerable view of the topicmeta child elements. Unlike the attribute collections, it
		/// yields wrappers around the element nodes themselves rather than values built from text.
		/// </summary>
		public class topicmetaCollection : System.Collections.IEnumerable {
			private relcolspec_class parent;
			public relcolspec_class Parent { set { parent = value; } }
			public topicmetaEnumerator GetEnumerator() { return new topicmetaEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();	}
		} // topicmetaCollection
		public topicmetaCollection Mytopicmetas = new topicmetaCollection();
		/// <summary>
		/// Walks the topicmeta children by position. Each Current wraps the DOM element at that
		/// index, so changes made through the returned topicmeta_class land in this element's tree.
		/// </summary>
		public class topicmetaEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private relcolspec_class parent;
			public topicmetaEnumerator(relcolspec_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Counts topicmeta elements, not attributes. Several such elements can exist in the
			/// DOM, even though topicmetaMaxCount reports 1, so this loop runs as many times as
			/// there are matching children.
			/// </summary>
			public bool MoveNext() { nIndex++; return(nIndex < parent.topicmetaCount); }
			public topicmeta_class Current { get { return(parent.GettopicmetaAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		} // topicmetaEnumerator


		/// <summary>
		/// Names, in order, the child elements that this type holds in sequence. topicmeta is the
		/// only element child; every other item here is an attribute. GetSequence returns this list
		/// to the base class.
		/// </summary>
		private System.Collections.Generic.List<string> sequenceInformation = new System.Collections.Generic.List<string>(new[]{"topicmeta"});

		/// <summary>
		/// Wraps a whole XmlDocument. Every constructor ends with SetCollectionParents so that the
		/// My… collections can be enumerated as soon as construction returns.
		/// </summary>
		public relcolspec_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Wraps an existing DOM node. The accessors read and write that node's attributes and
		/// children directly.
		/// </summary>
		public relcolspec_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Wraps the same node as another Altova.Xml.Node wrapper. Both wrappers then see each
		/// other's edits, because neither one caches state.
		/// </summary>
		public relcolspec_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Creates a new element with the given namespace, prefix and local name in the supplied
		/// document, and then wires the collections as the other constructors do.
		/// </summary>
		public relcolspec_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }

		/// <summary>
		/// Goes through every attribute and topicmeta child of this element in the same order as
		/// the accessor blocks below. It hands each matching DOM node to
		/// Altova.Xml.Node.InternalAdjustPrefix. It then recurses into each topicmeta so that the
		/// adjustment reaches that child's own subtree.
		/// </summary>
		public override void AdjustPrefix() {
			// Each loop follows the same cursor pattern as the public GetStarting…/GetAdvanced…
			// pairs. It starts at the first match for the name and steps to the next match until
			// the result is null. With no match, the body never runs.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// Runs for the "type" attribute that type2 exposes, passing false as the
			// collection-type loop does.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "type"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "type", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "scope"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "scope", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "locktitle"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "locktitle", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "format"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "format", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "linking"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "linking", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "toc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "toc", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "print"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "print", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "search"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "search", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "chunk"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "chunk", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			// The "class" attribute is the only attribute passed true rather than false. If this
			// attribute is moved into another loop, its flag has to stay true to keep the current
			// behaviour.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			// Element children are handled last and passed true, the same flag the "class"
			// attribute gets.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "topicmeta"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "topicmeta", DOMNode)) {
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// Wraps the child in a topicmeta_class and calls its AdjustPrefix, so the same
				// adjustment goes down into the nested element's own attributes and children.
				new topicmeta_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Writes an xsi:type attribute, in the XML Schema instance namespace, with the value
		/// "relcolspec.class" onto the wrapped element.
		/// </summary>
		public void SetXsiType() {
			// The cast requires the wrapped node to be an XmlElement. If this wrapper was built
			// over some other kind of node, the cast throws an InvalidCastException before any
			// attribute is set.
			System.Xml.XmlElement DOMElem = (System.Xml.XmlElement) domNode;
			// XmlElement.SetAttribute with a namespace URI sets the attribute if it is absent or
			// overwrites its value if present, so calling this twice still leaves one xsi:type
			// attribute.
			DOMElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "relcolspec.class");
		}

		//ChildOfType collection_typeName
		public static int Getcollection_typeMinCount() { return(0); }
		/// <summary>
		/// The static minimum of 0 means that collection-type is optional. A property form is
		/// provided next to the Get…MinCount method, and both return the same constant.
		/// </summary>
		public static int collection_typeMinCount { get { return(0); } }
		public static int Getcollection_typeMaxCount() { return(1); }
		/// <summary>
		/// The maximum of 1 fits an XML attribute: an element cannot carry two attributes with the
		/// same name, so the live count below is always 0 or 1 in a well-formed DOM.
		/// </summary>
		public static int collection_typeMaxCount { get { return(1); } }
		public int Getcollection_typeCount() { return(DomChildCount(NodeType.Attribute, "", "collection-type")); }
		/// <summary>
		/// Recounted on every read, with nothing cached. The enumerator calls this once per
		/// MoveNext.
		/// </summary>
		public int collection_typeCount { get { return(DomChildCount(NodeType.Attribute, "", "collection-type")); } }
		/// <summary>
		/// A presence check. It is true exactly when the count above is at least 1.
		/// </summary>
		public bool Hascollection_type() { return(HasDomChild(NodeType.Attribute, "", "collection-type")); }
		/// <summary>
		/// Returns an empty collection_type_class that is not attached to the DOM. The caller fills
		/// it in and passes it to Addcollection_type or Insertcollection_typeAt for it to take
		/// effect.
		/// </summary>
		public collection_type_class Newcollection_type() { return new collection_type_class(); }
		/// <summary>
		/// Finds the attribute node at the given position, reads its text through GetDomNodeValue,
		/// and builds a collection_type_class from that text. Because at most one such attribute
		/// exists, only index 0 can refer to a present attribute.
		/// </summary>
		public collection_type_class Getcollection_typeAt(int index) { return new collection_type_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "collection-type", index))); }
		/// <summary>
		/// Returns the first matching attribute node, or null when there is none. Callers use it
		/// together with GetAdvancedcollection_typeCursor and Getcollection_typeValueAtCursor as a
		/// walk that does not depend on an index.
		/// </summary>
		public System.Xml.XmlNode GetStartingcollection_typeCursor() { return GetDomFirstChild(NodeType.Attribute, "", "collection-type"); }
		public System.Xml.XmlNode GetAdvancedcollection_typeCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "collection-type", curNode); }
		/// <summary>
		/// Rejects a null cursor with XmlException("Out of range"). A cursor walk should therefore
		/// test the node for null before asking for its value. The value is built from the node's
		/// Value text.
		/// </summary>
		public collection_type_class Getcollection_typeValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new collection_type_class(curNode.Value); }
		public collection_type_class Getcollection_type() { return(Getcollection_typeAt(0)); }
		/// <summary>
		/// Shorthand for the item at index 0, in both method and property form. It reads the
		/// attribute fresh on each call.
		/// </summary>
		public collection_type_class collection_type { get { return(Getcollection_typeAt(0)); } }
		public void Removecollection_typeAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "collection-type", index); }
		/// <summary>
		/// Removes the first, and at most the only, collection-type attribute by way of
		/// Removecollection_typeAt(0).
		/// </summary>
		public void Removecollection_type() { Removecollection_typeAt(0); }
		/// <summary>
		/// Appends the attribute only when newValue reports it is not null. Otherwise nothing is
		/// written and null is returned, so callers can tell from the null result that no node was
		/// added. The text written is newValue.ToString().
		/// </summary>
		public System.Xml.XmlNode Addcollection_type(collection_type_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "collection-type", newValue.ToString())); return(null); }
		/// <summary>
		/// Like Add, this skips a value that reports IsNull and gives no sign that it did so, since
		/// it returns void.
		/// </summary>
		public void Insertcollection_typeAt(collection_type_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString()); }
		/// <summary>
		/// Has no IsNull check, unlike Add and Insert. It always passes newValue.ToString() to
		/// ReplaceDomChildAt for the given index.
		/// </summary>
		public void Replacecollection_typeAt(collection_type_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString()); }
		//ChildOfType type2Name
		public static int Gettype2MinCount() { return(0); }
		public static int type2MinCount { get { return(0); } }
		public static int Gettype2MaxCount() { return(1); }
		public static int type2MaxCount { get { return(1); } }
		public int Gettype2Count() { return(DomChildCount(NodeType.Attribute, "", "type")); }
		/// <summary>
		/// Counts the attribute literally named "type". The accessor names use type2, but the DOM
		/// name stays "type".
		/// </summary>
		public int type2Count { get { return(DomChildCount(NodeType.Attribute, "", "type")); } }
		public bool Hastype2() { return(HasDomChild(NodeType.Attribute, "", "type")); }
		public Altova.Types.SchemaString Newtype2() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Builds a SchemaString from the "type" attribute's text at the given index. The
		/// Get/Add/Insert/Replace/Remove members for type2 follow the collection-type rules
		/// exactly, including the IsNull skip in Add and Insert.
		/// </summary>
		public Altova.Types.SchemaString Gettype2At(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index))); }
		public System.Xml.XmlNode GetStartingtype2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "type"); }
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "type", curNode); }
		/// <summary>
		/// Same null-cursor guard as the other …ValueAtCursor methods: a null node throws
		/// XmlException("Out of range") instead of reading Value.
		/// </summary>
		public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Gettype2() { return(Gettype2At(0)); }
		public Altova.Types.SchemaString type2 { get { return(Gettype2At(0)); } }
		public void Removetype2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "type", index); }
		public void Removetype2() { Removetype2At(0); }
		/// <summary>
		/// Example: passing a SchemaString whose IsNull is true leaves the element unchanged and
		/// returns null. A non-null value "x" appends type="x" and returns the new attribute node.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString())); return(null); }
		public void Inserttype2At(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString()); }
		public void Replacetype2At(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString()); }
		//ChildOfType scopeName
		public static int GetscopeMinCount() { return(0); }
		public static int scopeMinCount { get { return(0); } }
		public static int GetscopeMaxCount() { return(1); }
		public static int scopeMaxCount { get { return(1); } }
		public int GetscopeCount() { return(DomChildCount(NodeType.Attribute, "", "scope")); }
		public int scopeCount { get { return(DomChildCount(NodeType.Attribute, "", "scope")); } }
		public bool Hasscope() { return(HasDomChild(NodeType.Attribute, "", "scope")); }
		public scope_att_class Newscope() { return new scope_att_class(); }
		/// <summary>
		/// Builds a scope_att_class from the scope attribute's text at the given index. The rest of
		/// the scope block follows the same count, cursor and edit pattern as collection-type.
		/// </summary>
		public scope_att_class GetscopeAt(int index) { return new scope_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index))); }
		public System.Xml.XmlNode GetStartingscopeCursor() { return GetDomFirstChild(NodeType.Attribute, "", "scope"); }
		public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "scope", curNode); }
		public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new scope_att_class(curNode.Value); }
		public scope_att_class Getscope() { return(GetscopeAt(0)); }
		public scope_att_class scope { get { return(GetscopeAt(0)); } }
		public void RemovescopeAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "scope", index); }
		public void Removescope() { RemovescopeAt(0); }
		/// <summary>
		/// Writes scope as newValue.ToString(), so the attribute holds whatever text
		/// scope_att_class produces. A value that reports IsNull is skipped and null is returned.
		/// </summary>
		public System.Xml.XmlNode Addscope(scope_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "scope", newValue.ToString())); return(null); }
		public void InsertscopeAt(scope_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString()); }
		public void ReplacescopeAt(scope_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString()); }
		//ChildOfType locktitleName
		public static int GetlocktitleMinCount() { return(0); }
		public static int locktitleMinCount { get { return(0); } }
		public static int GetlocktitleMaxCount() { return(1); }
		public static int locktitleMaxCount { get { return(1); } }
		public int GetlocktitleCount() { return(DomChildCount(NodeType.Attribute, "", "locktitle")); }
		public int locktitleCount { get { return(DomChildCount(NodeType.Attribute, "", "locktitle")); } }
		public bool Haslocktitle() { return(HasDomChild(NodeType.Attribute, "", "locktitle")); }
		public yesno_att_class Newlocktitle() { return new yesno_att_class(); }
		/// <summary>
		/// Builds a yesno_att_class from the locktitle attribute's text. toc, print and search
		/// below use the same value type and the same block shape.
		/// </summary>
		public yesno_att_class GetlocktitleAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "locktitle", index))); }
		public System.Xml.XmlNode GetStartinglocktitleCursor() { return GetDomFirstChild(NodeType.Attribute, "", "locktitle"); }
		public System.Xml.XmlNode GetAdvancedlocktitleCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "locktitle", curNode); }
		public yesno_att_class GetlocktitleValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Getlocktitle() { return(GetlocktitleAt(0)); }
		public yesno_att_class locktitle { get { return(GetlocktitleAt(0)); } }
		public void RemovelocktitleAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "locktitle", index); }
		public void Removelocktitle() { RemovelocktitleAt(0); }
		/// <summary>
		/// A null yesno_att_class value (IsNull true) leaves locktitle absent. ReplacelocktitleAt
		/// below writes even such a value, because Replace never checks IsNull.
		/// </summary>
		public System.Xml.XmlNode Addlocktitle(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "locktitle", newValue.ToString())); return(null); }
		public void InsertlocktitleAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString()); }
		public void ReplacelocktitleAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString()); }
		//ChildOfType formatName
		public static int GetformatMinCount() { return(0); }
		public static int formatMinCount { get { return(0); } }
		public static int GetformatMaxCount() { return(1); }
		public static int formatMaxCount { get { return(1); } }
		public int GetformatCount() { return(DomChildCount(NodeType.Attribute, "", "format")); }
		public int formatCount { get { return(DomChildCount(NodeType.Attribute, "", "format")); } }
		public bool Hasformat() { return(HasDomChild(NodeType.Attribute, "", "format")); }
		public Altova.Types.SchemaString Newformat() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the format attribute's text in a SchemaString. The chunk, xtrc, xtrf and class2
		/// blocks use the same string wrapper.
		/// </summary>
		public Altova.Types.SchemaString GetformatAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index))); }
		public System.Xml.XmlNode GetStartingformatCursor() { return GetDomFirstChild(NodeType.Attribute, "", "format"); }
		public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "format", curNode); }
		public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getformat() { return(GetformatAt(0)); }
		public Altova.Types.SchemaString format { get { return(GetformatAt(0)); } }
		public void RemoveformatAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "format", index); }
		public void Removeformat() { RemoveformatAt(0); }
		public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "format", newValue.ToString())); return(null); }
		public void InsertformatAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString()); }
		public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString()); }
		//ChildOfType linkingName
		public static int GetlinkingMinCount() { return(0); }
		public static int linkingMinCount { get { return(0); } }
		public static int GetlinkingMaxCount() { return(1); }
		public static int linkingMaxCount { get { return(1); } }
		public int GetlinkingCount() { return(DomChildCount(NodeType.Attribute, "", "linking")); }
		public int linkingCount { get { return(DomChildCount(NodeType.Attribute, "", "linking")); } }
		public bool Haslinking() { return(HasDomChild(NodeType.Attribute, "", "linking")); }
		public linkingtypes_class Newlinking() { return new linkingtypes_class(); }
		/// <summary>
		/// Builds a linkingtypes_class from the linking attribute's text at the given index.
		/// </summary>
		public linkingtypes_class GetlinkingAt(int index) { return new linkingtypes_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "linking", index))); }
		public System.Xml.XmlNode GetStartinglinkingCursor() { return GetDomFirstChild(NodeType.Attribute, "", "linking"); }
		public System.Xml.XmlNode GetAdvancedlinkingCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "linking", curNode); }
		public linkingtypes_class GetlinkingValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new linkingtypes_class(curNode.Value); }
		public linkingtypes_class Getlinking() { return(GetlinkingAt(0)); }
		public linkingtypes_class linking { get { return(GetlinkingAt(0)); } }
		public void RemovelinkingAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "linking", index); }
		public void Removelinking() { RemovelinkingAt(0); }
		/// <summary>
		/// Appends linking only when the value is not null. The node returned is the new attribute
		/// node, or null when nothing was written.
		/// </summary>
		public System.Xml.XmlNode Addlinking(linkingtypes_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "linking", newValue.ToString())); return(null); }
		public void InsertlinkingAt(linkingtypes_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString()); }
		public void ReplacelinkingAt(linkingtypes_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString()); }
		//ChildOfType tocName
		public static int GettocMinCount() { return(0); }
		public static int tocMinCount { get { return(0); } }
		public static int GettocMaxCount() { return(1); }
		public static int tocMaxCount { get { return(1); } }
		public int GettocCount() { return(DomChildCount(NodeType.Attribute, "", "toc")); }
		public int tocCount { get { return(DomChildCount(NodeType.Attribute, "", "toc")); } }
		public bool Hastoc() { return(HasDomChild(NodeType.Attribute, "", "toc")); }
		public yesno_att_class Newtoc() { return new yesno_att_class(); }
		/// <summary>
		/// Builds a yesno_att_class from the toc attribute's text. It matches GetlocktitleAt except
		/// for the attribute name.
		/// </summary>
		public yesno_att_class GettocAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "toc", index))); }
		public System.Xml.XmlNode GetStartingtocCursor() { return GetDomFirstChild(NodeType.Attribute, "", "toc"); }
		public System.Xml.XmlNode GetAdvancedtocCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "toc", curNode); }
		public yesno_att_class GettocValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Gettoc() { return(GettocAt(0)); }
		public yesno_att_class toc { get { return(GettocAt(0)); } }
		public void RemovetocAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "toc", index); }
		public void Removetoc() { RemovetocAt(0); }
		public System.Xml.XmlNode Addtoc(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "toc", newValue.ToString())); return(null); }
		public void InserttocAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString()); }
		public void ReplacetocAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString()); }
		//ChildOfType printName
		public static int GetprintMinCount() { return(0); }
		public static int printMinCount { get { return(0); } }
		public static int GetprintMaxCount() { return(1); }
		public static int printMaxCount { get { return(1); } }
		public int GetprintCount() { return(DomChildCount(NodeType.Attribute, "", "print")); }
		public int printCount { get { return(DomChildCount(NodeType.Attribute, "", "print")); } }
		public bool Hasprint() { return(HasDomChild(NodeType.Attribute, "", "print")); }
		public yesno_att_class Newprint() { return new yesno_att_class(); }
		/// <summary>
		/// Builds a yesno_att_class from the print attribute's text at the given index.
		/// </summary>
		public yesno_att_class GetprintAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "print", index))); }
		public System.Xml.XmlNode GetStartingprintCursor() { return GetDomFirstChild(NodeType.Attribute, "", "print"); }
		public System.Xml.XmlNode GetAdvancedprintCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "print", curNode); }
		public yesno_att_class GetprintValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Getprint() { return(GetprintAt(0)); }
		public yesno_att_class print { get { return(GetprintAt(0)); } }
		public void RemoveprintAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "print", index); }
		public void Removeprint() { RemoveprintAt(0); }
		public System.Xml.XmlNode Addprint(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "print", newValue.ToString())); return(null); }
		public void InsertprintAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString()); }
		public void ReplaceprintAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString()); }
		//ChildOfType searchName
		public static int GetsearchMinCount() { return(0); }
		public static int searchMinCount { get { return(0); } }
		public static int GetsearchMaxCount() { return(1); }
		public static int searchMaxCount { get { return(1); } }
		public int GetsearchCount() { return(DomChildCount(NodeType.Attribute, "", "search")); }
		public int searchCount { get { return(DomChildCount(NodeType.Attribute, "", "search")); } }
		public bool Hassearch() { return(HasDomChild(NodeType.Attribute, "", "search")); }
		public yesno_att_class Newsearch() { return new yesno_att_class(); }
		/// <summary>
		/// Builds a yesno_att_class from the search attribute's text at the given index.
		/// </summary>
		public yesno_att_class GetsearchAt(int index) { return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "search", index))); }
		public System.Xml.XmlNode GetStartingsearchCursor() { return GetDomFirstChild(NodeType.Attribute, "", "search"); }
		public System.Xml.XmlNode GetAdvancedsearchCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "search", curNode); }
		public yesno_att_class GetsearchValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		public yesno_att_class Getsearch() { return(GetsearchAt(0)); }
		public yesno_att_class search { get { return(GetsearchAt(0)); } }
		public void RemovesearchAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "search", index); }
		public void Removesearch() { RemovesearchAt(0); }
		public System.Xml.XmlNode Addsearch(yesno_att_class newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "search", newValue.ToString())); return(null); }
		public void InsertsearchAt(yesno_att_class newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString()); }
		public void ReplacesearchAt(yesno_att_class newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString()); }
		//ChildOfType chunkName
		public static int GetchunkMinCount() { return(0); }
		public static int chunkMinCount { get { return(0); } }
		public static int GetchunkMaxCount() { return(1); }
		public static int chunkMaxCount { get { return(1); } }
		public int GetchunkCount() { return(DomChildCount(NodeType.Attribute, "", "chunk")); }
		public int chunkCount { get { return(DomChildCount(NodeType.Attribute, "", "chunk")); } }
		public bool Haschunk() { return(HasDomChild(NodeType.Attribute, "", "chunk")); }
		public Altova.Types.SchemaString Newchunk() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the chunk attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetchunkAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "chunk", index))); }
		public System.Xml.XmlNode GetStartingchunkCursor() { return GetDomFirstChild(NodeType.Attribute, "", "chunk"); }
		public System.Xml.XmlNode GetAdvancedchunkCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "chunk", curNode); }
		public Altova.Types.SchemaString GetchunkValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getchunk() { return(GetchunkAt(0)); }
		public Altova.Types.SchemaString chunk { get { return(GetchunkAt(0)); } }
		public void RemovechunkAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "chunk", index); }
		public void Removechunk() { RemovechunkAt(0); }
		public System.Xml.XmlNode Addchunk(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "chunk", newValue.ToString())); return(null); }
		public void InsertchunkAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString()); }
		public void ReplacechunkAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString()); }
		//ChildOfType xtrcName
		public static int GetxtrcMinCount() { return(0); }
		public static int xtrcMinCount { get { return(0); } }
		public static int GetxtrcMaxCount() { return(1); }
		public static int xtrcMaxCount { get { return(1); } }
		public int GetxtrcCount() { return(DomChildCount(NodeType.Attribute, "", "xtrc")); }
		public int xtrcCount { get { return(DomChildCount(NodeType.Attribute, "", "xtrc")); } }
		public bool Hasxtrc() { return(HasDomChild(NodeType.Attribute, "", "xtrc")); }
		public Altova.Types.SchemaString Newxtrc() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the xtrc attribute's text in a SchemaString. Its cursor, count and edit members
		/// match the other attribute blocks name for name.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		public System.Xml.XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getxtrc() { return(GetxtrcAt(0)); }
		public Altova.Types.SchemaString xtrc { get { return(GetxtrcAt(0)); } }
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		public void Removextrc() { RemovextrcAt(0); }
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString())); return(null); }
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()); }
		//ChildOfType xtrfName
		public static int GetxtrfMinCount() { return(0); }
		public static int xtrfMinCount { get { return(0); } }
		public static int GetxtrfMaxCount() { return(1); }
		public static int xtrfMaxCount { get { return(1); } }
		public int GetxtrfCount() { return(DomChildCount(NodeType.Attribute, "", "xtrf")); }
		public int xtrfCount { get { return(DomChildCount(NodeType.Attribute, "", "xtrf")); } }
		public bool Hasxtrf() { return(HasDomChild(NodeType.Attribute, "", "xtrf")); }
		public Altova.Types.SchemaString Newxtrf() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Wraps the xtrf attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		public System.Xml.XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getxtrf() { return(GetxtrfAt(0)); }
		public Altova.Types.SchemaString xtrf { get { return(GetxtrfAt(0)); } }
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		public void Removextrf() { RemovextrfAt(0); }
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString())); return(null); }
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()); }
		//ChildOfType class2Name
		public static int Getclass2MinCount() { return(0); }
		public static int class2MinCount { get { return(0); } }
		public static int Getclass2MaxCount() { return(1); }
		public static int class2MaxCount { get { return(1); } }
		/// <summary>
		/// Counts the attribute literally named "class". class2 is only the accessor name, and
		/// AdjustPrefix treats this attribute with the true flag.
		/// </summary>
		public int Getclass2Count() { return(DomChildCount(NodeType.Attribute, "", "class")); }
		public int class2Count { get { return(DomChildCount(NodeType.Attribute, "", "class")); } }
		public bool Hasclass2() { return(HasDomChild(NodeType.Attribute, "", "class")); }
		public Altova.Types.SchemaString Newclass2() { return new Altova.Types.SchemaString(); }
		/// <summary>
		/// Builds a SchemaString from the "class" attribute's text. Removeclass2, Addclass2 and the
		/// others act on that same "class" attribute.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index) { return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		public System.Xml.XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Attribute, "", "class", curNode); }
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value); }
		public Altova.Types.SchemaString Getclass2() { return(Getclass2At(0)); }
		public Altova.Types.SchemaString class2 { get { return(Getclass2At(0)); } }
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		public void Removeclass2() { Removeclass2At(0); }
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) { if(!newValue.IsNull()) return(AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString())); return(null); }
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) { if(!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) { ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()); }
		//ChildOfType topicmetaName
		public static int GettopicmetaMinCount() { return(0); }
		public static int topicmetaMinCount { get { return(0); } }
		public static int GettopicmetaMaxCount() { return(1); }
		public static int topicmetaMaxCount { get { return(1); } }
		/// <summary>
		/// Counts topicmeta child elements rather than attributes. Unlike the attribute counts,
		/// this one is not bounded by the DOM, so it can exceed topicmetaMaxCount if the tree
		/// already holds several.
		/// </summary>
		public int GettopicmetaCount() { return(DomChildCount(NodeType.Element, "", "topicmeta")); }
		public int topicmetaCount { get { return(DomChildCount(NodeType.Element, "", "topicmeta")); } }
		public bool Hastopicmeta() { return(HasDomChild(NodeType.Element, "", "topicmeta")); }
		/// <summary>
		/// Creates a topicmeta element with an empty namespace in the owning document of this
		/// element, but does not attach it. It joins the tree only when passed to Addtopicmeta,
		/// InserttopicmetaAt or ReplacetopicmetaAt. This needs domNode.OwnerDocument to be
		/// non-null.
		/// </summary>
		public topicmeta_class Newtopicmeta() { return new topicmeta_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("topicmeta", "")); }
		/// <summary>
		/// Wraps the element node itself rather than its text. Edits made through the returned
		/// topicmeta_class, including its own AdjustPrefix, act directly on this element's child.
		/// </summary>
		public topicmeta_class GettopicmetaAt(int index) { return new topicmeta_class(GetDomChildAt(NodeType.Element, "", "topicmeta", index)); }
		public System.Xml.XmlNode GetStartingtopicmetaCursor() { return GetDomFirstChild(NodeType.Element, "", "topicmeta"); }
		public System.Xml.XmlNode GetAdvancedtopicmetaCursor(System.Xml.XmlNode curNode) { return	GetDomNextChild(NodeType.Element, "", "topicmeta", curNode); }
		/// <summary>
		/// Wraps the cursor node directly as a topicmeta_class. As with the attribute cursors, a
		/// null node throws XmlException("Out of range").
		/// </summary>
		public topicmeta_class GettopicmetaValueAtCursor(System.Xml.XmlNode curNode) { if (curNode == null) throw new Altova.Xml.XmlException("Out of range"); return new topicmeta_class(curNode); }
		public topicmeta_class Gettopicmeta() { return(GettopicmetaAt(0)); }
		/// <summary>
		/// The first topicmeta child, read fresh on each call by way of GettopicmetaAt(0).
		/// </summary>
		public topicmeta_class topicmeta { get { return(GettopicmetaAt(0)); } }
		public void RemovetopicmetaAt(int index) { RemoveDomChildAt(NodeType.Element, "", "topicmeta", index); }
		/// <summary>
		/// Removes only the first topicmeta child. Any later ones stay and move up one index.
		/// </summary>
		public void Removetopicmeta() { RemovetopicmetaAt(0); }
		/// <summary>
		/// Passes the wrapper to AppendDomElement instead of a text value. There is no IsNull check
		/// here, unlike the attribute Add methods.
		/// </summary>
		public System.Xml.XmlNode Addtopicmeta(topicmeta_class newValue) { return AppendDomElement("", "topicmeta", newValue); }
		public void InserttopicmetaAt(topicmeta_class newValue, int index) { InsertDomElementAt("", "topicmeta", index, newValue); }
		/// <summary>
		/// Replaces the topicmeta child at the given index with newValue's element, through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacetopicmetaAt(topicmeta_class newValue, int index) { ReplaceDomElementAt("", "topicmeta", index, newValue); }

		/// <summary>
		/// Points every nested collection back at this instance. The enumerators read counts and
		/// items only through that reference, so this must run in every constructor before any My…
		/// collection is enumerated.
		/// </summary>
		private void SetCollectionParents() {
			Mycollection_types.Parent = this;
			Mytype2s.Parent = this;
			Myscopes.Parent = this;
			Mylocktitles.Parent = this;
			Myformats.Parent = this;
			Mylinkings.Parent = this;
			Mytocs.Parent = this;
			Myprints.Parent = this;
			Mysearchs.Parent = this;
			Mychunks.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			// This list must match the set of collection fields. A newly added collection that is
			// left out here keeps a null parent and fails on its first MoveNext.
			Mytopicmetas.Parent = this;
		}
		/// <summary>
		/// Returns the same sequenceInformation instance on every call, listing topicmeta as the
		/// only ordered child element. Changes a caller makes to the returned list therefore
		/// persist in this wrapper.
		/// </summary>
		protected override System.Collections.Generic.List<string> GetSequence()
		{
			return sequenceInformation;
		}
	} // relcolspec_class
} // Fenneza.DitaStudio.Dita.Map
