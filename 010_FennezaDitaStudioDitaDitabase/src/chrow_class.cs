using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// This class captures the local element &quot;chrow&quot; of type &quot;chrow.class&quot;
	/// </summary>
	public class chrow_class : Node
	{
		/// <summary>
		/// Child class for the &quot;outputclass&quot; member of type &quot;string&quot;
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator()
			{
				// Each call builds a fresh enumerator at -1, so separate loops do not share
				// position.
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;outputclass&quot; collection
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public outputclassEnumerator(chrow_class par)
			{
				parent = par;
				// Starts before the first item; MoveNext must be called before Current.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Count is read again on each step, so adding or removing outputclass attributes
				// while enumerating changes where the loop stops.
				return(nIndex < parent.outputclassCount);
			}

			public SchemaString Current
			{
				// Valid only after MoveNext returned true; before the first MoveNext the index is
				// -1.
				get { return parent.GetoutputclassAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;id&quot; member of type &quot;string&quot;
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;id&quot; collection
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public idEnumerator(chrow_class par)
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
				return(nIndex < parent.idCount);
			}

			public SchemaString Current
			{
				get { return parent.GetidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;conref&quot; member of type &quot;string&quot;
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;conref&quot; collection
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public conrefEnumerator(chrow_class par)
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
				return(nIndex < parent.conrefCount);
			}

			public SchemaString Current
			{
				get { return parent.GetconrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;platform&quot; member of type &quot;string&quot;
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;platform&quot; collection
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public platformEnumerator(chrow_class par)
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
				return(nIndex < parent.platformCount);
			}

			public SchemaString Current
			{
				get { return parent.GetplatformAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;product&quot; member of type &quot;string&quot;
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;product&quot; collection
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public productEnumerator(chrow_class par)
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
				return(nIndex < parent.productCount);
			}

			public SchemaString Current
			{
				get { return parent.GetproductAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;audience&quot; member of type &quot;string&quot;
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;audience&quot; collection
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public audienceEnumerator(chrow_class par)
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
				return(nIndex < parent.audienceCount);
			}

			public SchemaString Current
			{
				get { return parent.GetaudienceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;otherprops&quot; member of type &quot;string&quot;
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;otherprops&quot; collection
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public otherpropsEnumerator(chrow_class par)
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
				return(nIndex < parent.otherpropsCount);
			}

			public SchemaString Current
			{
				get { return parent.GetotherpropsAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;rev&quot; member of type &quot;string&quot;
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;rev&quot; collection
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public revEnumerator(chrow_class par)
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
				return(nIndex < parent.revCount);
			}

			public SchemaString Current
			{
				get { return parent.GetrevAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;importance&quot; member of type &quot;importance.atts.class&quot;
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;importance&quot; collection
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public importanceEnumerator(chrow_class par)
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
				return(nIndex < parent.importanceCount);
			}

			public importance_atts_class Current
			{
				get { return parent.GetimportanceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;status&quot; member of type &quot;status.atts.class&quot;
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;status&quot; collection
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public statusEnumerator(chrow_class par)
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
				return(nIndex < parent.statusCount);
			}

			public status_atts_class Current
			{
				get { return parent.GetstatusAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;translate&quot; member of type &quot;yesno.att.class&quot;
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;translate&quot; collection
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public translateEnumerator(chrow_class par)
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
				return(nIndex < parent.translateCount);
			}

			public yesno_att_class Current
			{
				get { return parent.GettranslateAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;xml:lang&quot; member of type &quot;xml:lang&quot;
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;xml:lang&quot; collection
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public langEnumerator(chrow_class par)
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
				// Counts xml:lang in the XML namespace on each step.
				return(nIndex < parent.langCount);
			}

			public Ditabase.xml.langType Current
			{
				get { return parent.GetlangAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;xtrc&quot; member of type &quot;string&quot;
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;xtrc&quot; collection
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public xtrcEnumerator(chrow_class par)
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
				return(nIndex < parent.xtrcCount);
			}

			public SchemaString Current
			{
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;xtrf&quot; member of type &quot;string&quot;
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;xtrf&quot; collection
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public xtrfEnumerator(chrow_class par)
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
				return(nIndex < parent.xtrfCount);
			}

			public SchemaString Current
			{
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;class2&quot; member of type &quot;string&quot;
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;class2&quot; collection
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public class2Enumerator(chrow_class par)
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
				// Counts the "class" attribute on each step.
				return(nIndex < parent.class2Count);
			}

			public SchemaString Current
			{
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;choption&quot; member of type &quot;choption.class&quot;
		/// </summary>
		public class choptionCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public choptionEnumerator GetEnumerator()
			{
				return new choptionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;choption&quot; collection
		/// </summary>
		public class choptionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public choptionEnumerator(chrow_class par)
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
				// The count is read live, so adding or removing a choption during enumeration
				// moves the end.
				return(nIndex < parent.choptionCount);
			}

			public choption_class Current
			{
				// Returns a wrapper over the live choption node, not a copy.
				get { return parent.GetchoptionAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}

		/// <summary>
		/// Child class for the &quot;chdesc&quot; member of type &quot;chdesc.class&quot;
		/// </summary>
		public class chdescCollection : System.Collections.IEnumerable
		{
			private chrow_class parent;
			public chrow_class Parent
			{
				set { parent = value; }
			}

			public chdescEnumerator GetEnumerator()
			{
				return new chdescEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerator class over the &quot;chdesc&quot; collection
		/// </summary>
		public class chdescEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private chrow_class parent;
			public chdescEnumerator(chrow_class par)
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
				// The count is read live, so adding or removing a chdesc during enumeration moves
				// the end.
				return(nIndex < parent.chdescCount);
			}

			public chdesc_class Current
			{
				// Returns a wrapper over the live chdesc node, not a copy.
				get { return parent.GetchdescAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}


		/// <summary>
		/// Attribute member variable for the Myoutputclasss attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();

		/// <summary>
		/// Attribute member variable for the Myids attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public idCollection Myids = new idCollection();

		/// <summary>
		/// Attribute member variable for the Myconrefs attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();

		/// <summary>
		/// Attribute member variable for the Myplatforms attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();

		/// <summary>
		/// Attribute member variable for the Myproducts attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public productCollection Myproducts = new productCollection();

		/// <summary>
		/// Attribute member variable for the Myaudiences attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();

		/// <summary>
		/// Attribute member variable for the Myotherpropss attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();

		/// <summary>
		/// Attribute member variable for the Myrevs attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public revCollection Myrevs = new revCollection();

		/// <summary>
		/// Attribute member variable for the Myimportances attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();

		/// <summary>
		/// Attribute member variable for the Mystatuss attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();

		/// <summary>
		/// Attribute member variable for the Mytranslates attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();

		/// <summary>
		/// Attribute member variable for the Mylangs attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public langCollection Mylangs = new langCollection();

		/// <summary>
		/// Attribute member variable for the Myxtrcs attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();

		/// <summary>
		/// Attribute member variable for the Myxtrfs attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();

		/// <summary>
		/// Attribute member variable for the Myclass2s attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		/// <summary>
		/// Attribute member variable for the Mychoptions attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public choptionCollection Mychoptions = new choptionCollection();

		/// <summary>
		/// Attribute member variable for the Mychdescs attribute. We recommend that
		/// you use the access functions provided below.
		/// </summary>
		public chdescCollection Mychdescs = new chdescCollection();

		/// <summary>
		/// Constructor for the class that provides a DOM element that conforms with
		/// the element definition in the schema.
		/// </summary>
		/// <param name="doc">The parent XML document</param>
		public chrow_class(XmlDocument doc) : base (doc)
		{
			// The collections are created by field initialisers without a parent; this call links
			// each one to this row so that enumeration reads this row's DOM node.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor for the class from an existing node.
		/// </summary>
		/// <param name="node">The DOM element node</param>
		public chrow_class(System.Xml.XmlNode node) : base(node)
		{
			// Wrapping an existing node keeps its attributes and children; the collections are
			// linked here so that they enumerate what the node already holds.
			SetCollectionParents();
		}
		/// <summary>
		/// Constructor for the class from an existing node.
		/// </summary>
		/// <param name="node">The DOM element node</param>
		public chrow_class(Node node) : base(node)
		{
			// The collections of the wrapped Node are not reused; this row's own collections are
			// linked to this instance.
			SetCollectionParents();
		}

		/// <summary>
		/// Constructor for the class
		/// </summary>
		/// <param name="doc">The parent XML document</param>
		/// <param name="namespaceURI">The namespace of the node</param>
		/// <param name="prefix">The prefix of the node</param>
		/// <param name="name">The name of the node</param>
		public chrow_class(Document doc, string namespaceURI, string prefix, string name) : base (doc, namespaceURI, prefix, name)
		{
			// The collections are linked to this row as soon as the element exists.
			SetCollectionParents();
		}
		/// <summary>
		/// Each attribute and child is passed to InternalAdjustPrefix. Only outputclass is passed
		/// false; all the others are passed true.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The outputclass attribute alone takes false here, unlike every other attribute and
			// child below; keep that difference when editing the list.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// xml:lang is looked up in the XML namespace, not the empty one; a lookup with ""
			// would not find it.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The class2 members map to the XML attribute named "class"; the member name differs
			// from the attribute name, so searches must use "class".
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Child elements are adjusted in turn, recursing into choption and its own children
			// after the prefix of the choption node itself.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "choption"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "choption", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// A new wrapper is built over the existing DOM node only to recurse; the node is
				// not copied, so changes land in the document.
				new choption_class(DOMNode).AdjustPrefix();
			}
			// chdesc gets the same two-step treatment as choption: its own prefix first, then its
			// subtree.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "chdesc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "chdesc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new chdesc_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Sets the xsi:type attribute of the element to the default type value.
		/// </summary>
		public void SetXsiType()
		{
			// The cast assumes this wrapper wraps an element; a wrapper over another node kind
			// would throw here.
			System.Xml.XmlElement DOMNode = (System.Xml.XmlElement)domNode;
			// Sets xsi:type in the XML Schema instance namespace to "chrow.class", the type this
			// class is generated from.
			DOMNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "chrow.class");
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>outputclass</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>outputclass</c>&quot; child elements this element must contain</returns>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetoutputclassMinCount"/>
		/// </summary>
		/// <see cref="GetoutputclassMinCount"/>
		public static int outputclassMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>outputclass</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>outputclass</c>&quot; child elements this element can contain</returns>
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetoutputclassMaxCount"/>
		/// </summary>
		/// <see cref="GetoutputclassMaxCount"/>
		public static int outputclassMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>outputclass</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>outputclass</c>&quot; child elements this element contains</returns>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetoutputclassCount"/>
		/// </summary>
		/// <see cref="GetoutputclassCount"/>
		public int outputclassCount { get { return DomChildCount(NodeType.Attribute, "", "outputclass"); } }

		/// <summary>
		/// Checks if the &quot;<c>outputclass</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>outputclass</c>&quot; child element exists</returns>
		public bool Hasoutputclass()
		{
			return (HasDomChild(NodeType.Attribute, "", "outputclass"));
		}

		/// <summary>
		/// Creates a new &quot;<c>outputclass</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>outputclass</c>&quot; element</returns>
		public SchemaString Newoutputclass()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>outputclass</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>outputclass</c>&quot; child element</param>
		/// <returns>The &quot;<c>outputclass</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetoutputclassAt(int index)
		{
			// The index counts only outputclass attributes. With none present and index 0, the
			// value comes from whatever GetDomNodeValue returns for the lookup result.
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>outputclass</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of outputclass child nodes</returns>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Returns the next outputclass DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current outputclass DOM node.</param>
		/// <returns>The next outputclass DOM node</returns>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		
		/// <summary>
		/// Return a copy of the outputclass DOM node value
		/// </summary>
		/// <param name="curNode">The outputclass DOM node</param>
		/// <returns>A copy of the outputclass DOM node value</returns>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor, as returned past the last node or when none exists, is rejected with
			// "Out of range" instead of being read.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>outputclass</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>outputclass</c>&quot; child element</returns>
		public SchemaString Getoutputclass()
		{
			// Reads index 0, so with no outputclass attribute present the result depends on the
			// lookup at index 0 finding nothing.
			return GetoutputclassAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getoutputclass"/>
		/// </summary>
		/// <see cref="Getoutputclass"/>
		public SchemaString outputclass { get { return GetoutputclassAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>outputclass</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>outputclass</c>&quot; child element</param>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>outputclass</c>&quot; child element
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>outputclass</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>outputclass</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// A null value adds nothing and returns null, so callers must not assume a node came
			// back.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "outputclass", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>outputclass</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>outputclass</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>outputclass</c>&quot; child element</param>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			// A null value is silently ignored; the index is not checked then.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>outputclass</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>outputclass</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>outputclass</c>&quot; child element</param>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// Unlike add and insert, replace does not test for null and passes the value's string
			// form straight through.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>id</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>id</c>&quot; child elements this element must contain</returns>
		public static int GetidMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetidMinCount"/>
		/// </summary>
		/// <see cref="GetidMinCount"/>
		public static int idMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>id</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>id</c>&quot; child elements this element can contain</returns>
		public static int GetidMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetidMaxCount"/>
		/// </summary>
		/// <see cref="GetidMaxCount"/>
		public static int idMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>id</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>id</c>&quot; child elements this element contains</returns>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetidCount"/>
		/// </summary>
		/// <see cref="GetidCount"/>
		public int idCount { get { return DomChildCount(NodeType.Attribute, "", "id"); } }

		/// <summary>
		/// Checks if the &quot;<c>id</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>id</c>&quot; child element exists</returns>
		public bool Hasid()
		{
			return (HasDomChild(NodeType.Attribute, "", "id"));
		}

		/// <summary>
		/// Creates a new &quot;<c>id</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>id</c>&quot; element</returns>
		public SchemaString Newid()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>id</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>id</c>&quot; child element</param>
		/// <returns>The &quot;<c>id</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetidAt(int index)
		{
			// Reads the id attribute by its position among id attributes only; index 0 is the only
			// valid one when the max count of 1 holds.
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>id</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of id child nodes</returns>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		/// <summary>
		/// Returns the next id DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current id DOM node.</param>
		/// <returns>The next id DOM node</returns>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Return a copy of the id DOM node value
		/// </summary>
		/// <param name="curNode">The id DOM node</param>
		/// <returns>A copy of the id DOM node value</returns>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>id</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>id</c>&quot; child element</returns>
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getid"/>
		/// </summary>
		/// <see cref="Getid"/>
		public SchemaString id { get { return GetidAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>id</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>id</c>&quot; child element</param>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>id</c>&quot; child element
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>id</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>id</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addid(SchemaString newValue)
		{
			// A null id is skipped and null is returned; the max count of 1 is not enforced here,
			// so a second add is left to the DOM layer.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>id</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>id</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>id</c>&quot; child element</param>
		public void InsertidAt(SchemaString newValue, int index)
		{
			// Null values are dropped without error.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>id</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>id</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>id</c>&quot; child element</param>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			// No null test, as for every replace in this class.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>conref</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>conref</c>&quot; child elements this element must contain</returns>
		public static int GetconrefMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetconrefMinCount"/>
		/// </summary>
		/// <see cref="GetconrefMinCount"/>
		public static int conrefMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>conref</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>conref</c>&quot; child elements this element can contain</returns>
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetconrefMaxCount"/>
		/// </summary>
		/// <see cref="GetconrefMaxCount"/>
		public static int conrefMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>conref</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>conref</c>&quot; child elements this element contains</returns>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetconrefCount"/>
		/// </summary>
		/// <see cref="GetconrefCount"/>
		public int conrefCount { get { return DomChildCount(NodeType.Attribute, "", "conref"); } }

		/// <summary>
		/// Checks if the &quot;<c>conref</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>conref</c>&quot; child element exists</returns>
		public bool Hasconref()
		{
			return (HasDomChild(NodeType.Attribute, "", "conref"));
		}

		/// <summary>
		/// Creates a new &quot;<c>conref</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>conref</c>&quot; element</returns>
		public SchemaString Newconref()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>conref</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>conref</c>&quot; child element</param>
		/// <returns>The &quot;<c>conref</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetconrefAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>conref</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of conref child nodes</returns>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		/// <summary>
		/// Returns the next conref DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current conref DOM node.</param>
		/// <returns>The next conref DOM node</returns>
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Return a copy of the conref DOM node value
		/// </summary>
		/// <param name="curNode">The conref DOM node</param>
		/// <returns>A copy of the conref DOM node value</returns>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>conref</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>conref</c>&quot; child element</returns>
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getconref"/>
		/// </summary>
		/// <see cref="Getconref"/>
		public SchemaString conref { get { return GetconrefAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>conref</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>conref</c>&quot; child element</param>
		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>conref</c>&quot; child element
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>conref</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>conref</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addconref(SchemaString newValue)
		{
			// A null conref is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>conref</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>conref</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>conref</c>&quot; child element</param>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			// A null conref is ignored on insert.
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>conref</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>conref</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>conref</c>&quot; child element</param>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>platform</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>platform</c>&quot; child elements this element must contain</returns>
		public static int GetplatformMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetplatformMinCount"/>
		/// </summary>
		/// <see cref="GetplatformMinCount"/>
		public static int platformMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>platform</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>platform</c>&quot; child elements this element can contain</returns>
		public static int GetplatformMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetplatformMaxCount"/>
		/// </summary>
		/// <see cref="GetplatformMaxCount"/>
		public static int platformMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>platform</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>platform</c>&quot; child elements this element contains</returns>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetplatformCount"/>
		/// </summary>
		/// <see cref="GetplatformCount"/>
		public int platformCount { get { return DomChildCount(NodeType.Attribute, "", "platform"); } }

		/// <summary>
		/// Checks if the &quot;<c>platform</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>platform</c>&quot; child element exists</returns>
		public bool Hasplatform()
		{
			return (HasDomChild(NodeType.Attribute, "", "platform"));
		}

		/// <summary>
		/// Creates a new &quot;<c>platform</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>platform</c>&quot; element</returns>
		public SchemaString Newplatform()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>platform</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>platform</c>&quot; child element</param>
		/// <returns>The &quot;<c>platform</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetplatformAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>platform</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of platform child nodes</returns>
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		
		/// <summary>
		/// Returns the next platform DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current platform DOM node.</param>
		/// <returns>The next platform DOM node</returns>
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		/// <summary>
		/// Return a copy of the platform DOM node value
		/// </summary>
		/// <param name="curNode">The platform DOM node</param>
		/// <returns>A copy of the platform DOM node value</returns>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>platform</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>platform</c>&quot; child element</returns>
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getplatform"/>
		/// </summary>
		/// <see cref="Getplatform"/>
		public SchemaString platform { get { return GetplatformAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>platform</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>platform</c>&quot; child element</param>
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>platform</c>&quot; child element
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>platform</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>platform</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addplatform(SchemaString newValue)
		{
			// A null platform is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "platform", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>platform</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>platform</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>platform</c>&quot; child element</param>
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>platform</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>platform</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>platform</c>&quot; child element</param>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>product</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>product</c>&quot; child elements this element must contain</returns>
		public static int GetproductMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetproductMinCount"/>
		/// </summary>
		/// <see cref="GetproductMinCount"/>
		public static int productMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>product</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>product</c>&quot; child elements this element can contain</returns>
		public static int GetproductMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetproductMaxCount"/>
		/// </summary>
		/// <see cref="GetproductMaxCount"/>
		public static int productMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>product</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>product</c>&quot; child elements this element contains</returns>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetproductCount"/>
		/// </summary>
		/// <see cref="GetproductCount"/>
		public int productCount { get { return DomChildCount(NodeType.Attribute, "", "product"); } }

		/// <summary>
		/// Checks if the &quot;<c>product</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>product</c>&quot; child element exists</returns>
		public bool Hasproduct()
		{
			return (HasDomChild(NodeType.Attribute, "", "product"));
		}

		/// <summary>
		/// Creates a new &quot;<c>product</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>product</c>&quot; element</returns>
		public SchemaString Newproduct()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>product</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>product</c>&quot; child element</param>
		/// <returns>The &quot;<c>product</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetproductAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>product</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of product child nodes</returns>
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		
		/// <summary>
		/// Returns the next product DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current product DOM node.</param>
		/// <returns>The next product DOM node</returns>
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		/// <summary>
		/// Return a copy of the product DOM node value
		/// </summary>
		/// <param name="curNode">The product DOM node</param>
		/// <returns>A copy of the product DOM node value</returns>
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>product</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>product</c>&quot; child element</returns>
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getproduct"/>
		/// </summary>
		/// <see cref="Getproduct"/>
		public SchemaString product { get { return GetproductAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>product</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>product</c>&quot; child element</param>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>product</c>&quot; child element
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>product</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>product</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addproduct(SchemaString newValue)
		{
			// A null product is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "product", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>product</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>product</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>product</c>&quot; child element</param>
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>product</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>product</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>product</c>&quot; child element</param>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>audience</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>audience</c>&quot; child elements this element must contain</returns>
		public static int GetaudienceMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetaudienceMinCount"/>
		/// </summary>
		/// <see cref="GetaudienceMinCount"/>
		public static int audienceMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>audience</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>audience</c>&quot; child elements this element can contain</returns>
		public static int GetaudienceMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetaudienceMaxCount"/>
		/// </summary>
		/// <see cref="GetaudienceMaxCount"/>
		public static int audienceMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>audience</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>audience</c>&quot; child elements this element contains</returns>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetaudienceCount"/>
		/// </summary>
		/// <see cref="GetaudienceCount"/>
		public int audienceCount { get { return DomChildCount(NodeType.Attribute, "", "audience"); } }

		/// <summary>
		/// Checks if the &quot;<c>audience</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>audience</c>&quot; child element exists</returns>
		public bool Hasaudience()
		{
			return (HasDomChild(NodeType.Attribute, "", "audience"));
		}

		/// <summary>
		/// Creates a new &quot;<c>audience</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>audience</c>&quot; element</returns>
		public SchemaString Newaudience()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>audience</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>audience</c>&quot; child element</param>
		/// <returns>The &quot;<c>audience</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetaudienceAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>audience</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of audience child nodes</returns>
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		
		/// <summary>
		/// Returns the next audience DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current audience DOM node.</param>
		/// <returns>The next audience DOM node</returns>
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// Return a copy of the audience DOM node value
		/// </summary>
		/// <param name="curNode">The audience DOM node</param>
		/// <returns>A copy of the audience DOM node value</returns>
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>audience</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>audience</c>&quot; child element</returns>
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getaudience"/>
		/// </summary>
		/// <see cref="Getaudience"/>
		public SchemaString audience { get { return GetaudienceAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>audience</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>audience</c>&quot; child element</param>
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>audience</c>&quot; child element
		/// </summary>
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>audience</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>audience</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addaudience(SchemaString newValue)
		{
			// A null audience is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>audience</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>audience</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>audience</c>&quot; child element</param>
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>audience</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>audience</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>audience</c>&quot; child element</param>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>otherprops</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>otherprops</c>&quot; child elements this element must contain</returns>
		public static int GetotherpropsMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetotherpropsMinCount"/>
		/// </summary>
		/// <see cref="GetotherpropsMinCount"/>
		public static int otherpropsMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>otherprops</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>otherprops</c>&quot; child elements this element can contain</returns>
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetotherpropsMaxCount"/>
		/// </summary>
		/// <see cref="GetotherpropsMaxCount"/>
		public static int otherpropsMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>otherprops</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>otherprops</c>&quot; child elements this element contains</returns>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetotherpropsCount"/>
		/// </summary>
		/// <see cref="GetotherpropsCount"/>
		public int otherpropsCount { get { return DomChildCount(NodeType.Attribute, "", "otherprops"); } }

		/// <summary>
		/// Checks if the &quot;<c>otherprops</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>otherprops</c>&quot; child element exists</returns>
		public bool Hasotherprops()
		{
			return (HasDomChild(NodeType.Attribute, "", "otherprops"));
		}

		/// <summary>
		/// Creates a new &quot;<c>otherprops</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>otherprops</c>&quot; element</returns>
		public SchemaString Newotherprops()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>otherprops</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>otherprops</c>&quot; child element</param>
		/// <returns>The &quot;<c>otherprops</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetotherpropsAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>otherprops</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of otherprops child nodes</returns>
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		
		/// <summary>
		/// Returns the next otherprops DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current otherprops DOM node.</param>
		/// <returns>The next otherprops DOM node</returns>
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// Return a copy of the otherprops DOM node value
		/// </summary>
		/// <param name="curNode">The otherprops DOM node</param>
		/// <returns>A copy of the otherprops DOM node value</returns>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>otherprops</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>otherprops</c>&quot; child element</returns>
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getotherprops"/>
		/// </summary>
		/// <see cref="Getotherprops"/>
		public SchemaString otherprops { get { return GetotherpropsAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>otherprops</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>otherprops</c>&quot; child element</param>
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>otherprops</c>&quot; child element
		/// </summary>
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>otherprops</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>otherprops</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			// A null otherprops is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "otherprops", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>otherprops</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>otherprops</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>otherprops</c>&quot; child element</param>
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>otherprops</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>otherprops</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>otherprops</c>&quot; child element</param>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>rev</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>rev</c>&quot; child elements this element must contain</returns>
		public static int GetrevMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetrevMinCount"/>
		/// </summary>
		/// <see cref="GetrevMinCount"/>
		public static int revMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>rev</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>rev</c>&quot; child elements this element can contain</returns>
		public static int GetrevMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetrevMaxCount"/>
		/// </summary>
		/// <see cref="GetrevMaxCount"/>
		public static int revMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>rev</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>rev</c>&quot; child elements this element contains</returns>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetrevCount"/>
		/// </summary>
		/// <see cref="GetrevCount"/>
		public int revCount { get { return DomChildCount(NodeType.Attribute, "", "rev"); } }

		/// <summary>
		/// Checks if the &quot;<c>rev</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>rev</c>&quot; child element exists</returns>
		public bool Hasrev()
		{
			return (HasDomChild(NodeType.Attribute, "", "rev"));
		}

		/// <summary>
		/// Creates a new &quot;<c>rev</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>rev</c>&quot; element</returns>
		public SchemaString Newrev()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>rev</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>rev</c>&quot; child element</param>
		/// <returns>The &quot;<c>rev</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetrevAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>rev</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of rev child nodes</returns>
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		
		/// <summary>
		/// Returns the next rev DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current rev DOM node.</param>
		/// <returns>The next rev DOM node</returns>
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// Return a copy of the rev DOM node value
		/// </summary>
		/// <param name="curNode">The rev DOM node</param>
		/// <returns>A copy of the rev DOM node value</returns>
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>rev</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>rev</c>&quot; child element</returns>
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getrev"/>
		/// </summary>
		/// <see cref="Getrev"/>
		public SchemaString rev { get { return GetrevAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>rev</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>rev</c>&quot; child element</param>
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>rev</c>&quot; child element
		/// </summary>
		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>rev</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>rev</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addrev(SchemaString newValue)
		{
			// A null rev is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rev", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>rev</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>rev</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>rev</c>&quot; child element</param>
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>rev</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>rev</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>rev</c>&quot; child element</param>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>importance</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>importance</c>&quot; child elements this element must contain</returns>
		public static int GetimportanceMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetimportanceMinCount"/>
		/// </summary>
		/// <see cref="GetimportanceMinCount"/>
		public static int importanceMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>importance</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>importance</c>&quot; child elements this element can contain</returns>
		public static int GetimportanceMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetimportanceMaxCount"/>
		/// </summary>
		/// <see cref="GetimportanceMaxCount"/>
		public static int importanceMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>importance</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>importance</c>&quot; child elements this element contains</returns>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetimportanceCount"/>
		/// </summary>
		/// <see cref="GetimportanceCount"/>
		public int importanceCount { get { return DomChildCount(NodeType.Attribute, "", "importance"); } }

		/// <summary>
		/// Checks if the &quot;<c>importance</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>importance</c>&quot; child element exists</returns>
		public bool Hasimportance()
		{
			return (HasDomChild(NodeType.Attribute, "", "importance"));
		}

		/// <summary>
		/// Creates a new &quot;<c>importance</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>importance</c>&quot; element</returns>
		public importance_atts_class Newimportance()
		{
			// The value is made unbound to any node; it becomes an attribute only when passed to
			// Addimportance or InsertimportanceAt.
			importance_atts_class ctype = new importance_atts_class();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>importance</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>importance</c>&quot; child element</param>
		/// <returns>The &quot;<c>importance</c>&quot; child element at the given <c>index</c></returns>
		public importance_atts_class GetimportanceAt(int index)
		{
			// The attribute text is parsed into importance_atts_class; what values it accepts is
			// decided by that type.
			importance_atts_class ctype = new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>importance</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of importance child nodes</returns>
		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		
		/// <summary>
		/// Returns the next importance DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current importance DOM node.</param>
		/// <returns>The next importance DOM node</returns>
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// Return a copy of the importance DOM node value
		/// </summary>
		/// <param name="curNode">The importance DOM node</param>
		/// <returns>A copy of the importance DOM node value</returns>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			importance_atts_class ctype = new importance_atts_class(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>importance</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>importance</c>&quot; child element</returns>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getimportance"/>
		/// </summary>
		/// <see cref="Getimportance"/>
		public importance_atts_class importance { get { return GetimportanceAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>importance</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>importance</c>&quot; child element</param>
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>importance</c>&quot; child element
		/// </summary>
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>importance</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>importance</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// Stored as the value's ToString form; a null value is not written and null is
			// returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "importance", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>importance</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>importance</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>importance</c>&quot; child element</param>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>importance</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>importance</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>importance</c>&quot; child element</param>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>status</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>status</c>&quot; child elements this element must contain</returns>
		public static int GetstatusMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetstatusMinCount"/>
		/// </summary>
		/// <see cref="GetstatusMinCount"/>
		public static int statusMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>status</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>status</c>&quot; child elements this element can contain</returns>
		public static int GetstatusMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetstatusMaxCount"/>
		/// </summary>
		/// <see cref="GetstatusMaxCount"/>
		public static int statusMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>status</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>status</c>&quot; child elements this element contains</returns>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetstatusCount"/>
		/// </summary>
		/// <see cref="GetstatusCount"/>
		public int statusCount { get { return DomChildCount(NodeType.Attribute, "", "status"); } }

		/// <summary>
		/// Checks if the &quot;<c>status</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>status</c>&quot; child element exists</returns>
		public bool Hasstatus()
		{
			return (HasDomChild(NodeType.Attribute, "", "status"));
		}

		/// <summary>
		/// Creates a new &quot;<c>status</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>status</c>&quot; element</returns>
		public status_atts_class Newstatus()
		{
			// Unbound value; becomes an attribute only through Addstatus or InsertstatusAt.
			status_atts_class ctype = new status_atts_class();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>status</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>status</c>&quot; child element</param>
		/// <returns>The &quot;<c>status</c>&quot; child element at the given <c>index</c></returns>
		public status_atts_class GetstatusAt(int index)
		{
			status_atts_class ctype = new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>status</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of status child nodes</returns>
		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		
		/// <summary>
		/// Returns the next status DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current status DOM node.</param>
		/// <returns>The next status DOM node</returns>
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// Return a copy of the status DOM node value
		/// </summary>
		/// <param name="curNode">The status DOM node</param>
		/// <returns>A copy of the status DOM node value</returns>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			status_atts_class ctype = new status_atts_class(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>status</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>status</c>&quot; child element</returns>
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getstatus"/>
		/// </summary>
		/// <see cref="Getstatus"/>
		public status_atts_class status { get { return GetstatusAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>status</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>status</c>&quot; child element</param>
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>status</c>&quot; child element
		/// </summary>
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>status</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>status</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			// Stored as the value's ToString form; null is skipped.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "status", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>status</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>status</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>status</c>&quot; child element</param>
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>status</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>status</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>status</c>&quot; child element</param>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>translate</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>translate</c>&quot; child elements this element must contain</returns>
		public static int GettranslateMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GettranslateMinCount"/>
		/// </summary>
		/// <see cref="GettranslateMinCount"/>
		public static int translateMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>translate</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>translate</c>&quot; child elements this element can contain</returns>
		public static int GettranslateMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GettranslateMaxCount"/>
		/// </summary>
		/// <see cref="GettranslateMaxCount"/>
		public static int translateMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>translate</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>translate</c>&quot; child elements this element contains</returns>
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GettranslateCount"/>
		/// </summary>
		/// <see cref="GettranslateCount"/>
		public int translateCount { get { return DomChildCount(NodeType.Attribute, "", "translate"); } }

		/// <summary>
		/// Checks if the &quot;<c>translate</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>translate</c>&quot; child element exists</returns>
		public bool Hastranslate()
		{
			return (HasDomChild(NodeType.Attribute, "", "translate"));
		}

		/// <summary>
		/// Creates a new &quot;<c>translate</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>translate</c>&quot; element</returns>
		public yesno_att_class Newtranslate()
		{
			// Unbound value; becomes an attribute only through Addtranslate or InserttranslateAt.
			yesno_att_class ctype = new yesno_att_class();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>translate</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>translate</c>&quot; child element</param>
		/// <returns>The &quot;<c>translate</c>&quot; child element at the given <c>index</c></returns>
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text is parsed into yesno_att_class.
			yesno_att_class ctype = new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>translate</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of translate child nodes</returns>
		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		
		/// <summary>
		/// Returns the next translate DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current translate DOM node.</param>
		/// <returns>The next translate DOM node</returns>
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		
		/// <summary>
		/// Return a copy of the translate DOM node value
		/// </summary>
		/// <param name="curNode">The translate DOM node</param>
		/// <returns>A copy of the translate DOM node value</returns>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			yesno_att_class ctype = new yesno_att_class(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>translate</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>translate</c>&quot; child element</returns>
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Gettranslate"/>
		/// </summary>
		/// <see cref="Gettranslate"/>
		public yesno_att_class translate { get { return GettranslateAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>translate</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>translate</c>&quot; child element</param>
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>translate</c>&quot; child element
		/// </summary>
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>translate</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>translate</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			// Stored as the value's ToString form; null is skipped.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>translate</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>translate</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>translate</c>&quot; child element</param>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>translate</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>translate</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>translate</c>&quot; child element</param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>xml:lang</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>xml:lang</c>&quot; child elements this element must contain</returns>
		public static int GetlangMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetlangMinCount"/>
		/// </summary>
		/// <see cref="GetlangMinCount"/>
		public static int langMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>xml:lang</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>xml:lang</c>&quot; child elements this element can contain</returns>
		public static int GetlangMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetlangMaxCount"/>
		/// </summary>
		/// <see cref="GetlangMaxCount"/>
		public static int langMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>xml:lang</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>xml:lang</c>&quot; child elements this element contains</returns>
		public int GetlangCount()
		{
			// Counts xml:lang in the XML namespace; a plain "lang" attribute without that
			// namespace is not counted.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetlangCount"/>
		/// </summary>
		/// <see cref="GetlangCount"/>
		public int langCount { get { return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); } }

		/// <summary>
		/// Checks if the &quot;<c>xml:lang</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>xml:lang</c>&quot; child element exists</returns>
		public bool Haslang()
		{
			return (HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"));
		}

		/// <summary>
		/// Creates a new &quot;<c>xml:lang</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>xml:lang</c>&quot; element</returns>
		public Ditabase.xml.langType Newlang()
		{
			Ditabase.xml.langType ctype = new Ditabase.xml.langType();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>xml:lang</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>xml:lang</c>&quot; child element</param>
		/// <returns>The &quot;<c>xml:lang</c>&quot; child element at the given <c>index</c></returns>
		public Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads xml:lang in the XML namespace and wraps its text as a langType.
			Ditabase.xml.langType ctype = new Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>lang</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of lang child nodes</returns>
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		/// <summary>
		/// Returns the next lang DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current lang DOM node.</param>
		/// <returns>The next lang DOM node</returns>
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		/// <summary>
		/// Return a copy of the lang DOM node value
		/// </summary>
		/// <param name="curNode">The lang DOM node</param>
		/// <returns>A copy of the lang DOM node value</returns>
		public Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			Ditabase.xml.langType ctype = new Ditabase.xml.langType(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>xml:lang</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>xml:lang</c>&quot; child element</returns>
		public Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getlang"/>
		/// </summary>
		/// <see cref="Getlang"/>
		public Ditabase.xml.langType lang { get { return GetlangAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>xml:lang</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>xml:lang</c>&quot; child element</param>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>xml:lang</c>&quot; child element
		/// </summary>
		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>xml:lang</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>xml:lang</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addlang(Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				// Written into the XML namespace so it serialises as xml:lang; a null value is
				// skipped.
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>xml:lang</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>xml:lang</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>xml:lang</c>&quot; child element</param>
		public void InsertlangAt(Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				// Inserted in the XML namespace; null is ignored.
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>xml:lang</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>xml:lang</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>xml:lang</c>&quot; child element</param>
		public void ReplacelangAt(Ditabase.xml.langType newValue, int index)
		{
			// Replaces in the XML namespace; no null test.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>xtrc</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>xtrc</c>&quot; child elements this element must contain</returns>
		public static int GetxtrcMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetxtrcMinCount"/>
		/// </summary>
		/// <see cref="GetxtrcMinCount"/>
		public static int xtrcMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>xtrc</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>xtrc</c>&quot; child elements this element can contain</returns>
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetxtrcMaxCount"/>
		/// </summary>
		/// <see cref="GetxtrcMaxCount"/>
		public static int xtrcMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>xtrc</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>xtrc</c>&quot; child elements this element contains</returns>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetxtrcCount"/>
		/// </summary>
		/// <see cref="GetxtrcCount"/>
		public int xtrcCount { get { return DomChildCount(NodeType.Attribute, "", "xtrc"); } }

		/// <summary>
		/// Checks if the &quot;<c>xtrc</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>xtrc</c>&quot; child element exists</returns>
		public bool Hasxtrc()
		{
			return (HasDomChild(NodeType.Attribute, "", "xtrc"));
		}

		/// <summary>
		/// Creates a new &quot;<c>xtrc</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>xtrc</c>&quot; element</returns>
		public SchemaString Newxtrc()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>xtrc</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrc</c>&quot; child element</param>
		/// <returns>The &quot;<c>xtrc</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetxtrcAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>xtrc</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of xtrc child nodes</returns>
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		/// <summary>
		/// Returns the next xtrc DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current xtrc DOM node.</param>
		/// <returns>The next xtrc DOM node</returns>
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// Return a copy of the xtrc DOM node value
		/// </summary>
		/// <param name="curNode">The xtrc DOM node</param>
		/// <returns>A copy of the xtrc DOM node value</returns>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>xtrc</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>xtrc</c>&quot; child element</returns>
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getxtrc"/>
		/// </summary>
		/// <see cref="Getxtrc"/>
		public SchemaString xtrc { get { return GetxtrcAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>xtrc</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrc</c>&quot; child element</param>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>xtrc</c>&quot; child element
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>xtrc</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>xtrc</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			// A null xtrc is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>xtrc</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>xtrc</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrc</c>&quot; child element</param>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>xtrc</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>xtrc</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrc</c>&quot; child element</param>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>xtrf</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>xtrf</c>&quot; child elements this element must contain</returns>
		public static int GetxtrfMinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetxtrfMinCount"/>
		/// </summary>
		/// <see cref="GetxtrfMinCount"/>
		public static int xtrfMinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>xtrf</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>xtrf</c>&quot; child elements this element can contain</returns>
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetxtrfMaxCount"/>
		/// </summary>
		/// <see cref="GetxtrfMaxCount"/>
		public static int xtrfMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>xtrf</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>xtrf</c>&quot; child elements this element contains</returns>
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetxtrfCount"/>
		/// </summary>
		/// <see cref="GetxtrfCount"/>
		public int xtrfCount { get { return DomChildCount(NodeType.Attribute, "", "xtrf"); } }

		/// <summary>
		/// Checks if the &quot;<c>xtrf</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>xtrf</c>&quot; child element exists</returns>
		public bool Hasxtrf()
		{
			return (HasDomChild(NodeType.Attribute, "", "xtrf"));
		}

		/// <summary>
		/// Creates a new &quot;<c>xtrf</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>xtrf</c>&quot; element</returns>
		public SchemaString Newxtrf()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>xtrf</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrf</c>&quot; child element</param>
		/// <returns>The &quot;<c>xtrf</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString GetxtrfAt(int index)
		{
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>xtrf</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of xtrf child nodes</returns>
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// Returns the next xtrf DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current xtrf DOM node.</param>
		/// <returns>The next xtrf DOM node</returns>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Return a copy of the xtrf DOM node value
		/// </summary>
		/// <param name="curNode">The xtrf DOM node</param>
		/// <returns>A copy of the xtrf DOM node value</returns>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>xtrf</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>xtrf</c>&quot; child element</returns>
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getxtrf"/>
		/// </summary>
		/// <see cref="Getxtrf"/>
		public SchemaString xtrf { get { return GetxtrfAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>xtrf</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrf</c>&quot; child element</param>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>xtrf</c>&quot; child element
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>xtrf</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>xtrf</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			// A null xtrf is not written and null is returned.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>xtrf</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>xtrf</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrf</c>&quot; child element</param>
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>xtrf</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>xtrf</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>xtrf</c>&quot; child element</param>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>class</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>class</c>&quot; child elements this element must contain</returns>
		public static int Getclass2MinCount()
		{
			return 0;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getclass2MinCount"/>
		/// </summary>
		/// <see cref="Getclass2MinCount"/>
		public static int class2MinCount { get { return 0; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>class</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>class</c>&quot; child elements this element can contain</returns>
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getclass2MaxCount"/>
		/// </summary>
		/// <see cref="Getclass2MaxCount"/>
		public static int class2MaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>class</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>class</c>&quot; child elements this element contains</returns>
		public int Getclass2Count()
		{
			// Counts the attribute named "class", which the members call class2.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getclass2Count"/>
		/// </summary>
		/// <see cref="Getclass2Count"/>
		public int class2Count { get { return DomChildCount(NodeType.Attribute, "", "class"); } }

		/// <summary>
		/// Checks if the &quot;<c>class</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>class</c>&quot; child element exists</returns>
		public bool Hasclass2()
		{
			return (HasDomChild(NodeType.Attribute, "", "class"));
		}

		/// <summary>
		/// Creates a new &quot;<c>class</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>class</c>&quot; element</returns>
		public SchemaString Newclass2()
		{
			SchemaString ctype = new SchemaString();
			return ctype;
		}
		/// <summary>
		/// Returns the &quot;<c>class</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>class</c>&quot; child element</param>
		/// <returns>The &quot;<c>class</c>&quot; child element at the given <c>index</c></returns>
		public SchemaString Getclass2At(int index)
		{
			// Reads the "class" attribute at the given position among class attributes.
			SchemaString ctype = new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
			return ctype;
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>class</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of class child nodes</returns>
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Returns the next class DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current class DOM node.</param>
		/// <returns>The next class DOM node</returns>
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		/// <summary>
		/// Return a copy of the class DOM node value
		/// </summary>
		/// <param name="curNode">The class DOM node</param>
		/// <returns>A copy of the class DOM node value</returns>
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			SchemaString ctype = new SchemaString(curNode.Value);
			return ctype;
		}
		/// <summary>
		/// Returns the first &quot;<c>class</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>class</c>&quot; child element</returns>
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getclass2"/>
		/// </summary>
		/// <see cref="Getclass2"/>
		public SchemaString class2 { get { return Getclass2At(0); } }

		/// <summary>
		/// Removes the &quot;<c>class</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>class</c>&quot; child element</param>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>class</c>&quot; child element
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>class</c>&quot; child element
		/// </summary>
		/// <param name="newValue">The &quot;<c>class</c>&quot; child element to add</param>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				// Writes the attribute named "class"; a null value is skipped and null returned.
				return AppendDomChild(NodeType.Attribute, "", "class", ((newValue).ToString()));
			}
			return null;
		}
		/// <summary>
		/// Inserts a &quot;<c>class</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>class</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>class</c>&quot; child element</param>
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, ((newValue).ToString()));
			}
		}
		/// <summary>
		/// Replaces the &quot;<c>class</c>&quot; child element at the given index
		/// </summary>
		/// <param name="newValue">The &quot;<c>class</c>&quot; child element to add</param>
		/// <param name="index">The index [0 based] of the &quot;<c>class</c>&quot; child element</param>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((newValue).ToString()));
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>choption</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>choption</c>&quot; child elements this element must contain</returns>
		public static int GetchoptionMinCount()
		{
			// choption is required: a valid row has exactly one, as min and max are both 1. These
			// methods do not enforce it; removing the only choption leaves the row invalid.
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetchoptionMinCount"/>
		/// </summary>
		/// <see cref="GetchoptionMinCount"/>
		public static int choptionMinCount { get { return 1; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>choption</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>choption</c>&quot; child elements this element can contain</returns>
		public static int GetchoptionMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetchoptionMaxCount"/>
		/// </summary>
		/// <see cref="GetchoptionMaxCount"/>
		public static int choptionMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>choption</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>choption</c>&quot; child elements this element contains</returns>
		public int GetchoptionCount()
		{
			// choption is a child element, not an attribute, so it is counted with
			// NodeType.Element.
			return DomChildCount(NodeType.Element, "", "choption");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetchoptionCount"/>
		/// </summary>
		/// <see cref="GetchoptionCount"/>
		public int choptionCount { get { return DomChildCount(NodeType.Element, "", "choption"); } }

		/// <summary>
		/// Checks if the &quot;<c>choption</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>choption</c>&quot; child element exists</returns>
		public bool Haschoption()
		{
			return (HasDomChild(NodeType.Element, "", "choption"));
		}

		/// <summary>
		/// Creates a new &quot;<c>choption</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>choption</c>&quot; element</returns>
		public choption_class Newchoption()
		{
			// The element is created in this row's document but not attached; it joins the row
			// only through Addchoption, InsertchoptionAt or ReplacechoptionAt.
			return new choption_class(domNode.OwnerDocument.CreateElement("choption", ""));
		}
		/// <summary>
		/// Returns the &quot;<c>choption</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>choption</c>&quot; child element</param>
		/// <returns>The &quot;<c>choption</c>&quot; child element at the given <c>index</c></returns>
		public choption_class GetchoptionAt(int index)
		{
			// Wraps the live DOM child, not a copy, so edits through the result change this row.
			return new choption_class(GetDomChildAt(NodeType.Element, "", "choption", index));
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>choption</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of choption child nodes</returns>
		public XmlNode GetStartingchoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "choption");
		}
		
		/// <summary>
		/// Returns the next choption DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current choption DOM node.</param>
		/// <returns>The next choption DOM node</returns>
		public XmlNode GetAdvancedchoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "choption", curNode);
		}
		
		/// <summary>
		/// Return a copy of the choption DOM node value
		/// </summary>
		/// <param name="curNode">The choption DOM node</param>
		/// <returns>A copy of the choption DOM node value</returns>
		public choption_class GetchoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself, so the result shares the DOM with this row.
			return new choption_class(curNode);
		}
		/// <summary>
		/// Returns the first &quot;<c>choption</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>choption</c>&quot; child element</returns>
		public choption_class Getchoption()
		{
			return GetchoptionAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getchoption"/>
		/// </summary>
		/// <see cref="Getchoption"/>
		public choption_class choption { get { return GetchoptionAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>choption</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>choption</c>&quot; child element</param>
		public void RemovechoptionAt(int index)
		{
			// Removing the only choption breaks the min count of 1 and leaves the row invalid
			// until another is added.
			RemoveDomChildAt(NodeType.Element, "", "choption", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>choption</c>&quot; child element
		/// </summary>
		public void Removechoption()
		{
			RemovechoptionAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>choption</c>&quot; child element
		/// </summary>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addchoption(choption_class newValue)
		{
			// Unlike attributes, there is no null test here; newValue is handed straight to
			// AppendDomElement.
			return AppendDomElement("", "choption", newValue);
		}
		/// <summary>
		/// Inserts a &quot;<c>choption</c>&quot; child element at the given index
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>choption</c>&quot; child element</param>
		public void InsertchoptionAt(choption_class newValue, int index)
		{
			// No null test and no count check, so inserting beside an existing choption exceeds
			// the max of 1.
			InsertDomElementAt("", "choption", index, newValue);
		}
		/// <summary>
		/// Replaces the &quot;<c>choption</c>&quot; child element at the given index
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>choption</c>&quot; child element</param>
		public void ReplacechoptionAt(choption_class newValue, int index)
		{
			ReplaceDomElementAt("", "choption", index, newValue);
		}

		/// <summary>
		/// Returns the minimum number of &quot;<c>chdesc</c>&quot; child elements this element must contain
		/// </summary>
		/// <returns>The minimum number of &quot;<c>chdesc</c>&quot; child elements this element must contain</returns>
		public static int GetchdescMinCount()
		{
			// chdesc is required too: a valid row has exactly one, as min and max are both 1.
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetchdescMinCount"/>
		/// </summary>
		/// <see cref="GetchdescMinCount"/>
		public static int chdescMinCount { get { return 1; } }

		/// <summary>
		/// Returns the maximum number of &quot;<c>chdesc</c>&quot; child elements this element can contain
		/// </summary>
		/// <returns>The maximum number of &quot;<c>chdesc</c>&quot; child elements this element can contain</returns>
		public static int GetchdescMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetchdescMaxCount"/>
		/// </summary>
		/// <see cref="GetchdescMaxCount"/>
		public static int chdescMaxCount { get { return 1; } }

		/// <summary>
		/// Returns the number of &quot;<c>chdesc</c>&quot; child elements this element contains
		/// </summary>
		/// <returns>The number of &quot;<c>chdesc</c>&quot; child elements this element contains</returns>
		public int GetchdescCount()
		{
			return DomChildCount(NodeType.Element, "", "chdesc");
		}
		/// <summary>
		/// Property that is equivalent to <see cref="GetchdescCount"/>
		/// </summary>
		/// <see cref="GetchdescCount"/>
		public int chdescCount { get { return DomChildCount(NodeType.Element, "", "chdesc"); } }

		/// <summary>
		/// Checks if the &quot;<c>chdesc</c>&quot; child element exists
		/// </summary>
		/// <returns>True if the &quot;<c>chdesc</c>&quot; child element exists</returns>
		public bool Haschdesc()
		{
			return (HasDomChild(NodeType.Element, "", "chdesc"));
		}

		/// <summary>
		/// Creates a new &quot;<c>chdesc</c>&quot; element
		/// </summary>
		/// <returns>The new &quot;<c>chdesc</c>&quot; element</returns>
		public chdesc_class Newchdesc()
		{
			// Created in this row's document but detached until added, inserted or replaced in.
			return new chdesc_class(domNode.OwnerDocument.CreateElement("chdesc", ""));
		}
		/// <summary>
		/// Returns the &quot;<c>chdesc</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>chdesc</c>&quot; child element</param>
		/// <returns>The &quot;<c>chdesc</c>&quot; child element at the given <c>index</c></returns>
		public chdesc_class GetchdescAt(int index)
		{
			// Wraps the live child element; edits through it change this row.
			return new chdesc_class(GetDomChildAt(NodeType.Element, "", "chdesc", index));
		}
		/// <summary>
		/// Returns a cursor pointing to the start of the collection of <c>chdesc</c> child nodes
		/// </summary>
		/// <returns>Returns a cursor pointing to the start of the collection of chdesc child nodes</returns>
		public XmlNode GetStartingchdescCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "chdesc");
		}
		
		/// <summary>
		/// Returns the next chdesc DOM node using the given cursor.
		/// </summary>
		/// <param name="curNode">The XmlNode used as the cursor that points to the current chdesc DOM node.</param>
		/// <returns>The next chdesc DOM node</returns>
		public XmlNode GetAdvancedchdescCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "chdesc", curNode);
		}
		
		/// <summary>
		/// Return a copy of the chdesc DOM node value
		/// </summary>
		/// <param name="curNode">The chdesc DOM node</param>
		/// <returns>A copy of the chdesc DOM node value</returns>
		public chdesc_class GetchdescValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new chdesc_class(curNode);
		}
		/// <summary>
		/// Returns the first &quot;<c>chdesc</c>&quot; child element
		/// </summary>
		/// <returns>The first &quot;<c>chdesc</c>&quot; child element</returns>
		public chdesc_class Getchdesc()
		{
			return GetchdescAt(0);
		}
		/// <summary>
		/// Property that is equivalent to <see cref="Getchdesc"/>
		/// </summary>
		/// <see cref="Getchdesc"/>
		public chdesc_class chdesc { get { return GetchdescAt(0); } }

		/// <summary>
		/// Removes the &quot;<c>chdesc</c>&quot; child element at the given <c>index</c>
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>chdesc</c>&quot; child element</param>
		public void RemovechdescAt(int index)
		{
			// Removing the only chdesc breaks the min count of 1.
			RemoveDomChildAt(NodeType.Element, "", "chdesc", index);
		}

		/// <summary>
		/// Removes the first &quot;<c>chdesc</c>&quot; child element
		/// </summary>
		public void Removechdesc()
		{
			RemovechdescAt(0);
		}

		/// <summary>
		/// Adds a given &quot;<c>chdesc</c>&quot; child element
		/// </summary>
		/// <returns>The new child DOM element node</returns>
		public XmlNode Addchdesc(chdesc_class newValue)
		{
			// No null test; newValue goes straight to AppendDomElement.
			return AppendDomElement("", "chdesc", newValue);
		}
		/// <summary>
		/// Inserts a &quot;<c>chdesc</c>&quot; child element at the given index
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>chdesc</c>&quot; child element</param>
		public void InsertchdescAt(chdesc_class newValue, int index)
		{
			// No count check, so a second chdesc can be inserted past the max of 1.
			InsertDomElementAt("", "chdesc", index, newValue);
		}
		/// <summary>
		/// Replaces the &quot;<c>chdesc</c>&quot; child element at the given index
		/// </summary>
		/// <param name="index">The index [0 based] of the &quot;<c>chdesc</c>&quot; child element</param>
		public void ReplacechdescAt(chdesc_class newValue, int index)
		{
			ReplaceDomElementAt("", "chdesc", index, newValue);
		}

		/// <summary>
		/// Every collection must get this row as its parent before use; an enumerator built from a
		/// collection whose parent is unset holds null and fails on its first MoveNext. All four
		/// constructors call this method, so a new constructor must call it too.
		/// </summary>
		private void SetCollectionParents()
		{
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
			Mychoptions.Parent = this;
			Mychdescs.Parent = this;
		}
	}
}
