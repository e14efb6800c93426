using System;

namespace Fenneza.DitaStudio.Dita.Map
{

	/// <summary>
	/// <para>The copyryear_class complexType handles copyright year data.</para>
	/// </summary>
	public class copyryear_class : Altova.Xml.Node
	{
		#region Attribute Collections

		#region year collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;year&gt; attribute collection</para>
		/// </summary>
		public yearCollection Myyears = new yearCollection();

		/// <summary>
		/// Represents the &lt;year&gt; attribute collection
		/// </summary>
		public class yearCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until SetCollectionParents runs. An enumerator created before that has a
			/// null parent and fails on its first MoveNext.
			/// </summary>
			private copyryear_class parent;
			/// <summary>
			/// Write-only. The owning wrapper sets it once from its constructors; nothing in this
			/// class reads it back from outside.
			/// </summary>
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;year&gt; child nodes of the current node.</para>
			/// </summary>
			///
			public yearEnumerator GetEnumerator()
			{
				// Each call makes a new enumerator that starts at -1, so separate or nested
				// foreach loops over this collection do not share a position.
				return new yearEnumerator(parent);
			}
			/// <summary>
			/// The non-generic IEnumerable path returns the same typed enumerator, so foreach works
			/// the same way through either interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// GetEnumerator helper class
		/// </summary>
		public class yearEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public yearEnumerator(copyryear_class par)
			{
				parent = par;
				// Starts one before the first attribute, as IEnumerator requires, so that the
				// first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Goes back to the state before the first element; the parent and the live count
				// are kept.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The index is advanced before the bound is checked, so the first call moves from
				// -1 to 0. With no year attribute the count is 0 and the first call already
				// returns false.
				nIndex++;
				// The count is read from the live DOM on every call rather than cached. Adding or
				// removing year attributes during a foreach changes where iteration stops.
				return(nIndex < parent.yearCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reading Current before the first MoveNext passes index -1, and reading it
					// after MoveNext returned false passes the count. Both indexes are outside the
					// existing attributes.
					return(parent.GetyearAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // End of helper class

		#endregion


		#region platform collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;platform&gt; attribute collection</para>
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();

		/// <summary>
		/// Represents the &lt;platform&gt; attribute collection
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;platform&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public platformEnumerator(copyryear_class par)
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
				// Bounded by the live platform count, so attributes added or removed mid-iteration
				// shift the end point. The schema allows at most one, so a normal loop yields zero
				// or one value.
				return(nIndex < parent.platformCount);
			}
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

		} // End of helper class

		#endregion


		#region product collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;product&gt; attribute collection</para>
		/// </summary>
		public productCollection Myproducts = new productCollection();

		/// <summary>
		/// Represents the &lt;product&gt; attribute collection
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;product&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public productEnumerator(copyryear_class par)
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
				// Bounded by the live product count, which the cardinality methods give as zero or
				// one.
				return(nIndex < parent.productCount);
			}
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

		} // End of helper class

		#endregion


		#region audience collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;audience&gt; attribute collection</para>
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();

