namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;

	/// <summary>
	/// This class was generated from a schema component.
	/// </summary>
	public class table_class : Altova.Xml.Node
	{

		/// <summary>
		/// Public constructor for table_class.
		/// </summary>
		/// <param name="doc">The XmlDocument object to which this node belongs.</param>
		public table_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Every constructor ends here so that each nested collection knows this node before a
			// caller enumerates it. Field initializers have already created the collection objects
			// by this point.
			SetCollectionParents();
		}

		/// <summary>
		/// Public constructor for table_class.
		/// </summary>
		/// <param name="node">The Xml node which is to be wrapped in this instance.</param>
		public table_class(System.Xml.XmlNode node) : base(node)
		{
			// Wraps an existing DOM node. The collections still need their parent link, or their
			// enumerators would read counts from a null parent.
			SetCollectionParents();
		}

		/// <summary>
		/// Public constructor for table_class.
		/// </summary>
		/// <param name="node">The Altova.Xml.Node node which is to be wrapped in this instance.</param>
		public table_class(Altova.Xml.Node node) : base(node)
		{
			// Wraps another binding node. The parent links are set again because each wrapper has
			// its own collection objects.
			SetCollectionParents();
		}

		/// <summary>
		/// Public constructor for table_class.
		/// </summary>
		/// <param name="doc">The XML document that will contain this node.</param>
		/// <param name="namespaceURI">Namespace URI for this node.</param>
		/// <param name="prefix">Namespace prefix to use.</param>
		/// <param name="name">Name of this element.</param>
		public table_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			// Creates the element in the given document with the given namespace and prefix, then
			// links the collections to this new wrapper.
			SetCollectionParents();
		}

		/// <summary>
		/// Adjusts the namespace prefixes of the attributes and child elements of this node.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Attributes come first in a fixed schema order, then the title, desc and tgroup
			// elements. Each loop handles every DOM child with that local name and an empty
			// namespace, and does nothing when there is none.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "colsep");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "colsep", DOMNode))
			{
				// The first five attributes (colsep, rowsep, pgwide, rowheader, outputclass) pass
				// false. All later attributes and elements pass true. Keep this flag per name when
				// adding or reordering loops.
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "rowsep");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "rowsep", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "pgwide");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "pgwide", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "rowheader");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "rowheader", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "scale");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "scale", DOMNode))
			{
				// From scale onward every attribute passes true, unlike the first five.
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "frame");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "frame", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "expanse");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "expanse", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "id");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "conref");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "platform");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "product");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "audience");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "rev");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "importance");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "status");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "translate");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is the only attribute looked up in the XML namespace rather than the empty
			// one. Matching on an empty namespace here would never find it.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The DOM attribute is named class. Elsewhere in this class its members carry the name
			// class2.
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Attribute, "", "class");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "title");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "title", DOMNode))
			{
				// For element children the prefix is adjusted on the child itself first, and then
				// the child's own wrapper is asked to adjust its attributes and descendants.
				InternalAdjustPrefix(DOMNode, true);
				// A temporary title_class wrapper is enough here, because the adjustment acts on
				// the shared DOM node rather than on the wrapper.
				new title_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "desc");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "desc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The same recursion is applied to each desc child.
				new desc_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "tgroup");
				 DOMNode != null;
				 DOMNode = this.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "tgroup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The same recursion is applied to each tgroup child, so the whole table subtree
				// is covered by one call on the table.
				new tgroup_class(DOMNode).AdjustPrefix();
			}
		}
		
		/// <summary>
		/// Sets the value of the element's xsi:type attribute to
		/// table.class
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when this wrapper holds a non-element node, for
			// example an attribute or a document.
			System.Xml.XmlElement DOMNode = (System.Xml.XmlElement) this.domNode;
			// Sets the type attribute in the XML Schema instance namespace. An existing xsi:type
			// value is overwritten, not duplicated.
			DOMNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "table.class");
		}
	

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class colsepCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The parent is only assigned through the write-only Parent property.
			/// SetCollectionParents does this from every constructor.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public colsepEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator positioned before the first item, so nested
				// or repeated foreach loops do not share state.
				return new colsepEnumerator(this.parent);
			}

			/// <summary>
			/// The explicit non-generic implementation lets the collection be used where only
			/// IEnumerable is accepted, while foreach on the concrete type gets the typed
			/// enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class colsepEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The index starts at -1 so that the first MoveNext lands on index 0, following the
			/// IEnumerator contract.
			/// </summary>
			private int nIndex;
			private table_class parent;
			
			public colsepEnumerator(table_class par)
			{
				this.parent = par;
				// Reading Current before the first MoveNext asks the parent for index -1.
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Resetting to -1 makes the next MoveNext start again at the first attribute.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				// The index is advanced before the bound check, so with a count of 1 the sequence
				// is 0 (true), then 1 (false).
				nIndex++;
				// The count is read live from the DOM on every step. Adding or removing a colsep
				// attribute during enumeration changes where iteration stops.
				return(nIndex < parent.colsepCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each access builds a new value object from the current DOM text. Changing
					// the returned object does not write back to the attribute.
					return(parent.GetcolsepAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					// The object-typed Current boxes or returns the same value as the typed
					// property, so non-generic callers see identical data.
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class rowsepCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents. A rowsepCollection created elsewhere has no
			/// parent until Parent is assigned.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public rowsepEnumerator GetEnumerator()
			{
				// A new enumerator per call means enumerations over rowsep never share a position.
				return new rowsepEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class rowsepEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public rowsepEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item, as IEnumerator requires.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The bound is re-read from the DOM each step, so the result is 0 or 1 for an
				// attribute.
				return(nIndex < parent.rowsepCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// The value is rebuilt from the attribute text on each read.
					return(parent.GetrowsepAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class pgwideCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents from every constructor.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public pgwideEnumerator GetEnumerator()
			{
				// A new, independent enumerator is returned on every call.
				return new pgwideEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class pgwideEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public pgwideEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts at -1 so the first MoveNext selects index 0.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live pgwide count bounds iteration and is checked after incrementing.
				return(nIndex < parent.pgwideCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// The attribute text is wrapped in a new SchemaString on each read.
					return(parent.GetpgwideAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class rowheaderCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public rowheaderEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new rowheaderEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class rowheaderEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public rowheaderEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live rowheader count bounds iteration.
				return(nIndex < parent.rowheaderCount);
			}
			
			public rowheader_att_class Current
			{
				get
				{
					// The value is returned as a rowheader_att_class built from the attribute
					// text, not as a reference into the DOM.
					return(parent.GetrowheaderAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new outputclassEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public outputclassEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live outputclass count bounds iteration.
				return(nIndex < parent.outputclassCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the attribute text on each read.
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public scaleEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new scaleEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public scaleEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live scale count bounds iteration.
				return(nIndex < parent.scaleCount);
			}
			
			public scale_atts_class Current
			{
				get
				{
					// The value is returned as a scale_atts_class built from the attribute text.
					return(parent.GetscaleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public frameEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new frameEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class frameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public frameEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live frame count bounds iteration.
				return(nIndex < parent.frameCount);
			}
			
			public frame_att_class Current
			{
				get
				{
					// The value is returned as a frame_att_class built from the attribute text.
					return(parent.GetframeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public expanseEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new expanseEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class expanseEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public expanseEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live expanse count bounds iteration.
				return(nIndex < parent.expanseCount);
			}
			
			public expanse_att_class Current
			{
				get
				{
					// The value is returned as an expanse_att_class built from the attribute text.
					return(parent.GetexpanseAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new idEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public idEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live id count bounds iteration.
				return(nIndex < parent.idCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the id text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public conrefEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new conrefEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public conrefEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live conref count bounds iteration.
				return(nIndex < parent.conrefCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the conref text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new platformEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public platformEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live platform count bounds iteration.
				return(nIndex < parent.platformCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the platform text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new productEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public productEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live product count bounds iteration.
				return(nIndex < parent.productCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the product text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new audienceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public audienceEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live audience count bounds iteration.
				return(nIndex < parent.audienceCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the audience text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public otherpropsEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new otherpropsEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public otherpropsEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live otherprops count bounds iteration.
				return(nIndex < parent.otherpropsCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the otherprops text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public revEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new revEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public revEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live rev count bounds iteration.
				return(nIndex < parent.revCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the rev text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public importanceEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new importanceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public importanceEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live importance count bounds iteration.
				return(nIndex < parent.importanceCount);
			}
			
			public importance_atts_class Current
			{
				get
				{
					// The value is returned as an importance_atts_class built from the attribute
					// text.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public statusEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new statusEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public statusEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live status count bounds iteration.
				return(nIndex < parent.statusCount);
			}
			
			public status_atts_class Current
			{
				get
				{
					// The value is returned as a status_atts_class built from the attribute text.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public translateEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new translateEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public translateEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live translate count bounds iteration.
				return(nIndex < parent.translateCount);
			}
			
			public yesno_att_class Current
			{
				get
				{
					// The value is returned as a yesno_att_class built from the attribute text.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public langEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new langEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public langEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// This bound uses langCount, which looks in the XML namespace, so an un-namespaced
				// lang attribute is not counted.
				return(nIndex < parent.langCount);
			}
			
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					// The value is returned as a langType built from the xml:lang text.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new xtrcEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public xtrcEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live xtrc count bounds iteration.
				return(nIndex < parent.xtrcCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the xtrc text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public xtrfEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new xtrfEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public xtrfEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live xtrf count bounds iteration.
				return(nIndex < parent.xtrfCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the xtrf text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This collection enumerates the attribute named class.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public class2Enumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new class2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public class2Enumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The bound counts attributes named class.
				return(nIndex < parent.class2Count);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString is built from the class attribute text on each read.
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
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public titleEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new titleEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class titleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public titleEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live count of title child elements bounds iteration.
				return(nIndex < parent.titleCount);
			}
			
			public title_class Current
			{
				get
				{
					// Unlike the attribute enumerators, this returns a wrapper over the live
					// element, so changes through it reach the document.
					return(parent.GettitleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class descCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public descEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new descEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class descEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public descEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live count of desc child elements bounds iteration.
				return(nIndex < parent.descCount);
			}
			
			public desc_class Current
			{
				get
				{
					// Returns a wrapper over the live desc element.
					return(parent.GetdescAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// Returns an enumerator to enumerate elements in a collection
		/// </summary>
		public class tgroupCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set by SetCollectionParents.
			/// </summary>
			private table_class parent;
			public table_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// This class provides an enumerator that can be used to iterate
			/// through a collection e.g. using "foreach" in C#.
			/// </summary>
			public tgroupEnumerator GetEnumerator()
			{
				// A fresh enumerator is returned per call.
				return new tgroupEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		};

		/// <summary>
		/// This class provides an enumerator that can be used to iterate
		/// through a collection.
		/// </summary>
		public class tgroupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private table_class parent;
			
			public tgroupEnumerator(table_class par)
			{
				this.parent = par;
				// The index starts before the first item.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// The live count of tgroup child elements bounds iteration.
				return(nIndex < parent.tgroupCount);
			}
			
			public tgroup_class Current
			{
				get
				{
					// Returns a wrapper over the live tgroup element.
					return(parent.GettgroupAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		};

		/// <summary>
		/// These collections are created per instance by field initializers and linked to this node
		/// in SetCollectionParents. Two wrappers over the same DOM node still read the same data,
		/// because counts and values come from the DOM.
		/// </summary>
		public colsepCollection Mycolseps = new colsepCollection(); 
		public rowsepCollection Myrowseps = new rowsepCollection(); 
		public pgwideCollection Mypgwides = new pgwideCollection(); 
		public rowheaderCollection Myrowheaders = new rowheaderCollection(); 
		public outputclassCollection Myoutputclasss = new outputclassCollection(); 
		public scaleCollection Myscales = new scaleCollection(); 
		public frameCollection Myframes = new frameCollection(); 
		public expanseCollection Myexpanses = new expanseCollection(); 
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
		/// <summary>
		/// Myclass2s enumerates the class attribute.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection(); 
		public titleCollection Mytitles = new titleCollection(); 
		public descCollection Mydescs = new descCollection(); 
		public tgroupCollection Mytgroups = new tgroupCollection(); 

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetcolsepMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int colsepMinCount
		{
			// colsep is optional. Together with a maximum of 1, valid counts are 0 or 1.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetcolsepMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int colsepMaxCount
		{
			// XML allows one attribute per name on an element, so 1 is also the only count the DOM
			// can hold.
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetcolsepCount()
		{
			// This counts DOM attributes with local name colsep and an empty namespace, so the
			// result is 0 or 1.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "colsep");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int colsepCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "colsep"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element colsep in this node.
		/// </summary>
		public bool Hascolsep()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "colsep");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newcolsep()
		{
			// Returns a detached null value. Nothing is written to the DOM until it is passed to
			// Addcolsep or another write method.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetcolsepAt(int index)
		{
			// Reads the attribute value at the index and wraps it. Only index 0 can name an
			// existing attribute.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "colsep", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedcolsepCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetcolsepValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingcolsepCursor()
		{
			// Returns null when the attribute is absent. That null also marks the end of a cursor
			// iteration.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "colsep");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingcolsepCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingcolsepCursor
		/// or GetAdvancedcolsepCursor("colsep")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcolsepCursor(System.Xml.XmlNode curNode)
		{
			// Returns null once no further colsep node follows curNode.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "colsep", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingcolsepCursor()"/> or
		/// <see cref="GetAdvancedcolsepCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetcolsepValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has ended or never started, and it is reported as out
			// of range instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// curNode.Value is the attribute text, because cursors over this name are attribute
			// nodes.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getcolsep()
		{
			// This is the same as GetcolsepAt(0).
			return this.GetcolsepAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString colsep
		{
			get { return this.GetcolsepAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovecolsepAt(int index)
		{
			// The index counts only colsep attributes, not all attributes on the element.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "colsep", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removecolsep()
		{
			this.RemovecolsepAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addcolsep(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null, so callers must check the result before
			// using it as a node.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "colsep", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertcolsepAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped with no node written and no error.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "colsep", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacecolsepAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among colsep attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "colsep", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetrowsepMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int rowsepMinCount
		{
			// rowsep is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetrowsepMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int rowsepMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetrowsepCount()
		{
			// Counts attributes named rowsep in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rowsep");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int rowsepCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rowsep"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element rowsep in this node.
		/// </summary>
		public bool Hasrowsep()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rowsep");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newrowsep()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetrowsepAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowsep", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedrowsepCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetrowsepValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingrowsepCursor()
		{
			// Returns null when rowsep is absent, which ends cursor iteration at once.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rowsep");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingrowsepCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingrowsepCursor
		/// or GetAdvancedrowsepCursor("rowsep")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrowsepCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last rowsep node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rowsep", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingrowsepCursor()"/> or
		/// <see cref="GetAdvancedrowsepCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetrowsepValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getrowsep()
		{
			// This is the same as GetrowsepAt(0).
			return this.GetrowsepAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString rowsep
		{
			get { return this.GetrowsepAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoverowsepAt(int index)
		{
			// The index counts only rowsep attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowsep", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removerowsep()
		{
			// Removes index 0.
			this.RemoverowsepAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addrowsep(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rowsep", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertrowsepAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowsep", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacerowsepAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among rowsep attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowsep", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetpgwideMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int pgwideMinCount
		{
			// pgwide is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetpgwideMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int pgwideMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetpgwideCount()
		{
			// Counts attributes named pgwide in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "pgwide");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int pgwideCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "pgwide"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element pgwide in this node.
		/// </summary>
		public bool Haspgwide()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "pgwide");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newpgwide()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetpgwideAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "pgwide", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedpgwideCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetpgwideValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingpgwideCursor()
		{
			// Returns null when pgwide is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "pgwide");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingpgwideCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingpgwideCursor
		/// or GetAdvancedpgwideCursor("pgwide")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpgwideCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last pgwide node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "pgwide", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingpgwideCursor()"/> or
		/// <see cref="GetAdvancedpgwideCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetpgwideValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getpgwide()
		{
			// This is the same as GetpgwideAt(0).
			return this.GetpgwideAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString pgwide
		{
			get { return this.GetpgwideAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovepgwideAt(int index)
		{
			// The index counts only pgwide attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "pgwide", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removepgwide()
		{
			// Removes index 0.
			this.RemovepgwideAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addpgwide(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "pgwide", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertpgwideAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "pgwide", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacepgwideAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among pgwide attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "pgwide", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetrowheaderMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int rowheaderMinCount
		{
			// rowheader is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetrowheaderMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int rowheaderMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetrowheaderCount()
		{
			// Counts attributes named rowheader in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rowheader");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int rowheaderCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rowheader"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element rowheader in this node.
		/// </summary>
		public bool Hasrowheader()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rowheader");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public rowheader_att_class Newrowheader()
		{
			// Returns a detached rowheader_att_class that is not yet in the DOM.
			return new rowheader_att_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public rowheader_att_class GetrowheaderAt(int index)
		{
			// Wraps the attribute text at the index in rowheader_att_class.
			return new rowheader_att_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowheader", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedrowheaderCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetrowheaderValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingrowheaderCursor()
		{
			// Returns null when rowheader is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rowheader");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingrowheaderCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingrowheaderCursor
		/// or GetAdvancedrowheaderCursor("rowheader")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrowheaderCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last rowheader node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rowheader", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingrowheaderCursor()"/> or
		/// <see cref="GetAdvancedrowheaderCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public rowheader_att_class GetrowheaderValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in rowheader_att_class.
			return new rowheader_att_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public rowheader_att_class Getrowheader()
		{
			// This is the same as GetrowheaderAt(0).
			return this.GetrowheaderAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public rowheader_att_class rowheader
		{
			get { return this.GetrowheaderAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoverowheaderAt(int index)
		{
			// The index counts only rowheader attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowheader", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removerowheader()
		{
			// Removes index 0.
			this.RemoverowheaderAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addrowheader(rowheader_att_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rowheader", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertrowheaderAt(rowheader_att_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowheader", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacerowheaderAt(rowheader_att_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rowheader", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetoutputclassMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int outputclassMinCount
		{
			// outputclass is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetoutputclassMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int outputclassMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetoutputclassCount()
		{
			// Counts attributes named outputclass in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int outputclassCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element outputclass in this node.
		/// </summary>
		public bool Hasoutputclass()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedoutputclassCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetoutputclassValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			// Returns null when outputclass is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingoutputclassCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingoutputclassCursor
		/// or GetAdvancedoutputclassCursor("outputclass")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last outputclass node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingoutputclassCursor()"/> or
		/// <see cref="GetAdvancedoutputclassCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			// This is the same as GetoutputclassAt(0).
			return this.GetoutputclassAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get { return this.GetoutputclassAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveoutputclassAt(int index)
		{
			// The index counts only outputclass attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeoutputclass()
		{
			// Removes index 0.
			this.RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among outputclass attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetscaleMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int scaleMinCount
		{
			// scale is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetscaleMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int scaleMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetscaleCount()
		{
			// Counts attributes named scale in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "scale");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int scaleCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "scale"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element scale in this node.
		/// </summary>
		public bool Hasscale()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "scale");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public scale_atts_class Newscale()
		{
			// Returns a detached scale_atts_class that is not yet in the DOM.
			return new scale_atts_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public scale_atts_class GetscaleAt(int index)
		{
			// Wraps the attribute text at the index in scale_atts_class.
			return new scale_atts_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scale", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedscaleCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetscaleValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			// Returns null when scale is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "scale");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingscaleCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingscaleCursor
		/// or GetAdvancedscaleCursor("scale")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last scale node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "scale", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingscaleCursor()"/> or
		/// <see cref="GetAdvancedscaleCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public scale_atts_class GetscaleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in scale_atts_class.
			return new scale_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public scale_atts_class Getscale()
		{
			// This is the same as GetscaleAt(0).
			return this.GetscaleAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public scale_atts_class scale
		{
			get { return this.GetscaleAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovescaleAt(int index)
		{
			// The index counts only scale attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scale", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removescale()
		{
			// Removes index 0.
			this.RemovescaleAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addscale(scale_atts_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "scale", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetframeMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int frameMinCount
		{
			// frame is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetframeMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int frameMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetframeCount()
		{
			// Counts attributes named frame in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "frame");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int frameCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "frame"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element frame in this node.
		/// </summary>
		public bool Hasframe()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "frame");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public frame_att_class Newframe()
		{
			// Returns a detached frame_att_class that is not yet in the DOM.
			return new frame_att_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public frame_att_class GetframeAt(int index)
		{
			// Wraps the attribute text at the index in frame_att_class.
			return new frame_att_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "frame", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedframeCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetframeValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingframeCursor()
		{
			// Returns null when frame is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "frame");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingframeCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingframeCursor
		/// or GetAdvancedframeCursor("frame")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedframeCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last frame node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "frame", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingframeCursor()"/> or
		/// <see cref="GetAdvancedframeCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public frame_att_class GetframeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in frame_att_class.
			return new frame_att_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public frame_att_class Getframe()
		{
			// This is the same as GetframeAt(0).
			return this.GetframeAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public frame_att_class frame
		{
			get { return this.GetframeAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveframeAt(int index)
		{
			// The index counts only frame attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "frame", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeframe()
		{
			// Removes index 0.
			this.RemoveframeAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addframe(frame_att_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "frame", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertframeAt(frame_att_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "frame", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "frame", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetexpanseMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int expanseMinCount
		{
			// expanse is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetexpanseMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int expanseMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetexpanseCount()
		{
			// Counts attributes named expanse in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "expanse");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int expanseCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "expanse"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element expanse in this node.
		/// </summary>
		public bool Hasexpanse()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "expanse");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public expanse_att_class Newexpanse()
		{
			// Returns a detached expanse_att_class that is not yet in the DOM.
			return new expanse_att_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public expanse_att_class GetexpanseAt(int index)
		{
			// Wraps the attribute text at the index in expanse_att_class.
			return new expanse_att_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "expanse", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedexpanseCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetexpanseValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingexpanseCursor()
		{
			// Returns null when expanse is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "expanse");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingexpanseCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingexpanseCursor
		/// or GetAdvancedexpanseCursor("expanse")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedexpanseCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last expanse node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "expanse", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingexpanseCursor()"/> or
		/// <see cref="GetAdvancedexpanseCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public expanse_att_class GetexpanseValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in expanse_att_class.
			return new expanse_att_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public expanse_att_class Getexpanse()
		{
			// This is the same as GetexpanseAt(0).
			return this.GetexpanseAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public expanse_att_class expanse
		{
			get { return this.GetexpanseAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveexpanseAt(int index)
		{
			// The index counts only expanse attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "expanse", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeexpanse()
		{
			// Removes index 0.
			this.RemoveexpanseAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addexpanse(expanse_att_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "expanse", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetidMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int idMinCount
		{
			// id is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetidMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int idMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetidCount()
		{
			// Counts attributes named id in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int idCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element id in this node.
		/// </summary>
		public bool Hasid()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedidCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetidValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			// Returns null when id is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingidCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingidCursor
		/// or GetAdvancedidCursor("id")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last id node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingidCursor()"/> or
		/// <see cref="GetAdvancedidCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			// This is the same as GetidAt(0).
			return this.GetidAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get { return this.GetidAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveidAt(int index)
		{
			// The index counts only id attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeid()
		{
			// Removes index 0.
			this.RemoveidAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among id attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetconrefMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int conrefMinCount
		{
			// conref is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetconrefMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int conrefMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetconrefCount()
		{
			// Counts attributes named conref in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int conrefCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element conref in this node.
		/// </summary>
		public bool Hasconref()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedconrefCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetconrefValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			// Returns null when conref is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingconrefCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingconrefCursor
		/// or GetAdvancedconrefCursor("conref")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last conref node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingconrefCursor()"/> or
		/// <see cref="GetAdvancedconrefCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getconref()
		{
			// This is the same as GetconrefAt(0).
			return this.GetconrefAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString conref
		{
			get { return this.GetconrefAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveconrefAt(int index)
		{
			// The index counts only conref attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeconref()
		{
			// Removes index 0.
			this.RemoveconrefAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among conref attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetplatformMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int platformMinCount
		{
			// platform is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetplatformMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int platformMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetplatformCount()
		{
			// Counts attributes named platform in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int platformCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element platform in this node.
		/// </summary>
		public bool Hasplatform()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedplatformCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetplatformValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			// Returns null when platform is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingplatformCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingplatformCursor
		/// or GetAdvancedplatformCursor("platform")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last platform node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingplatformCursor()"/> or
		/// <see cref="GetAdvancedplatformCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getplatform()
		{
			// This is the same as GetplatformAt(0).
			return this.GetplatformAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString platform
		{
			get { return this.GetplatformAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveplatformAt(int index)
		{
			// The index counts only platform attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeplatform()
		{
			// Removes index 0.
			this.RemoveplatformAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among platform attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetproductMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int productMinCount
		{
			// product is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetproductMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int productMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetproductCount()
		{
			// Counts attributes named product in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int productCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element product in this node.
		/// </summary>
		public bool Hasproduct()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newproduct()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedproductCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetproductValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			// Returns null when product is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingproductCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingproductCursor
		/// or GetAdvancedproductCursor("product")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last product node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingproductCursor()"/> or
		/// <see cref="GetAdvancedproductCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getproduct()
		{
			// This is the same as GetproductAt(0).
			return this.GetproductAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString product
		{
			get { return this.GetproductAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveproductAt(int index)
		{
			// The index counts only product attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeproduct()
		{
			// Removes index 0.
			this.RemoveproductAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among product attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetaudienceMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int audienceMinCount
		{
			// audience is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetaudienceMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int audienceMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetaudienceCount()
		{
			// Counts attributes named audience in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int audienceCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element audience in this node.
		/// </summary>
		public bool Hasaudience()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newaudience()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedaudienceCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetaudienceValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			// Returns null when audience is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingaudienceCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingaudienceCursor
		/// or GetAdvancedaudienceCursor("audience")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last audience node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingaudienceCursor()"/> or
		/// <see cref="GetAdvancedaudienceCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getaudience()
		{
			// This is the same as GetaudienceAt(0).
			return this.GetaudienceAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString audience
		{
			get { return this.GetaudienceAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveaudienceAt(int index)
		{
			// The index counts only audience attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeaudience()
		{
			// Removes index 0.
			this.RemoveaudienceAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among audience attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetotherpropsMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int otherpropsMinCount
		{
			// otherprops is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetotherpropsMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int otherpropsMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetotherpropsCount()
		{
			// Counts attributes named otherprops in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int otherpropsCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element otherprops in this node.
		/// </summary>
		public bool Hasotherprops()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedotherpropsCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetotherpropsValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			// Returns null when otherprops is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingotherpropsCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingotherpropsCursor
		/// or GetAdvancedotherpropsCursor("otherprops")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last otherprops node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingotherpropsCursor()"/> or
		/// <see cref="GetAdvancedotherpropsCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getotherprops()
		{
			// This is the same as GetotherpropsAt(0).
			return this.GetotherpropsAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString otherprops
		{
			get { return this.GetotherpropsAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveotherpropsAt(int index)
		{
			// The index counts only otherprops attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeotherprops()
		{
			// Removes index 0.
			this.RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among otherprops attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetrevMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int revMinCount
		{
			// rev is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetrevMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int revMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetrevCount()
		{
			// Counts attributes named rev in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int revCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element rev in this node.
		/// </summary>
		public bool Hasrev()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newrev()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedrevCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetrevValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			// Returns null when rev is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingrevCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingrevCursor
		/// or GetAdvancedrevCursor("rev")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last rev node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingrevCursor()"/> or
		/// <see cref="GetAdvancedrevCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getrev()
		{
			// This is the same as GetrevAt(0).
			return this.GetrevAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString rev
		{
			get { return this.GetrevAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoverevAt(int index)
		{
			// The index counts only rev attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removerev()
		{
			// Removes index 0.
			this.RemoverevAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among rev attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetimportanceMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int importanceMinCount
		{
			// importance is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetimportanceMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int importanceMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetimportanceCount()
		{
			// Counts attributes named importance in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int importanceCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element importance in this node.
		/// </summary>
		public bool Hasimportance()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			// Returns a detached importance_atts_class that is not yet in the DOM.
			return new importance_atts_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public importance_atts_class GetimportanceAt(int index)
		{
			// Wraps the attribute text at the index in importance_atts_class.
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedimportanceCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetimportanceValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			// Returns null when importance is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingimportanceCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingimportanceCursor
		/// or GetAdvancedimportanceCursor("importance")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last importance node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingimportanceCursor()"/> or
		/// <see cref="GetAdvancedimportanceCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in importance_atts_class.
			return new importance_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public importance_atts_class Getimportance()
		{
			// This is the same as GetimportanceAt(0).
			return this.GetimportanceAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public importance_atts_class importance
		{
			get { return this.GetimportanceAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemoveimportanceAt(int index)
		{
			// The index counts only importance attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeimportance()
		{
			// Removes index 0.
			this.RemoveimportanceAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetstatusMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int statusMinCount
		{
			// status is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetstatusMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int statusMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetstatusCount()
		{
			// Counts attributes named status in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int statusCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element status in this node.
		/// </summary>
		public bool Hasstatus()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public status_atts_class Newstatus()
		{
			// Returns a detached status_atts_class that is not yet in the DOM.
			return new status_atts_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public status_atts_class GetstatusAt(int index)
		{
			// Wraps the attribute text at the index in status_atts_class.
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedstatusCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetstatusValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			// Returns null when status is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingstatusCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingstatusCursor
		/// or GetAdvancedstatusCursor("status")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last status node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingstatusCursor()"/> or
		/// <see cref="GetAdvancedstatusCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in status_atts_class.
			return new status_atts_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public status_atts_class Getstatus()
		{
			// This is the same as GetstatusAt(0).
			return this.GetstatusAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public status_atts_class status
		{
			get { return this.GetstatusAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovestatusAt(int index)
		{
			// The index counts only status attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removestatus()
		{
			// Removes index 0.
			this.RemovestatusAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GettranslateMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int translateMinCount
		{
			// translate is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GettranslateMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int translateMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GettranslateCount()
		{
			// Counts attributes named translate in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int translateCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element translate in this node.
		/// </summary>
		public bool Hastranslate()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			// Returns a detached yesno_att_class that is not yet in the DOM.
			return new yesno_att_class();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public yesno_att_class GettranslateAt(int index)
		{
			// Wraps the attribute text at the index in yesno_att_class.
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedtranslateCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GettranslateValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			// Returns null when translate is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingtranslateCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingtranslateCursor
		/// or GetAdvancedtranslateCursor("translate")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last translate node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingtranslateCursor()"/> or
		/// <see cref="GetAdvancedtranslateCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in yesno_att_class.
			return new yesno_att_class(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public yesno_att_class Gettranslate()
		{
			// This is the same as GettranslateAt(0).
			return this.GettranslateAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public yesno_att_class translate
		{
			get { return this.GettranslateAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovetranslateAt(int index)
		{
			// The index counts only translate attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removetranslate()
		{
			// Removes index 0.
			this.RemovetranslateAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// The value is written as its string form.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetlangMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int langMinCount
		{
			// xml:lang is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetlangMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int langMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetlangCount()
		{
			// Only lang in the XML namespace is counted. A plain lang attribute without the
			// namespace gives 0.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int langCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element lang in this node.
		/// </summary>
		public bool Haslang()
		{
			// Looks for xml:lang, not for an un-namespaced lang.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			// Returns a detached langType that is not yet in the DOM.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Wraps the xml:lang text at the index in langType.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedlangCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetlangValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			// Returns null when xml:lang is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartinglangCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartinglangCursor
		/// or GetAdvancedlangCursor("lang")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last xml:lang node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartinglangCursor()"/> or
		/// <see cref="GetAdvancedlangCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is wrapped in langType.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			// This is the same as GetlangAt(0).
			return this.GetlangAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get { return this.GetlangAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovelangAt(int index)
		{
			// Removes from the XML-namespace lang attributes only.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removelang()
		{
			// Removes index 0.
			this.RemovelangAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// Writes into the XML namespace. A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// A null value is skipped silently. The attribute goes into the XML namespace.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// The value is written as its string form into the XML-namespace attribute.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetxtrcMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int xtrcMinCount
		{
			// xtrc is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetxtrcMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int xtrcMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetxtrcCount()
		{
			// Counts attributes named xtrc in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int xtrcCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element xtrc in this node.
		/// </summary>
		public bool Hasxtrc()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedxtrcCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetxtrcValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			// Returns null when xtrc is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingxtrcCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingxtrcCursor
		/// or GetAdvancedxtrcCursor("xtrc")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last xtrc node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingxtrcCursor()"/> or
		/// <see cref="GetAdvancedxtrcCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			// This is the same as GetxtrcAt(0).
			return this.GetxtrcAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString xtrc
		{
			get { return this.GetxtrcAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovextrcAt(int index)
		{
			// The index counts only xtrc attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removextrc()
		{
			// Removes index 0.
			this.RemovextrcAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among xtrc attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetxtrfMinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int xtrfMinCount
		{
			// xtrf is optional, with at most one attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetxtrfMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int xtrfMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetxtrfCount()
		{
			// Counts attributes named xtrf in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int xtrfCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element xtrf in this node.
		/// </summary>
		public bool Hasxtrf()
		{
			// This is true when the attribute exists, even if its value is empty.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Wraps the attribute text at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedxtrfCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetxtrfValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			// Returns null when xtrf is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingxtrfCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingxtrfCursor
		/// or GetAdvancedxtrfCursor("xtrf")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last xtrf node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingxtrfCursor()"/> or
		/// <see cref="GetAdvancedxtrfCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			// This is the same as GetxtrfAt(0).
			return this.GetxtrfAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			get { return this.GetxtrfAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovextrfAt(int index)
		{
			// The index counts only xtrf attributes.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removextrf()
		{
			// Removes index 0.
			this.RemovextrfAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// The index selects among xtrf attributes only.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int Getclass2MinCount() { return 0; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int class2MinCount
		{
			// The class attribute, exposed here as class2, is optional, with at most one
			// attribute.
			get { return 0; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int Getclass2MaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int class2MaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int Getclass2Count()
		{
			// The member is named class2, but the DOM lookup uses the attribute name class.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int class2Count
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element class in this node.
		/// </summary>
		public bool Hasclass2()
		{
			// Tests for the attribute named class.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			// Returns a detached null value that is not yet in the DOM.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the attribute named class at the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedclass2Cursor(System.Xml.XmlNode)"/> and 
		/// <see cref="Getclass2ValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			// Returns null when the class attribute is absent.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingclass2Cursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingclass2Cursor
		/// or GetAdvancedclass2Cursor("class")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last class node.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingclass2Cursor()"/> or
		/// <see cref="GetAdvancedclass2Cursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The attribute text is taken from the node directly.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			// This is the same as Getclass2At(0).
			return this.Getclass2At(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public Altova.Types.SchemaString class2
		{
			get { return this.Getclass2At(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void Removeclass2At(int index)
		{
			// Removes from the attributes named class.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removeclass2()
		{
			// Removes index 0.
			this.Removeclass2At(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Writes an attribute named class. A null value adds nothing and returns null.
			if (!newValue.IsNull())
				return this.AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				this.InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces among the attributes named class.
			this.ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GettitleMinCount() { return 1; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int titleMinCount
		{
			// title is required once. A table with no title child falls below this minimum, and
			// one with two titles exceeds the maximum.
			get { return 1; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GettitleMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int titleMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GettitleCount()
		{
			// Counts child elements named title in the empty namespace. Unlike an attribute, the
			// DOM can hold more than one.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "title");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int titleCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "title"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element title in this node.
		/// </summary>
		public bool Hastitle()
		{
			// Tests for at least one title child element.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "title");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public title_class Newtitle()
		{
			// Creates the element in the owner document but does not attach it. It becomes part of
			// the table only through Addtitle, InserttitleAt or ReplacetitleAt.
			return new title_class(this.domNode.OwnerDocument.CreateElement("title", ""));
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public title_class GettitleAt(int index)
		{
			 // Returns a wrapper over the live element, so edits through it change the document.
			 return new title_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "title", index));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedtitleCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GettitleValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingtitleCursor()
		{
			// Returns null when there is no title child.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "title");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingtitleCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingtitleCursor
		/// or GetAdvancedtitleCursor("title")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last title element.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "title", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingtitleCursor()"/> or
		/// <see cref="GetAdvancedtitleCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself instead of copying it.
			return new title_class(curNode);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public title_class Gettitle()
		{
			// This is the same as GettitleAt(0).
			return this.GettitleAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public title_class title
		{
			get { return this.GettitleAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovetitleAt(int index)
		{
			// The index counts only title elements.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "title", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removetitle()
		{
			// Removes the first title. This leaves the table below titleMinCount if it had one.
			this.RemovetitleAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addtitle(title_class newValue)
		{
			// No null check is done here, unlike the attribute Add methods. The wrapper's node is
			// placed under this element.
			return this.AppendDomElement("", "title", newValue);
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InserttitleAt(title_class newValue, int index)
		{
			// Inserts before the title at the index, counting title elements only.
			this.InsertDomElementAt("", "title", index, newValue);
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			// Replaces the title at the index, counting title elements only.
			this.ReplaceDomElementAt("", "title", index, newValue);
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetdescMinCount() { return 1; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int descMinCount
		{
			// desc is required once.
			get { return 1; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GetdescMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int descMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GetdescCount()
		{
			// Counts child elements named desc in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "desc");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int descCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "desc"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element desc in this node.
		/// </summary>
		public bool Hasdesc()
		{
			// Tests for at least one desc child element.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "desc");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public desc_class Newdesc()
		{
			// Creates an unattached desc element in the owner document. Add, insert or replace it
			// to place it in the table.
			return new desc_class(this.domNode.OwnerDocument.CreateElement("desc", ""));
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public desc_class GetdescAt(int index)
		{
			 // Returns a wrapper over the live desc element.
			 return new desc_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "desc", index));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvanceddescCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GetdescValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingdescCursor()
		{
			// Returns null when there is no desc child.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "desc");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingdescCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingdescCursor
		/// or GetAdvanceddescCursor("desc")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddescCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last desc element.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "desc", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingdescCursor()"/> or
		/// <see cref="GetAdvanceddescCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public desc_class GetdescValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself.
			return new desc_class(curNode);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public desc_class Getdesc()
		{
			// This is the same as GetdescAt(0).
			return this.GetdescAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public desc_class desc
		{
			get { return this.GetdescAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovedescAt(int index)
		{
			// The index counts only desc elements.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "desc", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removedesc()
		{
			// Removes the first desc, which can leave the table below descMinCount.
			this.RemovedescAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Adddesc(desc_class newValue)
		{
			// Places the wrapper's node under this element as a desc child.
			return this.AppendDomElement("", "desc", newValue);
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InsertdescAt(desc_class newValue, int index)
		{
			// Inserts before the desc at the index.
			this.InsertDomElementAt("", "desc", index, newValue);
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacedescAt(desc_class newValue, int index)
		{
			// Replaces the desc at the index.
			this.ReplaceDomElementAt("", "desc", index, newValue);
		}
	
		/// <summary>
		/// Returns minimum number of elements that must exist for this collection.
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GettgroupMinCount() { return 1; }

		/// <summary>
		/// Returns minimum number of elements that must exist for this collection
		/// <p>
		/// The minimum number of elements that must exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int tgroupMinCount
		{
			// tgroup is required once.
			get { return 1; }
		}
	
		/// <summary>
		/// Returns maximum number of elements that may exist for this collection.
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int GettgroupMaxCount() { return 1; }

		/// <summary>
		/// Returns maximum number of elements that may exist for this collection
		/// <p>
		/// The maximum number of elements that may exist for this collection is based on the number of xs:element entries. Elements are skipped if they are not referred to by name, such as xs:any entries.
		/// </p>
		/// </summary>
		public static int tgroupMaxCount
		{
			get { return 1; }
		}
	
		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int GettgroupCount()
		{
			// Counts child elements named tgroup in the empty namespace.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tgroup");
		}

		/// <summary>
		/// Returns the number of child elements in this collection.
		/// </summary>
		public int tgroupCount
		{
			get { return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tgroup"); }
		}
	
		/// <summary>
		/// Checks if there is a single occurrence of element tgroup in this node.
		/// </summary>
		public bool Hastgroup()
		{
			// Tests for at least one tgroup child element.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tgroup");
		}

		/// <summary>
		/// Creates a new element in this collection.
		/// </summary>
		public tgroup_class Newtgroup()
		{
			// Creates an unattached tgroup element in the owner document. Add, insert or replace
			// it to place it in the table.
			return new tgroup_class(this.domNode.OwnerDocument.CreateElement("tgroup", ""));
		}

		/// <summary>
		/// Returns the element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to return.</param>
		public tgroup_class GettgroupAt(int index)
		{
			 // Returns a wrapper over the live tgroup element.
			 return new tgroup_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tgroup", index));
		}
		
		/// <summary>
		/// Starts an iteration over the elements. The returned node object
		/// should be used to call <see cref="GetAdvancedtgroupCursor(System.Xml.XmlNode)"/> and 
		/// <see cref="GettgroupValueAtCursor(System.Xml.XmlNode)"/>
		/// </summary>
		public System.Xml.XmlNode GetStartingtgroupCursor()
		{
			// Returns null when there is no tgroup child.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tgroup");
		}
		
		/// <summary>
		/// Advances one step in the iteration over this collection. You must call
		/// <see cref="GetStartingtgroupCursor()"/> before calling this method. The
		/// <param name="curNode">The node object returned by GetStartingtgroupCursor
		/// or GetAdvancedtgroupCursor("tgroup")</param>
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtgroupCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last tgroup element.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tgroup", curNode);
		}
		
		/// <summary>
		/// Returns the element value pointed to by the node. You should use
		/// a curNode previously returned by <see cref="GetStartingtgroupCursor()"/> or
		/// <see cref="GetAdvancedtgroupCursor(System.Xml.XmlNode)"/>.
		/// </summary>
		public tgroup_class GettgroupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected instead of being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself.
			return new tgroup_class(curNode);
		}
		
		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public tgroup_class Gettgroup()
		{
			// This is the same as GettgroupAt(0).
			return this.GettgroupAt(0);
		}

		/// <summary>
		/// Returns the first child element in this collection.
		/// </summary>
		public tgroup_class tgroup
		{
			get { return this.GettgroupAt(0); }
		}

		/// <summary>
		/// Removes the child element at the specified index.
		/// </summary>
		/// <param name="index">Index (0-based) of the element to remove.</param>
		public void RemovetgroupAt(int index)
		{
			// The index counts only tgroup elements.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tgroup", index);
		}

		/// <summary>
		/// Removes the first child element in this collection.
		/// </summary>
		public void Removetgroup()
		{
			// Removes the first tgroup, which can leave the table below tgroupMinCount.
			this.RemovetgroupAt(0);
		}

		/// <summary>
		/// Append the specified element to the end of this collection.
		/// </summary>
		/// <param name="newValue">The new element to append.</param>
		public System.Xml.XmlNode Addtgroup(tgroup_class newValue)
		{
			// Places the wrapper's node under this element as a tgroup child.
			return this.AppendDomElement("", "tgroup", newValue);
		}

		/// <summary>
		/// Inserts the given element at the specified index.
		/// </summary>
		/// <param name="newValue">The new node to insert.</param>
		/// <param name="index">Insert before the element at this index.</param>
		public void InserttgroupAt(tgroup_class newValue, int index)
		{
			// Inserts before the tgroup at the index.
			this.InsertDomElementAt("", "tgroup", index, newValue);
		}
	
		/// <summary>
		/// Replaces the specified element with another element.
		/// </summary>
		/// <param name="newValue">The new element that replaces the existing element.</param>
		/// <param name="index">Index (0-based) of the element to replace.</param>
		public void ReplacetgroupAt(tgroup_class newValue, int index)
		{
			// Replaces the tgroup at the index.
			this.ReplaceDomElementAt("", "tgroup", index, newValue);
		}
	
		/// <summary>
		/// Every constructor calls this. Each collection field must be linked here, or its
		/// enumerator fails on a null parent at the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			Mycolseps.Parent = this;
			Myrowseps.Parent = this;
			Mypgwides.Parent = this;
			Myrowheaders.Parent = this;
			Myoutputclasss.Parent = this;
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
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
			// Links the collection that enumerates the attribute named class.
			Myclass2s.Parent = this;
			Mytitles.Parent = this;
			Mydescs.Parent = this;
			Mytgroups.Parent = this;
		}
	}
}
