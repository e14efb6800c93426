using System;
using System.Collections;
using System.Xml;

using Altova.Xml;
using Altova.Types;

using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Typed view over one tbody element. Every accessor reads or writes the underlying DOM node
	/// directly, so values are never cached and changes made through any wrapper on the same node
	/// are seen at once.
	/// </summary>
	public class tbody_class : Altova.Xml.Node
	{
		#region Attribute Collection Class
		#region valignCollection

		/// <summary>
		/// Enumerable view of the valign attribute. The parent is set only by
		/// tbody_class.SetCollectionParents; a collection built elsewhere keeps a null parent, and
		/// its first MoveNext throws NullReferenceException.
		/// </summary>
		public class valignCollection : IEnumerable
		{
			/// <summary>
			/// Write-only on purpose: the collection needs the owner for enumeration, and nothing
			/// reads the owner back from it.
			/// </summary>
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			/// <summary>
			/// Returns the typed enumerator so that foreach yields valign_att_class without a cast;
			/// the untyped interface method below forwards here.
			/// </summary>
			public valignEnumerator GetEnumerator() 
			{
				return new valignEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		/// <summary>
		/// Walks valign by index against the parent's live count. MoveNext re-reads valignCount on
		/// every call, so adding or removing the attribute during a loop changes what is visited.
		/// </summary>
		public class valignEnumerator : IEnumerator
		{
			public valignEnumerator(tbody_class par)
			{
				this.parent = par;
				// Starts before the first item, as IEnumerator requires. Current is only
				// meaningful after MoveNext has returned true.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// With no valign attribute the count is 0, so the first call returns false and the
				// loop body never runs.
				return(nIndex < parent.valignCount);
			}

			public valign_att_class Current
			{
				get
				{
					// Builds a new value object from the attribute text on each read. Changing the
					// returned object does not change the document.
					return(parent.GetvalignAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region outputclassCollection

		/// <summary>
		/// Same live, index-based pattern as valignCollection, for outputclass.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public outputclassEnumerator GetEnumerator() 
			{
				return new outputclassEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		/// <summary>
		/// Re-reads outputclassCount on each MoveNext, so changes made inside the loop affect the
		/// iteration.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			public outputclassEnumerator(tbody_class par)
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
				return(nIndex < parent.outputclassCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region idCollection

		/// <summary>
		/// Same live, index-based pattern, for id.
		/// </summary>
		public class idCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public idEnumerator GetEnumerator() 
			{
				return new idEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class idEnumerator : IEnumerator
		{
			public idEnumerator(tbody_class par)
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
				return(nIndex < parent.idCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region conrefCollection

		/// <summary>
		/// Same live, index-based pattern, for conref.
		/// </summary>
		public class conrefCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public conrefEnumerator GetEnumerator() 
			{
				return new conrefEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class conrefEnumerator : IEnumerator
		{
			public conrefEnumerator(tbody_class par)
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
				return(nIndex < parent.conrefCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region platformCollection

		/// <summary>
		/// Same live, index-based pattern, for platform.
		/// </summary>
		public class platformCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public platformEnumerator GetEnumerator() 
			{
				return new platformEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class platformEnumerator : IEnumerator
		{
			public platformEnumerator(tbody_class par)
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
				return(nIndex < parent.platformCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region productCollection

		/// <summary>
		/// Same live, index-based pattern, for product.
		/// </summary>
		public class productCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public productEnumerator GetEnumerator() 
			{
				return new productEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class productEnumerator : IEnumerator
		{
			public productEnumerator(tbody_class par)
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
				return(nIndex < parent.productCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region audienceCollection

		/// <summary>
		/// Same live, index-based pattern, for audience.
		/// </summary>
		public class audienceCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public audienceEnumerator GetEnumerator() 
			{
				return new audienceEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class audienceEnumerator : IEnumerator
		{
			public audienceEnumerator(tbody_class par)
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
				return(nIndex < parent.audienceCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region otherpropsCollection

		/// <summary>
		/// Same live, index-based pattern, for otherprops.
		/// </summary>
		public class otherpropsCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public otherpropsEnumerator GetEnumerator() 
			{
				return new otherpropsEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class otherpropsEnumerator : IEnumerator
		{
			public otherpropsEnumerator(tbody_class par)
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
				return(nIndex < parent.otherpropsCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region revCollection

		/// <summary>
		/// Same live, index-based pattern, for rev.
		/// </summary>
		public class revCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public revEnumerator GetEnumerator() 
			{
				return new revEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class revEnumerator : IEnumerator
		{
			public revEnumerator(tbody_class par)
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
				return(nIndex < parent.revCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region importanceCollection

		/// <summary>
		/// Same live, index-based pattern, for importance, typed as importance_atts_class.
		/// </summary>
		public class importanceCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public importanceEnumerator GetEnumerator() 
			{
				return new importanceEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class importanceEnumerator : IEnumerator
		{
			public importanceEnumerator(tbody_class par)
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
				return(nIndex < parent.importanceCount);
			}

			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region statusCollection

		/// <summary>
		/// Same live, index-based pattern, for status, typed as status_atts_class.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public statusEnumerator GetEnumerator() 
			{
				return new statusEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class statusEnumerator : IEnumerator
		{
			public statusEnumerator(tbody_class par)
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
				return(nIndex < parent.statusCount);
			}

			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region translateCollection

		/// <summary>
		/// Same live, index-based pattern, for translate, typed as yesno_att_class.
		/// </summary>
		public class translateCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public translateEnumerator GetEnumerator() 
			{
				return new translateEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class translateEnumerator : IEnumerator
		{
			public translateEnumerator(tbody_class par)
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
				return(nIndex < parent.translateCount);
			}

			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region langCollection

		/// <summary>
		/// Same live, index-based pattern, for the lang attribute in the XML namespace.
		/// </summary>
		public class langCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public langEnumerator GetEnumerator() 
			{
				return new langEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class langEnumerator : IEnumerator
		{
			public langEnumerator(tbody_class par)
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
				return(nIndex < parent.langCount);
			}

			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region xtrcCollection

		/// <summary>
		/// Same live, index-based pattern, for xtrc.
		/// </summary>
		public class xtrcCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public xtrcEnumerator GetEnumerator() 
			{
				return new xtrcEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class xtrcEnumerator : IEnumerator
		{
			public xtrcEnumerator(tbody_class par)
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
				return(nIndex < parent.xtrcCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region xtrfCollection

		/// <summary>
		/// Same live, index-based pattern, for xtrf.
		/// </summary>
		public class xtrfCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public xtrfEnumerator GetEnumerator() 
			{
				return new xtrfEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class xtrfEnumerator : IEnumerator
		{
			public xtrfEnumerator(tbody_class par)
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
				return(nIndex < parent.xtrfCount);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region class2Collection

		/// <summary>
		/// Enumerates the attribute literally named "class". The member is called class2 because
		/// class is a reserved word in C#.
		/// </summary>
		public class class2Collection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public class2Enumerator GetEnumerator() 
			{
				return new class2Enumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		public class class2Enumerator : IEnumerator
		{
			public class2Enumerator(tbody_class par)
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
				return(nIndex < parent.class2Count);
			}

			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#region rowCollection

		/// <summary>
		/// Enumerates row child elements. Unlike the attribute enumerators, each item wraps the
		/// live row node, so edits made through Current do change the document.
		/// </summary>
		public class rowCollection : IEnumerable
		{
			public tbody_class Parent
			{
				set { parent = value; }
			}
			
			public rowEnumerator GetEnumerator() 
			{
				return new rowEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
			
			private tbody_class parent;
		}
		
		/// <summary>
		/// Re-reads rowCount on each MoveNext. Inserting or removing rows inside a foreach shifts
		/// later indices, which can skip or repeat rows.
		/// </summary>
		public class rowEnumerator : IEnumerator
		{
			public rowEnumerator(tbody_class par)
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
				return(nIndex < parent.rowCount);
			}

			public row_class Current
			{
				get
				{
					// Wraps the DOM node found at this index. The wrapper is new on each read, but
					// the node underneath is shared.
					return(parent.GetrowAt(nIndex));
				}
			}

			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			
			private int nIndex;
			private tbody_class parent;
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Field initializers run before any constructor body, so these objects already exist when
		/// SetCollectionParents links them to this instance.
		/// </summary>
		public valignCollection Myvaligns = new valignCollection();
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
		public rowCollection Myrows = new rowCollection();
		
		/// <summary>
		/// All four constructors must call SetCollectionParents. Otherwise the public collections
		/// keep a null parent and enumerating them throws.
		/// </summary>
		public tbody_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public tbody_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public tbody_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		public tbody_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Normalises namespace prefixes on every known attribute and on each row, then recurses
		/// into the rows. Attributes are simple values, so they need no recursion. The boolean
		/// passed is false only for valign and outputclass and true for all the others; keep it per
		/// attribute when adding entries.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "valign");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "valign", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// lang lives in the XML namespace, not the empty one, so it is looked up with that
			// URI.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// Rows are elements, so after their own prefix is adjusted, their subtree is adjusted
			// through a row_class wrapper.
			for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "row");
				DOMNode != null;
				DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "row", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				new row_class(DOMNode).AdjustPrefix();
			}
		}
		
		// Sets the type of this element to the built-in type that was derived by restricting or extending this element's schema type
		public void SetXsiType()
		{
			// Assumes this wrapper holds an element. Any other node kind makes the cast throw
			// InvalidCastException.
			XmlElement el = (XmlElement)domNode;
			// Writes xsi:type with the literal type name "tbody.class", replacing any xsi:type
			// already on the element.
			el.SetAttribute("type",  "http://www.w3.org/2001/XMLSchema-instance", "tbody.class");
		}
		
		// Returns the minimum number of valign
		public static int GetvalignMinCount() { return 0; }
		/// <summary>
		/// The schema bounds for valign are 0..1. These are constants; Add and Insert do not
		/// consult them, so callers must keep the count at or below 1.
		/// </summary>
		public static int valignMinCount { get { return 0; } }
		// Returns the maximum number of valign
		public static int GetvalignMaxCount() { return 1; }
		public static int valignMaxCount { get { return 1; } }
		// Returns the number of valign
		public int GetvalignCount() { return DomChildCount(NodeType.Attribute, "", "valign"); }
		/// <summary>
		/// Counts live in the DOM on each access, so this costs a child scan every time. Cache it
		/// in a local inside tight loops.
		/// </summary>
		public int valignCount { get { return DomChildCount(NodeType.Attribute, "", "valign"); } }
		// Returns true if valign exists
		public bool Hasvalign() { return HasDomChild(NodeType.Attribute, "", "valign"); }
		// Creates a new valign
		public valign_att_class Newvalign() { return new valign_att_class(); }
		// Returns the value at the given index
		public valign_att_class GetvalignAt(int index) { return new valign_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "valign", index))); }
		// Returns the valign value at the current cursor position or null if no valign exist or the cursor is at an invalid position
		public XmlNode GetStartingvalignCursor() { return GetDomFirstChild(NodeType.Attribute, "", "valign"); }
		// Sets the cursor to the next valign following the cursor value "curNode" or the first valign if the attribute value is null
		public XmlNode GetAdvancedvalignCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "valign", curNode); }
		// Returns the valign value at the cursor position "curNode"
		public valign_att_class GetvalignValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new valign_att_class(curNode.Value); }
		// Returns the first valign
		public valign_att_class Getvalign() { return GetvalignAt(0); }
		/// <summary>
		/// Reads index 0 even when the attribute is absent. Check Hasvalign first when absence is
		/// possible.
		/// </summary>
		public valign_att_class valign { get { return GetvalignAt(0); } }
		// Removes the valign at the given index
		public void RemovevalignAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "valign", index); }
		// Removes the first valign
		public void Removevalign() { RemovevalignAt(0); }
		// Adds a new valign
		public XmlNode Addvalign(valign_att_class newValue)
		{
			// A null value adds nothing and returns null. Callers that need the new node must
			// check the result.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "valign", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new valign at the given index
		public void InsertvalignAt(valign_att_class newValue, int index)
		{
			// A null value is silently ignored here too; no exception is raised and no attribute
			// is created.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString());
		}
		// Replaces the valign at the given index
		public void ReplacevalignAt(valign_att_class newValue, int index)
		{
			// Replaces the attribute at the given index with the value's text.
			ReplaceDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString());
		}
		
		// Returns the minimum number of outputclass
		public static int GetoutputclassMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int outputclassMinCount { get { return 0; } }
		// Returns the maximum number of outputclass
		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount { get { return 1; } }
		// Returns the number of outputclass
		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }
		// Returns true if outputclass exists
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		// Creates a new outputclass
		public SchemaString Newoutputclass() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetoutputclassAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index))); }
		// Returns the outputclass value at the current cursor position or null if no outputclass exist or the cursor is at an invalid position
		public XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }
		// Sets the cursor to the next outputclass following the cursor value "curNode" or the first outputclass if the attribute value is null
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }
		// Returns the outputclass value at the cursor position "curNode"
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first outputclass
		public SchemaString Getoutputclass() { return GetoutputclassAt(0); }
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }
		// Removes the outputclass at the given index
		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }
		// Removes the first outputclass
		public void Removeoutputclass() { RemoveoutputclassAt(0); }
		// Adds a new outputclass
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new outputclass at the given index
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		// Replaces the outputclass at the given index
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		// Returns the minimum number of id
		public static int GetidMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int idMinCount { get { return 0; } }
		// Returns the maximum number of id
		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount { get { return 1; } }
		// Returns the number of id
		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }
		// Returns true if id exists
		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		// Creates a new id
		public SchemaString Newid() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetidAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index))); }
		// Returns the id value at the current cursor position or null if no id exist or the cursor is at an invalid position
		public XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		// Sets the cursor to the next id following the cursor value "curNode" or the first id if the attribute value is null
		public XmlNode GetAdvancedidCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "id", curNode); }
		// Returns the id value at the cursor position "curNode"
		public SchemaString GetidValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first id
		public SchemaString Getid() { return GetidAt(0); }
		public SchemaString id { get { return GetidAt(0); } }
		// Removes the id at the given index
		public void RemoveidAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "id", index); }
		// Removes the first id
		public void Removeid() { RemoveidAt(0); }
		// Adds a new id
		public XmlNode Addid(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new id at the given index
		public void InsertidAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		// Replaces the id at the given index
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		// Returns the minimum number of conref
		public static int GetconrefMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int conrefMinCount { get { return 0; } }
		// Returns the maximum number of conref
		public static int GetconrefMaxCount() { return 1; }
		public static int conrefMaxCount { get { return 1; } }
		// Returns the number of conref
		public int GetconrefCount() { return DomChildCount(NodeType.Attribute, "", "conref"); }
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }
		// Returns true if conref exists
		public bool Hasconref() { return HasDomChild(NodeType.Attribute, "", "conref"); }
		// Creates a new conref
		public SchemaString Newconref() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetconrefAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index))); }
		// Returns the conref value at the current cursor position or null if no conref exist or the cursor is at an invalid position
		public XmlNode GetStartingconrefCursor() { return GetDomFirstChild(NodeType.Attribute, "", "conref"); }
		// Sets the cursor to the next conref following the cursor value "curNode" or the first conref if the attribute value is null
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "conref", curNode); }
		// Returns the conref value at the cursor position "curNode"
		public SchemaString GetconrefValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first conref
		public SchemaString Getconref() { return GetconrefAt(0); }
		public SchemaString conref { get { return GetconrefAt(0); } }
		// Removes the conref at the given index
		public void RemoveconrefAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "conref", index); }
		// Removes the first conref
		public void Removeconref() { RemoveconrefAt(0); }
		// Adds a new conref
		public XmlNode Addconref(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new conref at the given index
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		// Replaces the conref at the given index
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		// Returns the minimum number of platform
		public static int GetplatformMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int platformMinCount { get { return 0; } }
		// Returns the maximum number of platform
		public static int GetplatformMaxCount() { return 1; }
		public static int platformMaxCount { get { return 1; } }
		// Returns the number of platform
		public int GetplatformCount() { return DomChildCount(NodeType.Attribute, "", "platform"); }
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }
		// Returns true if platform exists
		public bool Hasplatform() { return HasDomChild(NodeType.Attribute, "", "platform"); }
		// Creates a new platform
		public SchemaString Newplatform() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetplatformAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index))); }
		// Returns the platform value at the current cursor position or null if no platform exist or the cursor is at an invalid position
		public XmlNode GetStartingplatformCursor() { return GetDomFirstChild(NodeType.Attribute, "", "platform"); }
		// Sets the cursor to the next platform following the cursor value "curNode" or the first platform if the attribute value is null
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "platform", curNode); }
		// Returns the platform value at the cursor position "curNode"
		public SchemaString GetplatformValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first platform
		public SchemaString Getplatform() { return GetplatformAt(0); }
		public SchemaString platform { get { return GetplatformAt(0); } }
		// Removes the platform at the given index
		public void RemoveplatformAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "platform", index); }
		// Removes the first platform
		public void Removeplatform() { RemoveplatformAt(0); }
		// Adds a new platform
		public XmlNode Addplatform(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new platform at the given index
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		// Replaces the platform at the given index
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		// Returns the minimum number of product
		public static int GetproductMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int productMinCount { get { return 0; } }
		// Returns the maximum number of product
		public static int GetproductMaxCount() { return 1; }
		public static int productMaxCount { get { return 1; } }
		// Returns the number of product
		public int GetproductCount() { return DomChildCount(NodeType.Attribute, "", "product"); }
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }
		// Returns true if product exists
		public bool Hasproduct() { return HasDomChild(NodeType.Attribute, "", "product"); }
		// Creates a new product
		public SchemaString Newproduct() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetproductAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index))); }
		// Returns the product value at the current cursor position or null if no product exist or the cursor is at an invalid position
		public XmlNode GetStartingproductCursor() { return GetDomFirstChild(NodeType.Attribute, "", "product"); }
		// Sets the cursor to the next product following the cursor value "curNode" or the first product if the attribute value is null
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "product", curNode); }
		// Returns the product value at the cursor position "curNode"
		public SchemaString GetproductValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first product
		public SchemaString Getproduct() { return GetproductAt(0); }
		public SchemaString product { get { return GetproductAt(0); } }
		// Removes the product at the given index
		public void RemoveproductAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "product", index); }
		// Removes the first product
		public void Removeproduct() { RemoveproductAt(0); }
		// Adds a new product
		public XmlNode Addproduct(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new product at the given index
		public void InsertproductAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		// Replaces the product at the given index
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		// Returns the minimum number of audience
		public static int GetaudienceMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int audienceMinCount { get { return 0; } }
		// Returns the maximum number of audience
		public static int GetaudienceMaxCount() { return 1; }
		public static int audienceMaxCount { get { return 1; } }
		// Returns the number of audience
		public int GetaudienceCount() { return DomChildCount(NodeType.Attribute, "", "audience"); }
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }
		// Returns true if audience exists
		public bool Hasaudience() { return HasDomChild(NodeType.Attribute, "", "audience"); }
		// Creates a new audience
		public SchemaString Newaudience() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetaudienceAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index))); }
		// Returns the audience value at the current cursor position or null if no audience exist or the cursor is at an invalid position
		public XmlNode GetStartingaudienceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "audience"); }
		// Sets the cursor to the next audience following the cursor value "curNode" or the first audience if the attribute value is null
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "audience", curNode); }
		// Returns the audience value at the cursor position "curNode"
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first audience
		public SchemaString Getaudience() { return GetaudienceAt(0); }
		public SchemaString audience { get { return GetaudienceAt(0); } }
		// Removes the audience at the given index
		public void RemoveaudienceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "audience", index); }
		// Removes the first audience
		public void Removeaudience() { RemoveaudienceAt(0); }
		// Adds a new audience
		public XmlNode Addaudience(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new audience at the given index
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		// Replaces the audience at the given index
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		// Returns the minimum number of otherprops
		public static int GetotherpropsMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int otherpropsMinCount { get { return 0; } }
		// Returns the maximum number of otherprops
		public static int GetotherpropsMaxCount() { return 1; }
		public static int otherpropsMaxCount { get { return 1; } }
		// Returns the number of otherprops
		public int GetotherpropsCount() { return DomChildCount(NodeType.Attribute, "", "otherprops"); }
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }
		// Returns true if otherprops exists
		public bool Hasotherprops() { return HasDomChild(NodeType.Attribute, "", "otherprops"); }
		// Creates a new otherprops
		public SchemaString Newotherprops() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetotherpropsAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index))); }
		// Returns the otherprops value at the current cursor position or null if no otherprops exist or the cursor is at an invalid position
		public XmlNode GetStartingotherpropsCursor() { return GetDomFirstChild(NodeType.Attribute, "", "otherprops"); }
		// Sets the cursor to the next otherprops following the cursor value "curNode" or the first otherprops if the attribute value is null
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode); }
		// Returns the otherprops value at the cursor position "curNode"
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first otherprops
		public SchemaString Getotherprops() { return GetotherpropsAt(0); }
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }
		// Removes the otherprops at the given index
		public void RemoveotherpropsAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index); }
		// Removes the first otherprops
		public void Removeotherprops() { RemoveotherpropsAt(0); }
		// Adds a new otherprops
		public XmlNode Addotherprops(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new otherprops at the given index
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		// Replaces the otherprops at the given index
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		// Returns the minimum number of rev
		public static int GetrevMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int revMinCount { get { return 0; } }
		// Returns the maximum number of rev
		public static int GetrevMaxCount() { return 1; }
		public static int revMaxCount { get { return 1; } }
		// Returns the number of rev
		public int GetrevCount() { return DomChildCount(NodeType.Attribute, "", "rev"); }
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }
		// Returns true if rev exists
		public bool Hasrev() { return HasDomChild(NodeType.Attribute, "", "rev"); }
		// Creates a new rev
		public SchemaString Newrev() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetrevAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index))); }
		// Returns the rev value at the current cursor position or null if no rev exist or the cursor is at an invalid position
		public XmlNode GetStartingrevCursor() { return GetDomFirstChild(NodeType.Attribute, "", "rev"); }
		// Sets the cursor to the next rev following the cursor value "curNode" or the first rev if the attribute value is null
		public XmlNode GetAdvancedrevCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "rev", curNode); }
		// Returns the rev value at the cursor position "curNode"
		public SchemaString GetrevValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first rev
		public SchemaString Getrev() { return GetrevAt(0); }
		public SchemaString rev { get { return GetrevAt(0); } }
		// Removes the rev at the given index
		public void RemoverevAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "rev", index); }
		// Removes the first rev
		public void Removerev() { RemoverevAt(0); }
		// Adds a new rev
		public XmlNode Addrev(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new rev at the given index
		public void InsertrevAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		// Replaces the rev at the given index
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		// Returns the minimum number of importance
		public static int GetimportanceMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int importanceMinCount { get { return 0; } }
		// Returns the maximum number of importance
		public static int GetimportanceMaxCount() { return 1; }
		public static int importanceMaxCount { get { return 1; } }
		// Returns the number of importance
		public int GetimportanceCount() { return DomChildCount(NodeType.Attribute, "", "importance"); }
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }
		// Returns true if importance exists
		public bool Hasimportance() { return HasDomChild(NodeType.Attribute, "", "importance"); }
		// Creates a new importance
		public importance_atts_class Newimportance() { return new importance_atts_class(); }
		// Returns the value at the given index
		public importance_atts_class GetimportanceAt(int index) { return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index))); }
		// Returns the importance value at the current cursor position or null if no importance exist or the cursor is at an invalid position
		public XmlNode GetStartingimportanceCursor() { return GetDomFirstChild(NodeType.Attribute, "", "importance"); }
		// Sets the cursor to the next importance following the cursor value "curNode" or the first importance if the attribute value is null
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "importance", curNode); }
		// Returns the importance value at the cursor position "curNode"
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new importance_atts_class(curNode.Value); }
		// Returns the first importance
		public importance_atts_class Getimportance() { return GetimportanceAt(0); }
		public importance_atts_class importance { get { return GetimportanceAt(0); } }
		// Removes the importance at the given index
		public void RemoveimportanceAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "importance", index); }
		// Removes the first importance
		public void Removeimportance() { RemoveimportanceAt(0); }
		// Adds a new importance
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// Null input is skipped and null is returned. The stored text is whatever
			// importance_atts_class.ToString produces.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new importance at the given index
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		// Replaces the importance at the given index
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		// Returns the minimum number of status
		public static int GetstatusMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int statusMinCount { get { return 0; } }
		// Returns the maximum number of status
		public static int GetstatusMaxCount() { return 1; }
		public static int statusMaxCount { get { return 1; } }
		// Returns the number of status
		public int GetstatusCount() { return DomChildCount(NodeType.Attribute, "", "status"); }
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }
		// Returns true if status exists
		public bool Hasstatus() { return HasDomChild(NodeType.Attribute, "", "status"); }
		// Creates a new status
		public status_atts_class Newstatus() { return new status_atts_class(); }
		// Returns the value at the given index
		public status_atts_class GetstatusAt(int index) { return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index))); }
		// Returns the status value at the current cursor position or null if no status exist or the cursor is at an invalid position
		public XmlNode GetStartingstatusCursor() { return GetDomFirstChild(NodeType.Attribute, "", "status"); }
		// Sets the cursor to the next status following the cursor value "curNode" or the first status if the attribute value is null
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "status", curNode); }
		// Returns the status value at the cursor position "curNode"
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new status_atts_class(curNode.Value); }
		// Returns the first status
		public status_atts_class Getstatus() { return GetstatusAt(0); }
		public status_atts_class status { get { return GetstatusAt(0); } }
		// Removes the status at the given index
		public void RemovestatusAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "status", index); }
		// Removes the first status
		public void Removestatus() { RemovestatusAt(0); }
		// Adds a new status
		public XmlNode Addstatus(status_atts_class newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new status at the given index
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		// Replaces the status at the given index
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		// Returns the minimum number of translate
		public static int GettranslateMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int translateMinCount { get { return 0; } }
		// Returns the maximum number of translate
		public static int GettranslateMaxCount() { return 1; }
		public static int translateMaxCount { get { return 1; } }
		// Returns the number of translate
		public int GettranslateCount() { return DomChildCount(NodeType.Attribute, "", "translate"); }
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }
		// Returns true if translate exists
		public bool Hastranslate() { return HasDomChild(NodeType.Attribute, "", "translate"); }
		// Creates a new translate
		public yesno_att_class Newtranslate() { return new yesno_att_class(); }
		// Returns the value at the given index
		public yesno_att_class GettranslateAt(int index) { return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index))); }
		// Returns the translate value at the current cursor position or null if no translate exist or the cursor is at an invalid position
		public XmlNode GetStartingtranslateCursor() { return GetDomFirstChild(NodeType.Attribute, "", "translate"); }
		// Sets the cursor to the next translate following the cursor value "curNode" or the first translate if the attribute value is null
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "translate", curNode); }
		// Returns the translate value at the cursor position "curNode"
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new yesno_att_class(curNode.Value); }
		// Returns the first translate
		public yesno_att_class Gettranslate() { return GettranslateAt(0); }
		public yesno_att_class translate { get { return GettranslateAt(0); } }
		// Removes the translate at the given index
		public void RemovetranslateAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "translate", index); }
		// Removes the first translate
		public void Removetranslate() { RemovetranslateAt(0); }
		// Adds a new translate
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new translate at the given index
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		// Replaces the translate at the given index
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		// Returns the minimum number of lang
		public static int GetlangMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1. Every lang accessor must use the XML namespace URI; using the empty
		/// namespace would address a different attribute.
		/// </summary>
		public static int langMinCount { get { return 0; } }
		// Returns the maximum number of lang
		public static int GetlangMaxCount() { return 1; }
		public static int langMaxCount { get { return 1; } }
		// Returns the number of lang
		public int GetlangCount() { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		/// <summary>
		/// Counts only lang in the XML namespace. A plain, unprefixed lang attribute is not
		/// counted.
		/// </summary>
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }
		// Returns true if lang exists
		public bool Haslang() { return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		// Creates a new lang
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(); }
		// Returns the value at the given index
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) { return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index))); }
		// Returns the lang value at the current cursor position or null if no lang exist or the cursor is at an invalid position
		public XmlNode GetStartinglangCursor() { return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); }
		// Sets the cursor to the next lang following the cursor value "curNode" or the first lang if the attribute value is null
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode); }
		// Returns the lang value at the cursor position "curNode"
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value); }
		// Returns the first lang
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() { return GetlangAt(0); }
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang { get { return GetlangAt(0); } }
		// Removes the lang at the given index
		public void RemovelangAt(int index) { RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index); }
		// Removes the first lang
		public void Removelang() { RemovelangAt(0); }
		// Adds a new lang
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// Null input is skipped and null is returned. The attribute is created in the XML
			// namespace.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new lang at the given index
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		// Replaces the lang at the given index
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		// Returns the minimum number of xtrc
		public static int GetxtrcMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int xtrcMinCount { get { return 0; } }
		// Returns the maximum number of xtrc
		public static int GetxtrcMaxCount() { return 1; }
		public static int xtrcMaxCount { get { return 1; } }
		// Returns the number of xtrc
		public int GetxtrcCount() { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }
		// Returns true if xtrc exists
		public bool Hasxtrc() { return HasDomChild(NodeType.Attribute, "", "xtrc"); }
		// Creates a new xtrc
		public SchemaString Newxtrc() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetxtrcAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index))); }
		// Returns the xtrc value at the current cursor position or null if no xtrc exist or the cursor is at an invalid position
		public XmlNode GetStartingxtrcCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrc"); }
		// Sets the cursor to the next xtrc following the cursor value "curNode" or the first xtrc if the attribute value is null
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode); }
		// Returns the xtrc value at the cursor position "curNode"
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first xtrc
		public SchemaString Getxtrc() { return GetxtrcAt(0); }
		public SchemaString xtrc { get { return GetxtrcAt(0); } }
		// Removes the xtrc at the given index
		public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
		// Removes the first xtrc
		public void Removextrc() { RemovextrcAt(0); }
		// Adds a new xtrc
		public XmlNode Addxtrc(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new xtrc at the given index
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// Replaces the xtrc at the given index
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		// Returns the minimum number of xtrf
		public static int GetxtrfMinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1, not enforced by the mutators below.
		/// </summary>
		public static int xtrfMinCount { get { return 0; } }
		// Returns the maximum number of xtrf
		public static int GetxtrfMaxCount() { return 1; }
		public static int xtrfMaxCount { get { return 1; } }
		// Returns the number of xtrf
		public int GetxtrfCount() { return DomChildCount(NodeType.Attribute, "", "xtrf"); }
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }
		// Returns true if xtrf exists
		public bool Hasxtrf() { return HasDomChild(NodeType.Attribute, "", "xtrf"); }
		// Creates a new xtrf
		public SchemaString Newxtrf() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString GetxtrfAt(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index))); }
		// Returns the xtrf value at the current cursor position or null if no xtrf exist or the cursor is at an invalid position
		public XmlNode GetStartingxtrfCursor() { return GetDomFirstChild(NodeType.Attribute, "", "xtrf"); }
		// Sets the cursor to the next xtrf following the cursor value "curNode" or the first xtrf if the attribute value is null
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode); }
		// Returns the xtrf value at the cursor position "curNode"
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first xtrf
		public SchemaString Getxtrf() { return GetxtrfAt(0); }
		public SchemaString xtrf { get { return GetxtrfAt(0); } }
		// Removes the xtrf at the given index
		public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
		// Removes the first xtrf
		public void Removextrf() { RemovextrfAt(0); }
		// Adds a new xtrf
		public XmlNode Addxtrf(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new xtrf at the given index
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		// Replaces the xtrf at the given index
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		// Returns the minimum number of class2
		public static int Getclass2MinCount() { return 0; }
		/// <summary>
		/// Bounds 0..1. Every class2 member reads and writes the attribute named "class"; keep that
		/// literal if members are renamed.
		/// </summary>
		public static int class2MinCount { get { return 0; } }
		// Returns the maximum number of class2
		public static int Getclass2MaxCount() { return 1; }
		public static int class2MaxCount { get { return 1; } }
		// Returns the number of class2
		public int Getclass2Count() { return DomChildCount(NodeType.Attribute, "", "class"); }
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }
		// Returns true if class2 exists
		public bool Hasclass2() { return HasDomChild(NodeType.Attribute, "", "class"); }
		// Creates a new class2
		public SchemaString Newclass2() { return new SchemaString(); }
		// Returns the value at the given index
		public SchemaString Getclass2At(int index) { return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index))); }
		// Returns the class2 value at the current cursor position or null if no class2 exist or the cursor is at an invalid position
		public XmlNode GetStartingclass2Cursor() { return GetDomFirstChild(NodeType.Attribute, "", "class"); }
		// Sets the cursor to the next class2 following the cursor value "curNode" or the first class2 if the attribute value is null
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "class", curNode); }
		// Returns the class2 value at the cursor position "curNode"
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new SchemaString(curNode.Value); }
		// Returns the first class2
		public SchemaString Getclass2() { return Getclass2At(0); }
		public SchemaString class2 { get { return Getclass2At(0); } }
		// Removes the class2 at the given index
		public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
		// Removes the first class2
		public void Removeclass2() { Removeclass2At(0); }
		// Adds a new class2
		public XmlNode Addclass2(SchemaString newValue)
		{
			// Null input is skipped and null is returned.
			if (! newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
				
			
			return null;
		}
		// Inserts a new class2 at the given index
		public void Insertclass2At(SchemaString newValue, int index)
		{
			// Null input is silently ignored.
			if (! newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		// Replaces the class2 at the given index
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		// Returns the minimum number of row
		public static int GetrowMinCount() { return 1; }
		/// <summary>
		/// Exactly one row is expected: both the minimum and the maximum are 1. Neither RemoverowAt
		/// nor Addrow checks this, so callers keep it.
		/// </summary>
		public static int rowMinCount { get { return 1; } }
		// Returns the maximum number of row
		public static int GetrowMaxCount() { return 1; }
		public static int rowMaxCount { get { return 1; } }
		// Returns the number of row
		public int GetrowCount() { return DomChildCount(NodeType.Element, "", "row"); }
		public int rowCount { get { return DomChildCount(NodeType.Element, "", "row"); } }
		// Returns true if row exists
		public bool Hasrow() { return HasDomChild(NodeType.Element, "", "row"); }
		// Creates a new row
		public row_class Newrow() { return new row_class( domNode.OwnerDocument.CreateElement("row", "") ); }
		// Returns the value at the given index
		public row_class GetrowAt(int index) { return new row_class(GetDomChildAt(NodeType.Element, "", "row", index)); }
		// Returns the row value at the current cursor position or null if no row exist or the cursor is at an invalid position
		public XmlNode GetStartingrowCursor() { return GetDomFirstChild(NodeType.Element, "", "row"); }
		// Sets the cursor to the next row following the cursor value "curNode" or the first row if the attribute value is null
		public XmlNode GetAdvancedrowCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Element, "", "row", curNode); }
		// Returns the row value at the cursor position "curNode"
		public row_class GetrowValueAtCursor(XmlNode curNode) { if (curNode == null) throw new XmlException("Out of range"); return new row_class(curNode); }
		// Returns the first row
		public row_class Getrow() { return GetrowAt(0); }
		/// <summary>
		/// Wraps the node at index 0, even when no row exists. Check Hasrow first when absence is
		/// possible.
		/// </summary>
		public row_class row { get { return GetrowAt(0); } }
		// Removes the row at the given index
		public void RemoverowAt(int index) { RemoveDomChildAt(NodeType.Element, "", "row", index); }
		// Removes the first row
		public void Removerow() { RemoverowAt(0); }
		// Adds a new row
		public XmlNode Addrow(row_class newValue)
		{
			// Rows are handed over as whole element wrappers rather than text, so there is no
			// IsNull guard as there is on the attribute adders.
			return base.AppendDomElement("", "row", (Node)newValue);
		}
		// Inserts a new row at the given index
		public void InsertrowAt(row_class newValue, int index)
		{
			InsertDomElementAt("", "row", index, (Node)newValue);
		}
		// Replaces the row at the given index
		public void ReplacerowAt(row_class newValue, int index)
		{
			ReplaceDomElementAt("", "row", index, (Node)newValue);
		}
		
		/// <summary>
		/// Links every public collection back to this instance. When adding a new collection field,
		/// add it here too, or its enumeration throws on a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			Myvaligns.Parent = this;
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
			Myrows.Parent = this;
		}
	}
	
}