		/// <summary>
		/// Represents the &lt;audience&gt; attribute collection
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;audience&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public audienceEnumerator(copyryear_class par)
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
				// Bounded by the live audience count, re-read on every step.
				return(nIndex < parent.audienceCount);
			}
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

		} // End of helper class

		#endregion


		#region otherprops collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;otherprops&gt; attribute collection</para>
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		/// <summary>
		/// Represents the &lt;otherprops&gt; attribute collection
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;otherprops&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public otherpropsEnumerator(copyryear_class par)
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
				// Bounded by the live otherprops count, re-read on every step.
				return(nIndex < parent.otherpropsCount);
			}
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

		} // End of helper class

		#endregion


		#region rev collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;rev&gt; attribute collection</para>
		/// </summary>
		public revCollection Myrevs = new revCollection();

		/// <summary>
		/// Represents the &lt;rev&gt; attribute collection
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;rev&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public revEnumerator(copyryear_class par)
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
				// Bounded by the live rev count, re-read on every step.
				return(nIndex < parent.revCount);
			}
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

		} // End of helper class

		#endregion


		#region importance collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;importance&gt; attribute collection</para>
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();

		/// <summary>
		/// Represents the &lt;importance&gt; attribute collection
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;importance&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public importanceEnumerator(copyryear_class par)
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
				// Bounded by the live importance count; each value is wrapped as
				// importance_atts_class, not SchemaString.
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Typed as importance_atts_class, unlike most collections here, and built fresh from
			/// the attribute text on each read.
			/// </summary>
			public importance_atts_class Current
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

		} // End of helper class

		#endregion


		#region status collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;status&gt; attribute collection</para>
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();

		/// <summary>
		/// Represents the &lt;status&gt; attribute collection
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;status&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public statusEnumerator(copyryear_class par)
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
				// Bounded by the live status count; values are wrapped as status_atts_class.
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Typed as status_atts_class and built fresh from the attribute text on each read.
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

		} // End of helper class

		#endregion


		#region xtrc collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;xtrc&gt; attribute collection</para>
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();

		/// <summary>
		/// Represents the &lt;xtrc&gt; attribute collection
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;xtrc&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public xtrcEnumerator(copyryear_class par)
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
				// Bounded by the live xtrc count, re-read on every step.
				return(nIndex < parent.xtrcCount);
			}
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

		} // End of helper class

		#endregion


		#region xtrf collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;xtrf&gt; attribute collection</para>
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();

		/// <summary>
		/// Represents the &lt;xtrf&gt; attribute collection
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;xtrf&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public xtrfEnumerator(copyryear_class par)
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
				// Bounded by the live xtrf count, re-read on every step.
				return(nIndex < parent.xtrfCount);
			}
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

		} // End of helper class

		#endregion


		#region class collection

		/// <summary>
		/// <para>System.Collections.IEnumerable implementation for the &lt;class&gt; attribute collection</para>
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		/// <summary>
		/// Represents the &lt;class&gt; attribute collection
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the owner for the class attribute collection. It is named class2 because class
			/// is a reserved word in C#.
			/// </summary>
			private copyryear_class parent;
			public copyryear_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// <para>Implementation of the GetEnumerator method of the System.Collections.IEnumerable interface, enabling foreach-iteration over all the &lt;class&gt; child nodes of the current node.</para>
			/// </summary>
			///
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
		/// GetEnumerator helper class
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			copyryear_class parent;
			public class2Enumerator(copyryear_class par)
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
				// Bounded by the live count of attributes named class. The 2 suffix only avoids
				// the C# keyword; the XML name is still class.
				return(nIndex < parent.class2Count);
			}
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

		} // End of helper class

		#endregion


		#endregion // Done with attribute collections

		/// <summary>
		/// Wraps a whole document. The collection parents are wired after the base constructor has
		/// run, so the collections are usable as soon as construction returns.
		/// </summary>
		public copyryear_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; reads and writes go straight to that node's attributes.
		/// </summary>
		public copyryear_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps the same DOM node as another Altova node, so changes through either wrapper are
		/// seen by both.
		/// </summary>
		public copyryear_class(Altova.Xml.Node node) : base(node)
		{ 
			SetCollectionParents();
		}

		/// <summary>
		/// Creates a new element with the given namespace, prefix and name in the document, then
		/// wires the collections.
		/// </summary>
		public copyryear_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Revisits every attribute this type knows about, in a fixed order: year, platform,
		/// product, audience, otherprops, rev, importance, status, xtrc, xtrf, class. A new
		/// attribute must get its own loop here, or its prefix is left as it was.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop walks every attribute of one name in the empty namespace, from the first
			// match until GetDomNextChild returns null. Attributes in other namespaces are never
			// visited here.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "year")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "year", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			// The class attribute is unqualified like the ten other attributes, so its loop also
			// passes false to InternalAdjustPrefix.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class")	; DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
		}

		#region XSI type methods

		/// <summary>
		/// <para>Sets the element type in accordance with xsi:type. If the dynamic element content type must resolve to the member of a derivation chain, then use this function to set it. Specify the resolved name in the type parameter. Also make sure that you specify the corresponding namespace declaration & prefix.</para>
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException when the wrapped node is not an element, for
			// example an attribute or the document itself. Call this only on a wrapper built over
			// an element.
			System.Xml.XmlElement DOMNode = (System.Xml.XmlElement) domNode;
			// Writes xsi:type in the XML Schema instance namespace with the unprefixed value
			// copyryear.class. Per the summary above, the caller must make sure a matching
			// namespace declaration and prefix are in scope in the document.
			DOMNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "copyryear.class");
		}

		#endregion


		#region "Cardinality: year"

		/// <summary>
		/// Returns the &lt;year&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetyearMinCount()
		{
			// year is required: the minimum is 1 and the maximum is 1, so a valid element has
			// exactly one year attribute. Nothing in this class enforces that; Addyear will append
			// regardless of the current count.
			return 1;
		}

		/// <summary>
		/// Gets the &lt;year&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int yearMinCount
		{
			// Same value as GetyearMinCount; keep the two in step if the schema changes.
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the &lt;year&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetyearMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;year&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int yearMaxCount
		{
			// Same value as GetyearMaxCount; keep the two in step.
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;year&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;year&gt; attributes</returns>
		public int GetyearCount()
		{
			// Counts only year attributes in the empty namespace. A year attribute in another
			// namespace is not counted.
			return DomChildCount(NodeType.Attribute, "", "year");
		}

		/// <summary>
		/// <para>Gets the number of &lt;year&gt; attributes: .</para>
		/// </summary>
		public int yearCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "year");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;year&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;year&gt; attributes, false if no &lt;year&gt; attributes are present</returns>
		public bool Hasyear()
		{
			// True when at least one year attribute exists. Because year is required, a false
			// result means the element does not meet the schema.
			return HasDomChild(NodeType.Attribute, "", "year");
		}

		/// <summary>
		/// Creates a new &lt;year&gt; attribute
		/// </summary>
		/// <returns>The new &lt;year&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newyear()
		{
			// Returns a detached value that the constructor creates empty. It is not attached to
			// the element until it is passed to Addyear, InsertyearAt or ReplaceyearAt.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;year&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;year&gt; attribute at the passed in index</returns>
		public Altova.Types.SchemaString GetyearAt(int index)
		{
			// The index is zero-based among year attributes only, not among all attributes. For an
			// index outside 0 to count-1, the outcome depends on GetDomChildAt and
			// GetDomNodeValue.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "year", index)));
		}
		/// <summary>
		/// Cursor walk: start here, move on with GetAdvancedyearCursor, and stop when the cursor is
		/// null. A null cursor means there is no year attribute at all.
		/// </summary>
		public System.Xml.XmlNode GetStartingyearCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "year");
		}

		/// <summary>
		/// Returns the next year attribute after curNode, or null at the end. This avoids the
		/// indexed lookup that GetyearAt performs on each call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedyearCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "year", curNode);
		}

		public Altova.Types.SchemaString GetyearValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended. Reading it throws instead of returning an
			// empty value, so test for null before calling.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the attribute text directly from the DOM node, without GetDomNodeValue.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;year&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;year&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getyear()
		{
			// Shortcut for index 0, the only valid index when the schema count of one is met.
			return GetyearAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;year&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString year 
		{
		    // A property alias of Getyear; it reads the DOM on every access and creates a new
		    // value each time.
		    get
		    {
		        return GetyearAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;year&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoveyearAt(int index)
		{
			// Removing shifts any later year attributes down by one index. Removing the only year
			// leaves the element without its required attribute.
			RemoveDomChildAt(NodeType.Attribute, "", "year", index);
		}

		/// <summary>
		/// Removes the &lt;year&gt; at index 0
		/// </summary>
		public void Removeyear()
		{
			// Removes the first year attribute only.
			RemoveyearAt(0);
		}

		/// <summary>
		/// Appends a new &lt;year&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;year&gt; attribute</returns>
		public System.Xml.XmlNode Addyear(Altova.Types.SchemaString newValue)
		{
			// A null value is skipped and the method returns null, so callers must check the
			// return before using the node.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "year", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;year&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertyearAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped with no signal to the caller, unlike Addyear, which at least
			// returns null.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "year", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;year&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplaceyearAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check here, unlike Add and Insert; the value's ToString text is
			// written as given.
			ReplaceDomChildAt(NodeType.Attribute, "", "year", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: year"

		#region "Cardinality: platform"

		/// <summary>
		/// Returns the &lt;platform&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetplatformMinCount()
		{
			// platform is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;platform&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;platform&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetplatformMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;platform&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;platform&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;platform&gt; attributes</returns>
		public int GetplatformCount()
		{
			// Counts platform attributes in the empty namespace only.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// <para>Gets the number of &lt;platform&gt; attributes: .</para>
		/// </summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;platform&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;platform&gt; attributes, false if no &lt;platform&gt; attributes are present</returns>
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		/// <summary>
		/// Creates a new &lt;platform&gt; attribute
		/// </summary>
		/// <returns>The new &lt;platform&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;platform&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;platform&gt; attribute at the passed in index</returns>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// The index is zero-based among platform attributes only.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			// Returns null past the last platform attribute; that null ends the cursor walk.
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws on a null cursor, so stop the walk before this call.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;platform&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;platform&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getplatform()
		{
			// With no platform attribute present, index 0 does not exist; call Hasplatform first.
			return GetplatformAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;platform&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString platform 
		{
		    get
		    {
		        return GetplatformAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;platform&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoveplatformAt(int index)
		{
			// Later platform attributes, if any, shift down one index.
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		/// <summary>
		/// Removes the &lt;platform&gt; at index 0
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends a new &lt;platform&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;platform&gt; attribute</returns>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;platform&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;platform&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: platform"

		#region "Cardinality: product"

		/// <summary>
		/// Returns the &lt;product&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetproductMinCount()
		{
			// product is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;product&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;product&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetproductMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;product&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;product&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;product&gt; attributes</returns>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// <para>Gets the number of &lt;product&gt; attributes: .</para>
		/// </summary>
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;product&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;product&gt; attributes, false if no &lt;product&gt; attributes are present</returns>
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// Creates a new &lt;product&gt; attribute
		/// </summary>
		/// <returns>The new &lt;product&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;product&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;product&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;product&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;product&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getproduct()
		{
			// With no product attribute present, index 0 does not exist; call Hasproduct first.
			return GetproductAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;product&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString product 
		{
		    get
		    {
		        return GetproductAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;product&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		/// <summary>
		/// Removes the &lt;product&gt; at index 0
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Appends a new &lt;product&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;product&gt; attribute</returns>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null; the maximum of 1 is not
			// checked.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;product&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;product&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: product"

		#region "Cardinality: audience"

		/// <summary>
		/// Returns the &lt;audience&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetaudienceMinCount()
		{
			// audience is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;audience&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;audience&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetaudienceMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;audience&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;audience&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;audience&gt; attributes</returns>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// <para>Gets the number of &lt;audience&gt; attributes: .</para>
		/// </summary>
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;audience&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;audience&gt; attributes, false if no &lt;audience&gt; attributes are present</returns>
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		/// <summary>
		/// Creates a new &lt;audience&gt; attribute
		/// </summary>
		/// <returns>The new &lt;audience&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;audience&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;audience&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;audience&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;audience&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getaudience()
		{
			// With no audience attribute present, index 0 does not exist; call Hasaudience first.
			return GetaudienceAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;audience&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString audience 
		{
		    get
		    {
		        return GetaudienceAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;audience&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		/// <summary>
		/// Removes the &lt;audience&gt; at index 0
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends a new &lt;audience&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;audience&gt; attribute</returns>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null; the maximum of 1 is not
			// checked.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;audience&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;audience&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: audience"

		#region "Cardinality: otherprops"

		/// <summary>
		/// Returns the &lt;otherprops&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetotherpropsMinCount()
		{
			// otherprops is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;otherprops&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;otherprops&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;otherprops&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;otherprops&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;otherprops&gt; attributes</returns>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// <para>Gets the number of &lt;otherprops&gt; attributes: .</para>
		/// </summary>
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;otherprops&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;otherprops&gt; attributes, false if no &lt;otherprops&gt; attributes are present</returns>
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		/// <summary>
		/// Creates a new &lt;otherprops&gt; attribute
		/// </summary>
		/// <returns>The new &lt;otherprops&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;otherprops&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;otherprops&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;otherprops&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;otherprops&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getotherprops()
		{
			// With no otherprops attribute present, index 0 does not exist; call Hasotherprops
			// first.
			return GetotherpropsAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;otherprops&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString otherprops 
		{
		    get
		    {
		        return GetotherpropsAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;otherprops&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		/// <summary>
		/// Removes the &lt;otherprops&gt; at index 0
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends a new &lt;otherprops&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;otherprops&gt; attribute</returns>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;otherprops&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;otherprops&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: otherprops"

		#region "Cardinality: rev"

		/// <summary>
		/// Returns the &lt;rev&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetrevMinCount()
		{
			// rev is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;rev&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;rev&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetrevMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;rev&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;rev&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;rev&gt; attributes</returns>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		/// <summary>
		/// <para>Gets the number of &lt;rev&gt; attributes: .</para>
		/// </summary>
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;rev&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;rev&gt; attributes, false if no &lt;rev&gt; attributes are present</returns>
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		/// <summary>
		/// Creates a new &lt;rev&gt; attribute
		/// </summary>
		/// <returns>The new &lt;rev&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;rev&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;rev&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;rev&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;rev&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getrev()
		{
			// With no rev attribute present, index 0 does not exist; call Hasrev first.
			return GetrevAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;rev&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString rev 
		{
		    get
		    {
		        return GetrevAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;rev&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		/// <summary>
		/// Removes the &lt;rev&gt; at index 0
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends a new &lt;rev&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;rev&gt; attribute</returns>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;rev&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;rev&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: rev"

		#region "Cardinality: importance"

		/// <summary>
		/// Returns the &lt;importance&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetimportanceMinCount()
		{
			// importance is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;importance&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;importance&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetimportanceMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;importance&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;importance&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;importance&gt; attributes</returns>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// <para>Gets the number of &lt;importance&gt; attributes: .</para>
		/// </summary>
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;importance&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;importance&gt; attributes, false if no &lt;importance&gt; attributes are present</returns>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Creates a new &lt;importance&gt; attribute
		/// </summary>
		/// <returns>The new &lt;importance&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public importance_atts_class Newimportance()
		{
			// Creates an empty importance_atts_class value; it is attached to the element only
			// through Add, Insert or Replace.
			return new importance_atts_class();
		}

		/// <summary>
		/// Returns the &lt;importance&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;importance&gt; attribute at the passed in index</returns>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text is wrapped in importance_atts_class; this class does no other
			// conversion.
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

		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds an importance_atts_class value from the node text, as GetimportanceAt does.
			return new importance_atts_class(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;importance&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;importance&gt; attribute&gt; at index 0</returns>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;importance&gt; attribute at index 0</para>
		/// </summary>
		public importance_atts_class importance 
		{
		    get
		    {
		        return GetimportanceAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;importance&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		/// <summary>
		/// Removes the &lt;importance&gt; at index 0
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Appends a new &lt;importance&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;importance&gt; attribute</returns>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			// Relies on importance_atts_class exposing IsNull; a null value appends nothing and
			// the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;importance&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;importance&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// There is no null check; the ToString text is written as given.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: importance"

		#region "Cardinality: status"

		/// <summary>
		/// Returns the &lt;status&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetstatusMinCount()
		{
			// status is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;status&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;status&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetstatusMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;status&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;status&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;status&gt; attributes</returns>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// <para>Gets the number of &lt;status&gt; attributes: .</para>
		/// </summary>
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;status&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;status&gt; attributes, false if no &lt;status&gt; attributes are present</returns>
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Creates a new &lt;status&gt; attribute
		/// </summary>
		/// <returns>The new &lt;status&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public status_atts_class Newstatus()
		{
			// Creates an empty status_atts_class value; it is attached to the element only through
			// Add, Insert or Replace.
			return new status_atts_class();
		}

		/// <summary>
		/// Returns the &lt;status&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;status&gt; attribute at the passed in index</returns>
		public status_atts_class GetstatusAt(int index)
		{
			// The raw attribute text is wrapped in status_atts_class.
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

		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;status&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;status&gt; attribute&gt; at index 0</returns>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;status&gt; attribute at index 0</para>
		/// </summary>
		public status_atts_class status 
		{
		    get
		    {
		        return GetstatusAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;status&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		/// <summary>
		/// Removes the &lt;status&gt; at index 0
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends a new &lt;status&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;status&gt; attribute</returns>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;status&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;status&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// There is no null check; the ToString text is written as given.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: status"

		#region "Cardinality: xtrc"

		/// <summary>
		/// Returns the &lt;xtrc&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetxtrcMinCount()
		{
			// xtrc is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;xtrc&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;xtrc&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;xtrc&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;xtrc&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;xtrc&gt; attributes</returns>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// <para>Gets the number of &lt;xtrc&gt; attributes: .</para>
		/// </summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;xtrc&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;xtrc&gt; attributes, false if no &lt;xtrc&gt; attributes are present</returns>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Creates a new &lt;xtrc&gt; attribute
		/// </summary>
		/// <returns>The new &lt;xtrc&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;xtrc&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;xtrc&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;xtrc&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;xtrc&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getxtrc()
		{
			// With no xtrc attribute present, index 0 does not exist; call Hasxtrc first.
			return GetxtrcAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;xtrc&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString xtrc 
		{
		    get
		    {
		        return GetxtrcAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;xtrc&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the &lt;xtrc&gt; at index 0
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends a new &lt;xtrc&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;xtrc&gt; attribute</returns>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;xtrc&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;xtrc&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: xtrc"

		#region "Cardinality: xtrf"

		/// <summary>
		/// Returns the &lt;xtrf&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int GetxtrfMinCount()
		{
			// xtrf is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;xtrf&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;xtrf&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int GetxtrfMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;xtrf&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;xtrf&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;xtrf&gt; attributes</returns>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// <para>Gets the number of &lt;xtrf&gt; attributes: .</para>
		/// </summary>
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;xtrf&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;xtrf&gt; attributes, false if no &lt;xtrf&gt; attributes are present</returns>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Creates a new &lt;xtrf&gt; attribute
		/// </summary>
		/// <returns>The new &lt;xtrf&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;xtrf&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;xtrf&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;xtrf&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;xtrf&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getxtrf()
		{
			// With no xtrf attribute present, index 0 does not exist; call Hasxtrf first.
			return GetxtrfAt(0);
		}

		/// <summary>
		/// <para>Gets the &lt;xtrf&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString xtrf 
		{
		    get
		    {
		        return GetxtrfAt(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;xtrf&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>
		/// Removes the &lt;xtrf&gt; at index 0
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends a new &lt;xtrf&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;xtrf&gt; attribute</returns>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;xtrf&gt; attribute and sets it to the passed in value
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;xtrf&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: xtrf"

		#region "Cardinality: class"

		/// <summary>
		/// Returns the &lt;class&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int Getclass2MinCount()
		{
			// class is optional: the minimum is 0 and the maximum is 1. The methods use the class2
			// name, but the XML attribute is class.
			return 0;
		}

		/// <summary>
		/// Gets the &lt;class&gt; attribute collection's minimum occurrence count
		/// </summary>
		/// <returns>The collection's minimum occurrence count</returns>
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the &lt;class&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int Getclass2MaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the &lt;class&gt; attribute collection's maximum occurrence count
		/// </summary>
		/// <returns>The collection's maximum occurrence count</returns>
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of &lt;class&gt; attributes
		/// </summary>
		/// <returns>The target node's number of &lt;class&gt; attributes</returns>
		public int Getclass2Count()
		{
			// Counts attributes literally named class in the empty namespace.
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// <para>Gets the number of &lt;class&gt; attributes: .</para>
		/// </summary>
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		/// <summary>
		/// Returns true if the target node has one or more &lt;class&gt; attribute children, false if not
		/// </summary>
		/// <returns>True if target node has one or more &lt;class&gt; attributes, false if no &lt;class&gt; attributes are present</returns>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Creates a new &lt;class&gt; attribute
		/// </summary>
		/// <returns>The new &lt;class&gt; attribute. Append it to the target node with one of the Add or Insert methods in the target node's collection.</returns>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the &lt;class&gt; attribute at the passed in index
		/// </summary>
		/// <returns>The &lt;class&gt; attribute at the passed in index</returns>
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

		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns the &lt;class&gt; attribute at index 0
		/// </summary>
		/// <returns>The &lt;class&gt; attribute&gt; at index 0</returns>
		public Altova.Types.SchemaString Getclass2()
		{
			// With no class attribute present, index 0 does not exist; call Hasclass2 first.
			return Getclass2At(0);
		}

		/// <summary>
		/// <para>Gets the &lt;class&gt; attribute at index 0</para>
		/// </summary>
		public Altova.Types.SchemaString class2 
		{
		    get
		    {
		        return Getclass2At(0);
		    }
		}

		/// <summary>
		/// Removes the &lt;class&gt; attribute at index
		/// </summary>
		/// <returns>void</returns>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes the &lt;class&gt; at index 0
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a new &lt;class&gt; attribute and sets it to the passed in value
		/// </summary>
		/// <returns>The appended &lt;class&gt; attribute</returns>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null.
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
																				/// <summary>
		/// Inserts a new &lt;class&gt; attribute and sets it to the passed in value
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the &lt;class&gt; attribute at index with a new attribute using newValue
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		#endregion // Done with "Cardinality: class"

		/// <summary>
		/// Points every attribute collection at this wrapper. Each collection is created by a field
		/// initializer with no parent, so its enumerator would read counts and values through a
		/// null reference. Every constructor calls this for that reason, and any new constructor or
		/// new collection field must be wired in here too.
		/// </summary>
		void SetCollectionParents()
		{
			// The order of these assignments does not matter; each collection is independent, but
			// every one must be set.
			Myyears.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}
	} // End of "copyryear_class" complexType class
} // End of namespace
