// Ditabase copy of the Map part's othermeta_class (007 othermeta_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The othermeta_class class is derived from Node.
	/// </summary>
	public class othermeta_class : Altova.Xml.Node
	{
		#region Any child element nodes can be accessed using the following interface methods
		#region Interface of nameCollection
		/// <summary>
		/// This is an enumerable view over the "name" children of the owning element. It keeps no
		/// items of its own: each enumeration reads the live DOM through the parent.
		/// </summary>
		public class nameCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			/// <summary>
			/// The parent can only be set, not read. SetCollectionParents sets it once per
			/// instance.
			/// </summary>
			public othermeta_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call returns a new enumerator positioned before the first element, so separate
			/// loops do not share a position.
			/// </summary>
			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the name collection.
		public nameCollection Mynames = new nameCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "name" children. MoveNext checks the live count
		/// every time, so children added during a loop are visited. Children removed during a loop
		/// shift the indices, so the element after a removed one is skipped.
		/// </summary>
		public class nameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public nameEnumerator( othermeta_class par)
			{
				this.parent = par;
				// Starting at -1 means the first MoveNext moves to index 0. Reading Current before
				// that passes -1 to GetnameAt.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// For example, with 1 "name" child, the first call gives index 0 and true, and the
				// second gives index 1 and false.
				return (nIndex < parent.nameCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each read builds a new SchemaString from the DOM. Changing the returned
					// value does not change the document.
					return parent.GetnameAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of nameEnumerator class

		#endregion // End of interface of nameCollection

		#region Interface of contentCollection
		/// <summary>
		/// This is an enumerable view over the "content" children. It reads the live DOM through
		/// the parent and keeps no items of its own.
		/// </summary>
		public class contentCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public contentEnumerator GetEnumerator()
			{
				return new contentEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the content collection.
		public contentCollection Mycontents = new contentCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "content" children. The count is read again on
		/// every step, so removing children during a loop shifts the indices.
		/// </summary>
		public class contentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public contentEnumerator( othermeta_class par)
			{
				this.parent = par;
				// At -1, the first MoveNext lands on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.contentCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// This returns a new SchemaString built from the node value, not a handle to
					// the node.
					return parent.GetcontentAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of contentEnumerator class

		#endregion // End of interface of contentCollection

		#region Interface of translate_contentCollection
		/// <summary>
		/// This is an enumerable view over the "translate-content" children, with values typed as
		/// yesno_att_class.
		/// </summary>
		public class translate_contentCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public translate_contentEnumerator GetEnumerator()
			{
				return new translate_contentEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the translate-content collection.
		public translate_contentCollection Mytranslate_contents = new translate_contentCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "translate-content" children. It has the same
		/// live-count behaviour as the other enumerators.
		/// </summary>
		public class translate_contentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public translate_contentEnumerator( othermeta_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.translate_contentCount);
			}

			public yesno_att_class Current
			{
				get
				{
					// Each read builds a new yesno_att_class from the DOM value.
					return parent.Gettranslate_contentAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of translate_contentEnumerator class

		#endregion // End of interface of translate_contentCollection

		#region Interface of platformCollection
		/// <summary>
		/// This is an enumerable view over the "platform" children, read through the parent.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the platform collection.
		public platformCollection Myplatforms = new platformCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "platform" children. Removing children during a
		/// loop shifts the indices.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public platformEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetplatformAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of platformEnumerator class

		#endregion // End of interface of platformCollection

		#region Interface of productCollection
		/// <summary>
		/// This is an enumerable view over the "product" children, read through the parent.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the product collection.
		public productCollection Myproducts = new productCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "product" children. Removing children during a
		/// loop shifts the indices.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public productEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetproductAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of productEnumerator class

		#endregion // End of interface of productCollection

		#region Interface of audienceCollection
		/// <summary>
		/// This is an enumerable view over the "audience" children, read through the parent.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the audience collection.
		public audienceCollection Myaudiences = new audienceCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "audience" children. Removing children during a
		/// loop shifts the indices.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public audienceEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetaudienceAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of audienceEnumerator class

		#endregion // End of interface of audienceCollection

		#region Interface of otherpropsCollection
		/// <summary>
		/// This is an enumerable view over the "otherprops" children, read through the parent.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the otherprops collection.
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "otherprops" children. Removing children during a
		/// loop shifts the indices.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public otherpropsEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetotherpropsAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of otherpropsEnumerator class

		#endregion // End of interface of otherpropsCollection

		#region Interface of revCollection
		/// <summary>
		/// This is an enumerable view over the "rev" children, read through the parent.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the rev collection.
		public revCollection Myrevs = new revCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "rev" children. Removing children during a loop
		/// shifts the indices.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public revEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetrevAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of revEnumerator class

		#endregion // End of interface of revCollection

		#region Interface of importanceCollection
		/// <summary>
		/// This is an enumerable view over the "importance" children, with values typed as
		/// importance_atts_class.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the importance collection.
		public importanceCollection Myimportances = new importanceCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "importance" children. Removing children during a
		/// loop shifts the indices.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public importanceEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					// Each read builds a new importance_atts_class from the DOM value.
					return parent.GetimportanceAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of importanceEnumerator class

		#endregion // End of interface of importanceCollection

		#region Interface of statusCollection
		/// <summary>
		/// This is an enumerable view over the "status" children, with values typed as
		/// status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the status collection.
		public statusCollection Mystatuss = new statusCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "status" children. Removing children during a
		/// loop shifts the indices.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public statusEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					// Each read builds a new status_atts_class from the DOM value.
					return parent.GetstatusAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of statusEnumerator class

		#endregion // End of interface of statusCollection

		#region Interface of xtrcCollection
		/// <summary>
		/// This is an enumerable view over the "xtrc" children, read through the parent.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the xtrc collection.
		public xtrcCollection Myxtrcs = new xtrcCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "xtrc" children. Removing children during a loop
		/// shifts the indices.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public xtrcEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetxtrcAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of xtrcEnumerator class

		#endregion // End of interface of xtrcCollection

		#region Interface of xtrfCollection
		/// <summary>
		/// This is an enumerable view over the "xtrf" children, read through the parent.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the xtrf collection.
		public xtrfCollection Myxtrfs = new xtrfCollection();
		
		/// <summary>
		/// This is an index-based cursor over the "xtrf" children. Removing children during a loop
		/// shifts the indices.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public xtrfEnumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					return parent.GetxtrfAt( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of xtrfEnumerator class

		#endregion // End of interface of xtrfCollection
		#region Interface of class2Collection
		/// <summary>
		/// This is an enumerable view over the children named "class", exposed under the name
		/// class2.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private othermeta_class parent;

			public othermeta_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator( parent );
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		// Use the following instance to access the class2 collection.
		public class2Collection Myclass2s = new class2Collection();
		
		/// <summary>
		/// This is an index-based cursor over the "class" children. Removing children during a loop
		/// shifts the indices.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private othermeta_class parent;

			public class2Enumerator( othermeta_class par)
			{
				this.parent = par;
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
				get
				{
					// This reads the "class" child at the current index.
					return parent.Getclass2At( nIndex ); 
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current; 
				}
			}
		}// End of class2Enumerator class

		#endregion // End of interface of class2Collection
		#endregion // Any child element nodes can be accessed using the above interface methods

		#region Constructor methods
		/// <summary>
		/// Overloaded constructor methods
		/// </summary>
		public othermeta_class( System.Xml.XmlDocument doc ) : base( doc )
		{
			// This must run in every constructor, or the nested collections have no parent to
			// enumerate.
			SetCollectionParents();
		}

		public othermeta_class( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public othermeta_class( Altova.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		public othermeta_class( Altova.Xml.Document doc, String namespaceURI, string prefix, string name ) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}

		#endregion // Constructor methods
		#region AdjustPrefix method
		/// <summary>
		/// Adjust Prefix of this node and all its children.
		/// </summary>
		public override void AdjustPrefix()
		{
			XmlNode aChild;
			
			// Each loop visits only element children with an empty namespace and the given local
			// name. Children with other names are left as they are.
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "name" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "name", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "content" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "content", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "platform" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "platform", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "product" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "product", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "audience" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "audience", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "rev" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "rev", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "importance" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "importance", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "status" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "status", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, false);
			
			// The class2 members are bound to the child element named "class", not "class2". This
			// is the only child whose prefix adjustment is called with true; every other child
			// passes false.
			for ( aChild = GetDomFirstChild( Altova.Xml.Node.NodeType.Element_Node, "", "class" ); aChild != null; 
				aChild = GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "class", aChild ) )
				Altova.Xml.Node.InternalAdjustPrefix(aChild, true);
			

		}

		#endregion // AdjustPrefix method
		#region SetXsiType method
		/// <summary>
		/// Adds the XML Schema Instance namespace declaration to this node
		/// and sets the xsi:type attribute. 
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an element.
			XmlElement el = (XmlElement)domNode;
			// This writes the attribute "type" in the XML Schema instance namespace with the value
			// "othermeta.class". Calling it again overwrites the value rather than adding a second
			// attribute.
			el.SetAttribute( "type", "http://www.w3.org/2001/XMLSchema-instance", "othermeta.class" );
		}

		#endregion // SetXsiType method
		#region name accessor methods
		/// <summary>
		///  Minimum occurrences of name
		/// </summary>
		public static int GetnameMinCount()
		{
			// The minimum and maximum are fixed constants. Nothing here checks them against the
			// document.
			return 0; 
		}
		
		public static int nameMinCount
		{
			get
			{
				return 0; 
			}
		}
		
		/// <summary>
		///  Maximum occurrences of name
		/// </summary>
		public static int GetnameMaxCount()
		{
			// Add and Insert do not consult this limit, so nameCount can exceed it.
			return 1; 
		}
		
		public static int nameMaxCount
		{
			get
			{
				return 1; 
			}
		}
		
		/// <summary>
		///  Property count of name
		/// </summary>
		public int GetnameCount()
		{
			// This counts "name" element children in the empty namespace on every call; the count
			// is not cached.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "name" ); 
		}
		
		public int nameCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "name" ); 
			}
		}
		
		/// <summary>
		///  Does name exist ?
		/// </summary>
		public bool Hasname()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "name" );
		}
		
		/// <summary>
		///  Create a new name
		/// </summary>
		public Altova.Types.SchemaString Newname()
		{
			// This returns an empty value. Passing it to Addname adds nothing only if IsNull
			// reports true for it.
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a name at a given index
		/// </summary>
		public Altova.Types.SchemaString GetnameAt( int index )
		{
			// The index counts only "name" children, not all children. Index 0 is the first "name"
			// element, wherever it sits among its siblings.
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "name", index ) ) );
		}
		
		/// <summary>
		///  Get Starting name Cursor
		/// </summary>
		public XmlNode GetStartingnameCursor()
		{
			// This returns null when there is no "name" child. Passing that null to
			// GetnameValueAtCursor throws.
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "name" );
		
		}
		
		/// <summary>
		///  Get Advanced name Cursor
		/// </summary>
		public XmlNode GetAdvancednameCursor( XmlNode curNode )
		{
			// This moves from curNode to the next "name" sibling and returns null after the last
			// one.
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "name", curNode );
		
		}
		
		/// <summary>
		///  Get name Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetnameValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk has passed the last element. Reading it throws an
			// XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			// Like GetnameAt, this reads the value through GetDomNodeValue.
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the name
		/// </summary>
		public Altova.Types.SchemaString Getname()
		{
			// This is the single-value form: it always reads index 0.
			return GetnameAt(0);
		}
		
		public Altova.Types.SchemaString name
		{
			get
			{
				return GetnameAt(0);
			}
		}
		
		/// <summary>
		///  Removes the name at a given index	
		/// </summary>
		public void RemovenameAt( int index )
		{
			// Later "name" children move down one index after the removal.
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "name", index);
		}
		
		/// <summary>
		///  Removes the name 
		/// </summary>
		public void Removename()
		{
			// This always removes the first "name" child.
			RemovenameAt( 0 );
		}
		
		/// <summary>
		///  Adds a new name with a given value
		/// </summary>
		public XmlNode Addname( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds no element, and the method returns null instead of
			// a node. Callers must check the result.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "name", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a name having a specified value at a specified index 
		/// </summary>
		public void InsertnameAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "name", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a name having a specified value at a specified index 
		/// </summary>
		public void ReplacenameAt( Altova.Types.SchemaString newValue, int index )
		{	
			// Unlike Add and Insert, this has no IsNull check. The value's ToString result is
			// written as it is.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "name", index, ((object)newValue).ToString());
		}
		#endregion // name accessor methods
		#region content accessor methods
		/// <summary>
		///  Minimum occurrences of content
		/// </summary>
		public static int GetcontentMinCount()
		{
			return 0; 
		}
		
		public static int contentMinCount
		{
			get
			{
				return 0; 
			}
		}
		
		/// <summary>
		///  Maximum occurrences of content
		/// </summary>
		public static int GetcontentMaxCount()
		{
			return 1; 
		}
		
		public static int contentMaxCount
		{
			get
			{
				return 1; 
			}
		}
		
		/// <summary>
		///  Property count of content
		/// </summary>
		public int GetcontentCount()
		{
			// This counts "content" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "content" ); 
		}
		
		public int contentCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "content" ); 
			}
		}
		
		/// <summary>
		///  Does content exist ?
		/// </summary>
		public bool Hascontent()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "content" );
		}
		
		/// <summary>
		///  Create a new content
		/// </summary>
		public Altova.Types.SchemaString Newcontent()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a content at a given index
		/// </summary>
		public Altova.Types.SchemaString GetcontentAt( int index )
		{
			// The index counts only "content" children.
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "content", index ) ) );
		}
		
		/// <summary>
		///  Get Starting content Cursor
		/// </summary>
		public XmlNode GetStartingcontentCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "content" );
		
		}
		
		/// <summary>
		///  Get Advanced content Cursor
		/// </summary>
		public XmlNode GetAdvancedcontentCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "content", curNode );
		
		}
		
		/// <summary>
		///  Get content Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetcontentValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the content
		/// </summary>
		public Altova.Types.SchemaString Getcontent()
		{
			// This always reads the first "content" child.
			return GetcontentAt(0);
		}
		
		public Altova.Types.SchemaString content
		{
			get
			{
				return GetcontentAt(0);
			}
		}
		
		/// <summary>
		///  Removes the content at a given index	
		/// </summary>
		public void RemovecontentAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "content", index);
		}
		
		/// <summary>
		///  Removes the content 
		/// </summary>
		public void Removecontent()
		{
			RemovecontentAt( 0 );
		}
		
		/// <summary>
		///  Adds a new content with a given value
		/// </summary>
		public XmlNode Addcontent( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "content", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a content having a specified value at a specified index 
		/// </summary>
		public void InsertcontentAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "content", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a content having a specified value at a specified index 
		/// </summary>
		public void ReplacecontentAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "content", index, ((object)newValue).ToString());
		}
		#endregion // content accessor methods
		#region translate_content accessor methods
		/// <summary>
		///  Minimum occurrences of translate_content
		/// </summary>
		public static int Gettranslate_contentMinCount()
		{
			return 0; 
		}
		
		public static int translate_contentMinCount
		{
			get
			{
				return 0; 
			}
		}
		
		/// <summary>
		///  Maximum occurrences of translate_content
		/// </summary>
		public static int Gettranslate_contentMaxCount()
		{
			return 1; 
		}
		
		public static int translate_contentMaxCount
		{
			get
			{
				return 1; 
			}
		}
		
		/// <summary>
		///  Property count of translate_content
		/// </summary>
		public int Gettranslate_contentCount()
		{
			// The element name is "translate-content", with a hyphen. The member names use an
			// underscore instead.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "translate-content" ); 
		}
		
		public int translate_contentCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content" ); 
			}
		}
		
		/// <summary>
		///  Does translate_content exist ?
		/// </summary>
		public bool Hastranslate_content()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "translate-content" );
		}
		
		/// <summary>
		///  Create a new translate_content
		/// </summary>
		public yesno_att_class Newtranslate_content()
		{
			// This returns an empty yesno_att_class. Adding it adds nothing only if its IsNull is
			// true.
			return new yesno_att_class();
		}
		
		/// <summary>
		///  Returns the value of a translate_content at a given index
		/// </summary>
		public yesno_att_class Gettranslate_contentAt( int index )
		{
			// The DOM text is wrapped in a new yesno_att_class on each call.
			return new yesno_att_class( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", index ) ) );
		}
		
		/// <summary>
		///  Get Starting translate_content Cursor
		/// </summary>
		public XmlNode GetStartingtranslate_contentCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "translate-content" );
		
		}
		
		/// <summary>
		///  Get Advanced translate_content Cursor
		/// </summary>
		public XmlNode GetAdvancedtranslate_contentCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", curNode );
		
		}
		
		/// <summary>
		///  Get translate_content Value at Cursor
		/// </summary>
		public yesno_att_class Gettranslate_contentValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new yesno_att_class(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the translate_content
		/// </summary>
		public yesno_att_class Gettranslate_content()
		{
			return Gettranslate_contentAt(0);
		}
		
		public yesno_att_class translate_content
		{
			get
			{
				return Gettranslate_contentAt(0);
			}
		}
		
		/// <summary>
		///  Removes the translate_content at a given index	
		/// </summary>
		public void Removetranslate_contentAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", index);
		}
		
		/// <summary>
		///  Removes the translate_content 
		/// </summary>
		public void Removetranslate_content()
		{
			Removetranslate_contentAt( 0 );
		}
		
		/// <summary>
		///  Adds a new translate_content with a given value
		/// </summary>
		public XmlNode Addtranslate_content( yesno_att_class newValue )
		{
			// A value whose IsNull is true adds no "translate-content" element, and the method
			// returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a translate_content having a specified value at a specified index 
		/// </summary>
		public void Inserttranslate_contentAt( yesno_att_class newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a translate_content having a specified value at a specified index 
		/// </summary>
		public void Replacetranslate_contentAt( yesno_att_class newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "translate-content", index, ((object)newValue).ToString());
		}
		#endregion // translate_content accessor methods
		#region platform accessor methods
		/// <summary>
		///  Minimum occurrences of platform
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
		
		/// <summary>
		///  Maximum occurrences of platform
		/// </summary>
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
		///  Property count of platform
		/// </summary>
		public int GetplatformCount()
		{
			// This counts "platform" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "platform" ); 
		}
		
		public int platformCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "platform" ); 
			}
		}
		
		/// <summary>
		///  Does platform exist ?
		/// </summary>
		public bool Hasplatform()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "platform" );
		}
		
		/// <summary>
		///  Create a new platform
		/// </summary>
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a platform at a given index
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "platform", index ) ) );
		}
		
		/// <summary>
		///  Get Starting platform Cursor
		/// </summary>
		public XmlNode GetStartingplatformCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "platform" );
		
		}
		
		/// <summary>
		///  Get Advanced platform Cursor
		/// </summary>
		public XmlNode GetAdvancedplatformCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "platform", curNode );
		
		}
		
		/// <summary>
		///  Get platform Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the platform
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
		
		/// <summary>
		///  Removes the platform at a given index	
		/// </summary>
		public void RemoveplatformAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "platform", index);
		}
		
		/// <summary>
		///  Removes the platform 
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt( 0 );
		}
		
		/// <summary>
		///  Adds a new platform with a given value
		/// </summary>
		public XmlNode Addplatform( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "platform", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a platform having a specified value at a specified index 
		/// </summary>
		public void InsertplatformAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "platform", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a platform having a specified value at a specified index 
		/// </summary>
		public void ReplaceplatformAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "platform", index, ((object)newValue).ToString());
		}
		#endregion // platform accessor methods
		#region product accessor methods
		/// <summary>
		///  Minimum occurrences of product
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
		
		/// <summary>
		///  Maximum occurrences of product
		/// </summary>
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
		
		/// <summary>
		///  Property count of product
		/// </summary>
		public int GetproductCount()
		{
			// This counts "product" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "product" ); 
		}
		
		public int productCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "product" ); 
			}
		}
		
		/// <summary>
		///  Does product exist ?
		/// </summary>
		public bool Hasproduct()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "product" );
		}
		
		/// <summary>
		///  Create a new product
		/// </summary>
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a product at a given index
		/// </summary>
		public Altova.Types.SchemaString GetproductAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "product", index ) ) );
		}
		
		/// <summary>
		///  Get Starting product Cursor
		/// </summary>
		public XmlNode GetStartingproductCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "product" );
		
		}
		
		/// <summary>
		///  Get Advanced product Cursor
		/// </summary>
		public XmlNode GetAdvancedproductCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "product", curNode );
		
		}
		
		/// <summary>
		///  Get product Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the product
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
		
		/// <summary>
		///  Removes the product at a given index	
		/// </summary>
		public void RemoveproductAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "product", index);
		}
		
		/// <summary>
		///  Removes the product 
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt( 0 );
		}
		
		/// <summary>
		///  Adds a new product with a given value
		/// </summary>
		public XmlNode Addproduct( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "product", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a product having a specified value at a specified index 
		/// </summary>
		public void InsertproductAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "product", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a product having a specified value at a specified index 
		/// </summary>
		public void ReplaceproductAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "product", index, ((object)newValue).ToString());
		}
		#endregion // product accessor methods
		#region audience accessor methods
		/// <summary>
		///  Minimum occurrences of audience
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
		
		/// <summary>
		///  Maximum occurrences of audience
		/// </summary>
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
		
		/// <summary>
		///  Property count of audience
		/// </summary>
		public int GetaudienceCount()
		{
			// This counts "audience" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "audience" ); 
		}
		
		public int audienceCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "audience" ); 
			}
		}
		
		/// <summary>
		///  Does audience exist ?
		/// </summary>
		public bool Hasaudience()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "audience" );
		}
		
		/// <summary>
		///  Create a new audience
		/// </summary>
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a audience at a given index
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "audience", index ) ) );
		}
		
		/// <summary>
		///  Get Starting audience Cursor
		/// </summary>
		public XmlNode GetStartingaudienceCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "audience" );
		
		}
		
		/// <summary>
		///  Get Advanced audience Cursor
		/// </summary>
		public XmlNode GetAdvancedaudienceCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "audience", curNode );
		
		}
		
		/// <summary>
		///  Get audience Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the audience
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
		
		/// <summary>
		///  Removes the audience at a given index	
		/// </summary>
		public void RemoveaudienceAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "audience", index);
		}
		
		/// <summary>
		///  Removes the audience 
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt( 0 );
		}
		
		/// <summary>
		///  Adds a new audience with a given value
		/// </summary>
		public XmlNode Addaudience( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "audience", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a audience having a specified value at a specified index 
		/// </summary>
		public void InsertaudienceAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "audience", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a audience having a specified value at a specified index 
		/// </summary>
		public void ReplaceaudienceAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "audience", index, ((object)newValue).ToString());
		}
		#endregion // audience accessor methods
		#region otherprops accessor methods
		/// <summary>
		///  Minimum occurrences of otherprops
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
		
		/// <summary>
		///  Maximum occurrences of otherprops
		/// </summary>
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
		
		/// <summary>
		///  Property count of otherprops
		/// </summary>
		public int GetotherpropsCount()
		{
			// This counts "otherprops" children on each call; the count can exceed the maximum of
			// 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "otherprops" ); 
		}
		
		public int otherpropsCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops" ); 
			}
		}
		
		/// <summary>
		///  Does otherprops exist ?
		/// </summary>
		public bool Hasotherprops()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "otherprops" );
		}
		
		/// <summary>
		///  Create a new otherprops
		/// </summary>
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a otherprops at a given index
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", index ) ) );
		}
		
		/// <summary>
		///  Get Starting otherprops Cursor
		/// </summary>
		public XmlNode GetStartingotherpropsCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "otherprops" );
		
		}
		
		/// <summary>
		///  Get Advanced otherprops Cursor
		/// </summary>
		public XmlNode GetAdvancedotherpropsCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", curNode );
		
		}
		
		/// <summary>
		///  Get otherprops Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the otherprops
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
		
		/// <summary>
		///  Removes the otherprops at a given index	
		/// </summary>
		public void RemoveotherpropsAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", index);
		}
		
		/// <summary>
		///  Removes the otherprops 
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt( 0 );
		}
		
		/// <summary>
		///  Adds a new otherprops with a given value
		/// </summary>
		public XmlNode Addotherprops( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a otherprops having a specified value at a specified index 
		/// </summary>
		public void InsertotherpropsAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a otherprops having a specified value at a specified index 
		/// </summary>
		public void ReplaceotherpropsAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "otherprops", index, ((object)newValue).ToString());
		}
		#endregion // otherprops accessor methods
		#region rev accessor methods
		/// <summary>
		///  Minimum occurrences of rev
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
		
		/// <summary>
		///  Maximum occurrences of rev
		/// </summary>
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
		
		/// <summary>
		///  Property count of rev
		/// </summary>
		public int GetrevCount()
		{
			// This counts "rev" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "rev" ); 
		}
		
		public int revCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "rev" ); 
			}
		}
		
		/// <summary>
		///  Does rev exist ?
		/// </summary>
		public bool Hasrev()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "rev" );
		}
		
		/// <summary>
		///  Create a new rev
		/// </summary>
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a rev at a given index
		/// </summary>
		public Altova.Types.SchemaString GetrevAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "rev", index ) ) );
		}
		
		/// <summary>
		///  Get Starting rev Cursor
		/// </summary>
		public XmlNode GetStartingrevCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "rev" );
		
		}
		
		/// <summary>
		///  Get Advanced rev Cursor
		/// </summary>
		public XmlNode GetAdvancedrevCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "rev", curNode );
		
		}
		
		/// <summary>
		///  Get rev Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the rev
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
		
		/// <summary>
		///  Removes the rev at a given index	
		/// </summary>
		public void RemoverevAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "rev", index);
		}
		
		/// <summary>
		///  Removes the rev 
		/// </summary>
		public void Removerev()
		{
			RemoverevAt( 0 );
		}
		
		/// <summary>
		///  Adds a new rev with a given value
		/// </summary>
		public XmlNode Addrev( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "rev", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a rev having a specified value at a specified index 
		/// </summary>
		public void InsertrevAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "rev", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a rev having a specified value at a specified index 
		/// </summary>
		public void ReplacerevAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "rev", index, ((object)newValue).ToString());
		}
		#endregion // rev accessor methods
		#region importance accessor methods
		/// <summary>
		///  Minimum occurrences of importance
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
		
		/// <summary>
		///  Maximum occurrences of importance
		/// </summary>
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
		
		/// <summary>
		///  Property count of importance
		/// </summary>
		public int GetimportanceCount()
		{
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "importance" ); 
		}
		
		public int importanceCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "importance" ); 
			}
		}
		
		/// <summary>
		///  Does importance exist ?
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "importance" );
		}
		
		/// <summary>
		///  Create a new importance
		/// </summary>
		public importance_atts_class Newimportance()
		{
			// This returns an empty importance_atts_class. Adding it adds nothing only if its
			// IsNull is true.
			return new importance_atts_class();
		}
		
		/// <summary>
		///  Returns the value of a importance at a given index
		/// </summary>
		public importance_atts_class GetimportanceAt( int index )
		{
			// The DOM text is wrapped in a new importance_atts_class on each call.
			return new importance_atts_class( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "importance", index ) ) );
		}
		
		/// <summary>
		///  Get Starting importance Cursor
		/// </summary>
		public XmlNode GetStartingimportanceCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "importance" );
		
		}
		
		/// <summary>
		///  Get Advanced importance Cursor
		/// </summary>
		public XmlNode GetAdvancedimportanceCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "importance", curNode );
		
		}
		
		/// <summary>
		///  Get importance Value at Cursor
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new importance_atts_class(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the importance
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
		
		/// <summary>
		///  Removes the importance at a given index	
		/// </summary>
		public void RemoveimportanceAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "importance", index);
		}
		
		/// <summary>
		///  Removes the importance 
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt( 0 );
		}
		
		/// <summary>
		///  Adds a new importance with a given value
		/// </summary>
		public XmlNode Addimportance( importance_atts_class newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "importance", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a importance having a specified value at a specified index 
		/// </summary>
		public void InsertimportanceAt( importance_atts_class newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "importance", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a importance having a specified value at a specified index 
		/// </summary>
		public void ReplaceimportanceAt( importance_atts_class newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "importance", index, ((object)newValue).ToString());
		}
		#endregion // importance accessor methods
		#region status accessor methods
		/// <summary>
		///  Minimum occurrences of status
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
		
		/// <summary>
		///  Maximum occurrences of status
		/// </summary>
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
		
		/// <summary>
		///  Property count of status
		/// </summary>
		public int GetstatusCount()
		{
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "status" ); 
		}
		
		public int statusCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "status" ); 
			}
		}
		
		/// <summary>
		///  Does status exist ?
		/// </summary>
		public bool Hasstatus()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "status" );
		}
		
		/// <summary>
		///  Create a new status
		/// </summary>
		public status_atts_class Newstatus()
		{
			// This returns an empty status_atts_class. Adding it adds nothing only if its IsNull
			// is true.
			return new status_atts_class();
		}
		
		/// <summary>
		///  Returns the value of a status at a given index
		/// </summary>
		public status_atts_class GetstatusAt( int index )
		{
			// The DOM text is wrapped in a new status_atts_class on each call.
			return new status_atts_class( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "status", index ) ) );
		}
		
		/// <summary>
		///  Get Starting status Cursor
		/// </summary>
		public XmlNode GetStartingstatusCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "status" );
		
		}
		
		/// <summary>
		///  Get Advanced status Cursor
		/// </summary>
		public XmlNode GetAdvancedstatusCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "status", curNode );
		
		}
		
		/// <summary>
		///  Get status Value at Cursor
		/// </summary>
		public status_atts_class GetstatusValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new status_atts_class(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the status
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
		
		/// <summary>
		///  Removes the status at a given index	
		/// </summary>
		public void RemovestatusAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "status", index);
		}
		
		/// <summary>
		///  Removes the status 
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt( 0 );
		}
		
		/// <summary>
		///  Adds a new status with a given value
		/// </summary>
		public XmlNode Addstatus( status_atts_class newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "status", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a status having a specified value at a specified index 
		/// </summary>
		public void InsertstatusAt( status_atts_class newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "status", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a status having a specified value at a specified index 
		/// </summary>
		public void ReplacestatusAt( status_atts_class newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "status", index, ((object)newValue).ToString());
		}
		#endregion // status accessor methods
		#region xtrc accessor methods
		/// <summary>
		///  Minimum occurrences of xtrc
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
		
		/// <summary>
		///  Maximum occurrences of xtrc
		/// </summary>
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
		///  Property count of xtrc
		/// </summary>
		public int GetxtrcCount()
		{
			// This counts "xtrc" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "xtrc" ); 
		}
		
		public int xtrcCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc" ); 
			}
		}
		
		/// <summary>
		///  Does xtrc exist ?
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "xtrc" );
		}
		
		/// <summary>
		///  Create a new xtrc
		/// </summary>
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a xtrc at a given index
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index ) ) );
		}
		
		/// <summary>
		///  Get Starting xtrc Cursor
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "xtrc" );
		
		}
		
		/// <summary>
		///  Get Advanced xtrc Cursor
		/// </summary>
		public XmlNode GetAdvancedxtrcCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", curNode );
		
		}
		
		/// <summary>
		///  Get xtrc Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the xtrc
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
		
		/// <summary>
		///  Removes the xtrc at a given index	
		/// </summary>
		public void RemovextrcAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index);
		}
		
		/// <summary>
		///  Removes the xtrc 
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt( 0 );
		}
		
		/// <summary>
		///  Adds a new xtrc with a given value
		/// </summary>
		public XmlNode Addxtrc( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a xtrc having a specified value at a specified index 
		/// </summary>
		public void InsertxtrcAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a xtrc having a specified value at a specified index 
		/// </summary>
		public void ReplacextrcAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index, ((object)newValue).ToString());
		}
		#endregion // xtrc accessor methods
		#region xtrf accessor methods
		/// <summary>
		///  Minimum occurrences of xtrf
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
		
		/// <summary>
		///  Maximum occurrences of xtrf
		/// </summary>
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
		
		/// <summary>
		///  Property count of xtrf
		/// </summary>
		public int GetxtrfCount()
		{
			// This counts "xtrf" children on each call; the count can exceed the maximum of 1.
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "xtrf" ); 
		}
		
		public int xtrfCount
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf" ); 
			}
		}
		
		/// <summary>
		///  Does xtrf exist ?
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "xtrf" );
		}
		
		/// <summary>
		///  Create a new xtrf
		/// </summary>
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a xtrf at a given index
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt( int index )
		{
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index ) ) );
		}
		
		/// <summary>
		///  Get Starting xtrf Cursor
		/// </summary>
		public XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "xtrf" );
		
		}
		
		/// <summary>
		///  Get Advanced xtrf Cursor
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", curNode );
		
		}
		
		/// <summary>
		///  Get xtrf Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the xtrf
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
		
		/// <summary>
		///  Removes the xtrf at a given index	
		/// </summary>
		public void RemovextrfAt( int index )
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index);
		}
		
		/// <summary>
		///  Removes the xtrf 
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt( 0 );
		}
		
		/// <summary>
		///  Adds a new xtrf with a given value
		/// </summary>
		public XmlNode Addxtrf( Altova.Types.SchemaString newValue )
		{
			// A value whose IsNull is true adds nothing, and the method returns null.
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a xtrf having a specified value at a specified index 
		/// </summary>
		public void InsertxtrfAt( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, with no error.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a xtrf having a specified value at a specified index 
		/// </summary>
		public void ReplacextrfAt( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here, unlike Add and Insert.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index, ((object)newValue).ToString());
		}
		#endregion // xtrf accessor methods
		#region class2 accessor methods
		/// <summary>
		///  Minimum occurrences of class2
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
		
		/// <summary>
		///  Maximum occurrences of class2
		/// </summary>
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
		///  Property count of class2
		/// </summary>
		public int Getclass2Count()
		{
			// This counts child elements named "class". Any code that looks up class2 by element
			// name must use "class".
			return base.DomChildCount(  Altova.Xml.Node.NodeType.Element_Node, "", "class" ); 
		}
		
		public int class2Count
		{
			get
			{
				return base.DomChildCount( Altova.Xml.Node.NodeType.Element_Node, "", "class" ); 
			}
		}
		
		/// <summary>
		///  Does class2 exist ?
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(  Altova.Xml.Node.NodeType.Element_Node, "", "class" );
		}
		
		/// <summary>
		///  Create a new class2
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		
		/// <summary>
		///  Returns the value of a class2 at a given index
		/// </summary>
		public Altova.Types.SchemaString Getclass2At( int index )
		{
			// The element read here is "class". A value written through Addclass2 or
			// Insertclass2At comes back through this index.
			return new Altova.Types.SchemaString( GetDomNodeValue( base.GetDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "class", index ) ) );
		}
		
		/// <summary>
		///  Get Starting class2 Cursor
		/// </summary>
		public XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node,"", "class" );
		
		}
		
		/// <summary>
		///  Get Advanced class2 Cursor
		/// </summary>
		public XmlNode GetAdvancedclass2Cursor( XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element_Node, "", "class", curNode );
		
		}
		
		/// <summary>
		///  Get class2 Value at Cursor
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor( XmlNode curNode )
		{
			// A null cursor throws an XmlException whose message is "Out of range".
			if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range" );
		
			return new Altova.Types.SchemaString(GetDomNodeValue(curNode));
		}
		
		/// <summary>
		///  Returns the value of the class2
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
		
		/// <summary>
		///  Removes the class2 at a given index	
		/// </summary>
		public void Removeclass2At( int index )
		{
			// This removes the index-th "class" child. Later "class" children move down one index.
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "class", index);
		}
		
		/// <summary>
		///  Removes the class2 
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At( 0 );
		}
		
		/// <summary>
		///  Adds a new class2 with a given value
		/// </summary>
		public XmlNode Addclass2( Altova.Types.SchemaString newValue )
		{
			if ( !newValue.IsNull() )
				return AppendDomChild( Altova.Xml.Node.NodeType.Element_Node, "", "class", ((object)newValue).ToString());
			return null;		
		}
		
		/// <summary>
		///  Inserts a class2 having a specified value at a specified index 
		/// </summary>
		public void Insertclass2At( Altova.Types.SchemaString newValue, int index )
		{	
			// A value whose IsNull is true is ignored, and no "class" element is inserted.
			if ( !newValue.IsNull() )
				InsertDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "class", index, ((object)newValue).ToString());
		}
		
		/// <summary>
		///  Replaces a class2 having a specified value at a specified index 
		/// </summary>
		public void Replaceclass2At( Altova.Types.SchemaString newValue, int index )
		{	
			// There is no IsNull check here. This replaces the index-th "class" child.
			ReplaceDomChildAt( Altova.Xml.Node.NodeType.Element_Node, "", "class", index, ((object)newValue).ToString());
		}
		#endregion // class2 accessor methods
		/// <summary>
		/// Every collection field starts without a parent, and each enumerator reads counts and
		/// values through that parent. Each constructor therefore calls this after the base
		/// constructor has run. A collection left out here would fail as soon as it is enumerated.
		/// </summary>
		private void SetCollectionParents()
		{
			Mynames.Parent = this;
			Mycontents.Parent = this;
			Mytranslate_contents.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			// Add a line here for any new child collection, or its enumerator will have no parent.
			Myclass2s.Parent = this;
		}
	}
}
