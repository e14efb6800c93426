namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.IO;		// for string, XML file or Stream input in constructor
	using System.Xml;		// for XmlDocument, XmlNode 
	using System.Xml.Schema;
	using System.Xml.XPath;	// for XPath
	using System.Runtime.InteropServices; // for UnmanagedType
	using System.Globalization; // for number to string using the NumberStyles

	using System.Collections;


	/// <summary>
	/// Typed wrapper over one groupseq element: each attribute or child element gets static min/max
	/// counts, a live count, Has, New, indexed Get, cursor, Add, Insert, Replace and Remove
	/// members, plus an enumerable collection field.
	/// </summary>
	public class groupseq_class: Altova.Xml.Node
	{
		#region collections
		public outputclassCollection   Myoutputclasss = new outputclassCollection();  
		/// <summary>
		/// Enumerable view over the outputclass attribute; it stores no items and reads them from
		/// the parent wrapper each time it is enumerated.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private groupseq_class parent;
			/// <summary>
			/// Only SetCollectionParents assigns this; until then GetEnumerator hands the
			/// enumerator a null parent.
			/// </summary>
			public  groupseq_class Parent {set {parent = value;}}
			public outputclassEnumerator GetEnumerator() 
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the parent's outputclass values by index and re-reads the live count on every
		/// step, so DOM edits during a loop change what is visited.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public outputclassEnumerator(groupseq_class par)
			{
				parent = par;
				// Starts before the first item, so Current is only meaningful after MoveNext has
				// returned true.
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			// The count is queried again on each call instead of being cached; with one
      			// attribute present, MoveNext is true once (index 0) and false at index 1.
      			return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Builds a new value from the DOM on each read rather than returning a stored
					// item.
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the xtrc attribute.
		/// </summary>
		public xtrcCollection   Myxtrcs = new xtrcCollection();  
		public class xtrcCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public xtrcEnumerator GetEnumerator() 
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator over xtrc; see the outputclass enumerator for the index and count
		/// rules.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public xtrcEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the xtrf attribute.
		/// </summary>
		public xtrfCollection   Myxtrfs = new xtrfCollection();  
		public class xtrfCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public xtrfEnumerator GetEnumerator() 
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public xtrfEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the id attribute.
		/// </summary>
		public idCollection   Myids = new idCollection();  
		public class idCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public idEnumerator GetEnumerator() 
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public idEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.idCount);
			}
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
		/// Same pattern as the outputclass collection, for the conref attribute.
		/// </summary>
		public conrefCollection   Myconrefs = new conrefCollection();  
		public class conrefCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public conrefEnumerator GetEnumerator() 
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public conrefEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.conrefCount);
			}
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
		/// Same pattern as the outputclass collection, for the platform attribute.
		/// </summary>
		public platformCollection   Myplatforms = new platformCollection();  
		public class platformCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public platformEnumerator GetEnumerator() 
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public platformEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the product attribute.
		/// </summary>
		public productCollection   Myproducts = new productCollection();  
		public class productCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public productEnumerator GetEnumerator() 
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public productEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the audience attribute.
		/// </summary>
		public audienceCollection   Myaudiences = new audienceCollection();  
		public class audienceCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public audienceEnumerator GetEnumerator() 
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public audienceEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the otherprops attribute.
		/// </summary>
		public otherpropsCollection   Myotherpropss = new otherpropsCollection();  
		public class otherpropsCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public otherpropsEnumerator GetEnumerator() 
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public otherpropsEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Same pattern as the outputclass collection, for the rev attribute.
		/// </summary>
		public revCollection   Myrevs = new revCollection();  
		public class revCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public revEnumerator GetEnumerator() 
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public revEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Collection over the status attribute; its items are status_atts_class values rather than
		/// plain strings.
		/// </summary>
		public statusCollection   Mystatuss = new statusCollection();  
		public class statusCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public statusEnumerator GetEnumerator() 
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public statusEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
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
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Collection over the translate attribute; its items are yesno_att_class values.
		/// </summary>
		public translateCollection   Mytranslates = new translateCollection();  
		public class translateCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public translateEnumerator GetEnumerator() 
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public translateEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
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
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Collection over the lang attribute in the XML namespace; its items are langType values.
		/// </summary>
		public langCollection   Mylangs = new langCollection();  
		public class langCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public langEnumerator GetEnumerator() 
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public langEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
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
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Collection over the importance attribute; its items are importance_att_progdom_class
		/// values.
		/// </summary>
		public importanceCollection   Myimportances = new importanceCollection();  
		public class importanceCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public importanceEnumerator GetEnumerator() 
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public importanceEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.importanceCount);
			}
			public importance_att_progdom_class Current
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
		/// Collection over the attribute named "class"; the member is called class2 because class
		/// is a C# keyword.
		/// </summary>
		public class2Collection   Myclass2s = new class2Collection();  
		public class class2Collection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public class2Enumerator GetEnumerator() 
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public class2Enumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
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
		}
		/// <summary>
		/// Collection over title child elements; each Current wraps the live DOM element, so edits
		/// through it change the document.
		/// </summary>
		public titleCollection   Mytitles = new titleCollection();  
		public class titleCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public titleEnumerator GetEnumerator() 
			{
				return new titleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class titleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public titleEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.titleCount);
			}
			public title_class Current
			{
				get
				{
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
		}
		/// <summary>
		/// Collection over repsep child elements, with the same live-wrapper rule as titles.
		/// </summary>
		public repsepCollection   Myrepseps = new repsepCollection();  
		public class repsepCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public repsepEnumerator GetEnumerator() 
			{
				return new repsepEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class repsepEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public repsepEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.repsepCount);
			}
			public repsep_class Current
			{
				get
				{
					return(parent.GetrepsepAt(nIndex));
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
		/// Collection over nested groupseq child elements; each item is another groupseq_class, so
		/// nesting can be walked recursively.
		/// </summary>
		public groupseqCollection   Mygroupseqs = new groupseqCollection();  
		public class groupseqCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public groupseqEnumerator GetEnumerator() 
			{
				return new groupseqEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class groupseqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public groupseqEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.groupseqCount);
			}
			public groupseq_class Current
			{
				get
				{
					return(parent.GetgroupseqAt(nIndex));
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
		/// Collection over groupchoice child elements.
		/// </summary>
		public groupchoiceCollection   Mygroupchoices = new groupchoiceCollection();  
		public class groupchoiceCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public groupchoiceEnumerator GetEnumerator() 
			{
				return new groupchoiceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class groupchoiceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public groupchoiceEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.groupchoiceCount);
			}
			public groupchoice_class Current
			{
				get
				{
					return(parent.GetgroupchoiceAt(nIndex));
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
		/// Collection over groupcomp child elements.
		/// </summary>
		public groupcompCollection   Mygroupcomps = new groupcompCollection();  
		public class groupcompCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public groupcompEnumerator GetEnumerator() 
			{
				return new groupcompEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class groupcompEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public groupcompEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.groupcompCount);
			}
			public groupcomp_class Current
			{
				get
				{
					return(parent.GetgroupcompAt(nIndex));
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
		/// Collection over fragref child elements.
		/// </summary>
		public fragrefCollection   Myfragrefs = new fragrefCollection();  
		public class fragrefCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public fragrefEnumerator GetEnumerator() 
			{
				return new fragrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class fragrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public fragrefEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.fragrefCount);
			}
			public fragref_class Current
			{
				get
				{
					return(parent.GetfragrefAt(nIndex));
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
		/// Collection over synnote child elements.
		/// </summary>
		public synnoteCollection   Mysynnotes = new synnoteCollection();  
		public class synnoteCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public synnoteEnumerator GetEnumerator() 
			{
				return new synnoteEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class synnoteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public synnoteEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.synnoteCount);
			}
			public synnote_class Current
			{
				get
				{
					return(parent.GetsynnoteAt(nIndex));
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
		/// Collection over synnoteref child elements.
		/// </summary>
		public synnoterefCollection   Mysynnoterefs = new synnoterefCollection();  
		public class synnoterefCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public synnoterefEnumerator GetEnumerator() 
			{
				return new synnoterefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class synnoterefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public synnoterefEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.synnoterefCount);
			}
			public synnoteref_class Current
			{
				get
				{
					return(parent.GetsynnoterefAt(nIndex));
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
		/// Collection over kwd child elements.
		/// </summary>
		public kwdCollection   Mykwds = new kwdCollection();  
		public class kwdCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public kwdEnumerator GetEnumerator() 
			{
				return new kwdEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class kwdEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public kwdEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.kwdCount);
			}
			public kwd_class Current
			{
				get
				{
					return(parent.GetkwdAt(nIndex));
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
		/// Collection over var child elements.
		/// </summary>
		public varCollection   Myvars = new varCollection();  
		public class varCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public varEnumerator GetEnumerator() 
			{
				return new varEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class varEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public varEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.varCount);
			}
			public var_class Current
			{
				get
				{
					return(parent.GetvarAt(nIndex));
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
		/// Collection over delim child elements.
		/// </summary>
		public delimCollection   Mydelims = new delimCollection();  
		public class delimCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public delimEnumerator GetEnumerator() 
			{
				return new delimEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class delimEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public delimEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.delimCount);
			}
			public delim_class Current
			{
				get
				{
					return(parent.GetdelimAt(nIndex));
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
		/// Collection over oper child elements.
		/// </summary>
		public operCollection   Myopers = new operCollection();  
		public class operCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public operEnumerator GetEnumerator() 
			{
				return new operEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class operEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public operEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.operCount);
			}
			public oper_class Current
			{
				get
				{
					return(parent.GetoperAt(nIndex));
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
		/// Collection over sep child elements.
		/// </summary>
		public sepCollection   Myseps = new sepCollection();  
		public class sepCollection : IEnumerable
		{
			private groupseq_class parent;
			public  groupseq_class Parent {set {parent = value;}}
			public sepEnumerator GetEnumerator() 
			{
				return new sepEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return   (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class sepEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			groupseq_class parent;
			public sepEnumerator(groupseq_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void  Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
      			nIndex++;
      			return(nIndex < parent.sepCount);
			}
			public sep_class Current
			{
				get
				{
					return(parent.GetsepAt(nIndex));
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
		#endregion	// collections
		#region Constructor
		public groupseq_class(System.Xml.XmlDocument doc) : base(doc)	// used for creating a new XmlNode object, not necessarily a new element
		{
			// Every constructor must end with this call; without it, every collection field
			// enumerates against a null parent and fails on its first MoveNext.
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; no copy is made, so changes made through this wrapper land
		/// in that node's document.
		/// </summary>
		public groupseq_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public	groupseq_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Creates the wrapper with an explicit namespace, prefix and local name taken from the
		/// given document.
		/// </summary>
		public groupseq_class(Altova.Xml.Document doc,string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion //Constructor

		/// <summary>
		/// Walks every known attribute and child element and passes each to InternalAdjustPrefix;
		/// child elements are then wrapped and adjusted recursively.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "outputclass"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "outputclass", DOMnode))
			{
				// The boolean flag differs by attribute (false here, true for xtrc, xtrf, id,
				// conref, lang and class); keep each value paired with its attribute when editing.
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "xtrc"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "xtrc", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "xtrf"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "xtrf", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "id"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "id", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "conref"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "conref", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "platform"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "platform", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "product"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "product", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "audience"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "audience", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "otherprops"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "otherprops", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "rev"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "rev", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "status"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "status", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "translate"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "translate", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			// lang is matched in the XML namespace, not the empty namespace; an unqualified "lang"
			// attribute is not visited here.
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace" , "lang"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace" , "lang", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "importance"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "importance", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, false);
			}
			// The DOM attribute is "class", which the class2 members expose.
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Attribute, "" , "class"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Attribute, "" , "class", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "title"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "title", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				// Adjusting the element alone does not reach its descendants; wrapping it and
				// calling its own AdjustPrefix carries the walk down.
				new Fenneza.DitaStudio.Dita.Ditabase.title_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "repsep"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "repsep", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.repsep_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "groupseq"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "groupseq", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				// Recursion into nested groupseq elements; depth follows the document's nesting.
				new Fenneza.DitaStudio.Dita.Ditabase.groupseq_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "groupchoice"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "groupchoice", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.groupchoice_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "groupcomp"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "groupcomp", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.groupcomp_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "fragref"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "fragref", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.fragref_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "synnote"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "synnote", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.synnote_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "synnoteref"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "synnoteref", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.synnoteref_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "kwd"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "kwd", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.kwd_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "var"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "var", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.var_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "delim"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "delim", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.delim_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "oper"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "oper", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.oper_class(DOMnode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMnode = GetDomFirstChild(NodeType.Element, "" , "sep"); 
				DOMnode != null; 
				DOMnode = GetDomNextChild(NodeType.Element, "" , "sep", DOMnode))
			{
				InternalAdjustPrefix(DOMnode, true);	// adjust children, since fragment may be any element type
				new Fenneza.DitaStudio.Dita.Ditabase.sep_class(DOMnode).AdjustPrefix();
			}
		}
		#region XSI-type methods
		/// <summary>
		/// Marks the element with xsi:type "groupseq.class"; the cast assumes the wrapped node is
		/// an XmlElement and throws InvalidCastException otherwise.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "groupseq.class");
		}
		#endregion


/////////////////////////////////////////////////////////////////////////
// Functions for outputclass

		
				public static int GetoutputclassMinCount()
				{
					// Schema lower bound only; nothing in this class enforces it when attributes
					// are removed.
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
					// Schema upper bound only; Add and Insert do not check it, so a caller must
					// test Hasoutputclass first to stay within one.
					return 1;
				}
			
		
		
			
				public static int outputclassMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetoutputclassCount()
				{
					// Counts the matching attribute on the live DOM each time, so the result is
					// zero or one for a well-formed element.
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
			
		

		// Functions for outputclass (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newoutputclass()
				{
					// Returns an unattached empty value; nothing reaches the document until it is
					// passed to Add, Insert or Replace.
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of outputclass at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of outputclass to get
		/// </param>
	
				public Altova.Types.SchemaString GetoutputclassAt(int index)
				{
					// Reads from the live DOM on every call; an index outside
					// 0..outputclassCount-1 is handled by GetDomChildAt, not here.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
				}
			

	// Cursor support for outputclass, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of outputclass nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedoutputclassCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) outputclass node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingoutputclassCursor()
			{
				// Returns the first matching attribute node, or null when none exists; a null
				// start means there is nothing to iterate.
				return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
			}

		///<summary>
	    /// Get the next node of type outputclass using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid outputclass Cursor usually obtained from GetStartingoutputclassCursor or from this function
		/// </param>
	    /// 
		/// Use GetoutputclassValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode outputclass Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedoutputclassCursor( System.Xml.XmlNode curNode)
			{
				// A null result marks the end of the sequence.
				return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedoutputclassCursor.
	
			public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
			{
				// A null cursor is the end marker from GetAdvanced..., so reading it is rejected
				// with an "Out of range" exception.
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getoutputclass()
				{
					// Equivalent to index 0; it does not check Hasoutputclass first.
					return GetoutputclassAt( 0);
				}
			
		
		public Altova.Types.SchemaString outputclass{
			get{
				return GetoutputclassAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of outputclass to remove
		///</param>
	
			public void RemoveoutputclassAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeoutputclass()
			{
				// Removes index 0 only; with the max count of one this clears the attribute.
				RemoveoutputclassAt(0);
			}
			
	
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null, so callers cannot tell a null value from
			// any other reason for a null return.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of outputclass to insert
		/// </param>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) 
		{
				// A null value is silently ignored; no attribute is inserted and no error is
				// raised.
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of outputclass to replace
		/// </param>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) 
		{
				// Unlike Add and Insert, this does not test for a null value before converting it
				// to a string.
				ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for xtrc

		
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
			
		

		// Functions for xtrc (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newxtrc()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of xtrc at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of xtrc to get
		/// </param>
	
				public Altova.Types.SchemaString GetxtrcAt(int index)
				{
					// Same rules as GetoutputclassAt, for xtrc.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
				}
			

	// Cursor support for xtrc, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of xtrc nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedxtrcCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) xtrc node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingxtrcCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
			}

		///<summary>
	    /// Get the next node of type xtrc using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid xtrc Cursor usually obtained from GetStartingxtrcCursor or from this function
		/// </param>
	    /// 
		/// Use GetxtrcValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode xtrc Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedxtrcCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedxtrcCursor.
	
			public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					// A null cursor is rejected as the end of the sequence.
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getxtrc()
				{
					return GetxtrcAt( 0);
				}
			
		
		public Altova.Types.SchemaString xtrc{
			get{
				return GetxtrcAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of xtrc to remove
		///</param>
	
			public void RemovextrcAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removextrc()
			{
				RemovextrcAt(0);
			}
			
	
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of xtrc to insert
		/// </param>
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of xtrc to replace
		/// </param>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) 
		{
				// No null check, unlike Add and Insert.
				ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for xtrf

		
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
			
		

		// Functions for xtrf (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newxtrf()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of xtrf at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of xtrf to get
		/// </param>
	
				public Altova.Types.SchemaString GetxtrfAt(int index)
				{
					// Same rules as GetoutputclassAt, for xtrf.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
				}
			

	// Cursor support for xtrf, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of xtrf nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedxtrfCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) xtrf node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingxtrfCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
			}

		///<summary>
	    /// Get the next node of type xtrf using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid xtrf Cursor usually obtained from GetStartingxtrfCursor or from this function
		/// </param>
	    /// 
		/// Use GetxtrfValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode xtrf Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedxtrfCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedxtrfCursor.
	
			public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getxtrf()
				{
					return GetxtrfAt( 0);
				}
			
		
		public Altova.Types.SchemaString xtrf{
			get{
				return GetxtrfAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of xtrf to remove
		///</param>
	
			public void RemovextrfAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removextrf()
			{
				RemovextrfAt(0);
			}
			
	
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of xtrf to insert
		/// </param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of xtrf to replace
		/// </param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for id

		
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
			
		

		// Functions for id (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newid()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of id at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of id to get
		/// </param>
	
				public Altova.Types.SchemaString GetidAt(int index)
				{
					// Same rules as GetoutputclassAt, for id.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
				}
			

	// Cursor support for id, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of id nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedidCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) id node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingidCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "id");
			}

		///<summary>
	    /// Get the next node of type id using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid id Cursor usually obtained from GetStartingidCursor or from this function
		/// </param>
	    /// 
		/// Use GetidValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode id Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedidCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedidCursor.
	
			public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getid()
				{
					return GetidAt( 0);
				}
			
		
		public Altova.Types.SchemaString id{
			get{
				return GetidAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of id to remove
		///</param>
	
			public void RemoveidAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "id", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeid()
			{
				RemoveidAt(0);
			}
			
	
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of id to insert
		/// </param>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of id to replace
		/// </param>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for conref

		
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
			
		

		// Functions for conref (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newconref()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of conref at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of conref to get
		/// </param>
	
				public Altova.Types.SchemaString GetconrefAt(int index)
				{
					// Same rules as GetoutputclassAt, for conref.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
				}
			

	// Cursor support for conref, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of conref nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedconrefCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) conref node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingconrefCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "conref");
			}

		///<summary>
	    /// Get the next node of type conref using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid conref Cursor usually obtained from GetStartingconrefCursor or from this function
		/// </param>
	    /// 
		/// Use GetconrefValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode conref Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedconrefCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedconrefCursor.
	
			public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getconref()
				{
					return GetconrefAt( 0);
				}
			
		
		public Altova.Types.SchemaString conref{
			get{
				return GetconrefAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of conref to remove
		///</param>
	
			public void RemoveconrefAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeconref()
			{
				RemoveconrefAt(0);
			}
			
	
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of conref to insert
		/// </param>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of conref to replace
		/// </param>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for platform

		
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
			
		

		// Functions for platform (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newplatform()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of platform at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of platform to get
		/// </param>
	
				public Altova.Types.SchemaString GetplatformAt(int index)
				{
					// Same rules as GetoutputclassAt, for platform.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
				}
			

	// Cursor support for platform, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of platform nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedplatformCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) platform node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingplatformCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "platform");
			}

		///<summary>
	    /// Get the next node of type platform using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid platform Cursor usually obtained from GetStartingplatformCursor or from this function
		/// </param>
	    /// 
		/// Use GetplatformValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode platform Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedplatformCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedplatformCursor.
	
			public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getplatform()
				{
					return GetplatformAt( 0);
				}
			
		
		public Altova.Types.SchemaString platform{
			get{
				return GetplatformAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of platform to remove
		///</param>
	
			public void RemoveplatformAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeplatform()
			{
				RemoveplatformAt(0);
			}
			
	
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of platform to insert
		/// </param>
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of platform to replace
		/// </param>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for product

		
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
			
		

		// Functions for product (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newproduct()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of product at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of product to get
		/// </param>
	
				public Altova.Types.SchemaString GetproductAt(int index)
				{
					// Same rules as GetoutputclassAt, for product.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
				}
			

	// Cursor support for product, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of product nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedproductCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) product node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingproductCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "product");
			}

		///<summary>
	    /// Get the next node of type product using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid product Cursor usually obtained from GetStartingproductCursor or from this function
		/// </param>
	    /// 
		/// Use GetproductValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode product Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedproductCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedproductCursor.
	
			public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getproduct()
				{
					return GetproductAt( 0);
				}
			
		
		public Altova.Types.SchemaString product{
			get{
				return GetproductAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of product to remove
		///</param>
	
			public void RemoveproductAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "product", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeproduct()
			{
				RemoveproductAt(0);
			}
			
	
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of product to insert
		/// </param>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of product to replace
		/// </param>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for audience

		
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
			
		

		// Functions for audience (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newaudience()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of audience at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of audience to get
		/// </param>
	
				public Altova.Types.SchemaString GetaudienceAt(int index)
				{
					// Same rules as GetoutputclassAt, for audience.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
				}
			

	// Cursor support for audience, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of audience nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedaudienceCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) audience node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingaudienceCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "audience");
			}

		///<summary>
	    /// Get the next node of type audience using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid audience Cursor usually obtained from GetStartingaudienceCursor or from this function
		/// </param>
	    /// 
		/// Use GetaudienceValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode audience Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedaudienceCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedaudienceCursor.
	
			public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getaudience()
				{
					return GetaudienceAt( 0);
				}
			
		
		public Altova.Types.SchemaString audience{
			get{
				return GetaudienceAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of audience to remove
		///</param>
	
			public void RemoveaudienceAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeaudience()
			{
				RemoveaudienceAt(0);
			}
			
	
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of audience to insert
		/// </param>
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of audience to replace
		/// </param>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for otherprops

		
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
			
		

		// Functions for otherprops (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newotherprops()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of otherprops at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of otherprops to get
		/// </param>
	
				public Altova.Types.SchemaString GetotherpropsAt(int index)
				{
					// Same rules as GetoutputclassAt, for otherprops.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
				}
			

	// Cursor support for otherprops, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of otherprops nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedotherpropsCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) otherprops node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingotherpropsCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
			}

		///<summary>
	    /// Get the next node of type otherprops using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid otherprops Cursor usually obtained from GetStartingotherpropsCursor or from this function
		/// </param>
	    /// 
		/// Use GetotherpropsValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode otherprops Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedotherpropsCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedotherpropsCursor.
	
			public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getotherprops()
				{
					return GetotherpropsAt( 0);
				}
			
		
		public Altova.Types.SchemaString otherprops{
			get{
				return GetotherpropsAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of otherprops to remove
		///</param>
	
			public void RemoveotherpropsAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeotherprops()
			{
				RemoveotherpropsAt(0);
			}
			
	
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of otherprops to insert
		/// </param>
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of otherprops to replace
		/// </param>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for rev

		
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
			
		

		// Functions for rev (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newrev()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of rev at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of rev to get
		/// </param>
	
				public Altova.Types.SchemaString GetrevAt(int index)
				{
					// Same rules as GetoutputclassAt, for rev.
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
				}
			

	// Cursor support for rev, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of rev nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedrevCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) rev node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingrevCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "rev");
			}

		///<summary>
	    /// Get the next node of type rev using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid rev Cursor usually obtained from GetStartingrevCursor or from this function
		/// </param>
	    /// 
		/// Use GetrevValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode rev Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedrevCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedrevCursor.
	
			public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getrev()
				{
					return GetrevAt( 0);
				}
			
		
		public Altova.Types.SchemaString rev{
			get{
				return GetrevAt(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of rev to remove
		///</param>
	
			public void RemoverevAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removerev()
			{
				RemoverevAt(0);
			}
			
	
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of rev to insert
		/// </param>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of rev to replace
		/// </param>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for status

		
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
			
		

		// Functions for status (Attribute)
	
    	
				
				public status_atts_class Newstatus()
				{
					return new status_atts_class();
				}
			
		
			
	    ///<summary>
		/// Gets value of status at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of status to get
		/// </param>
	
				public status_atts_class GetstatusAt(int index)
				{
					// The raw attribute text is passed to the status_atts_class constructor;
					// parsing rules belong to that type.
					return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
				}
			

	// Cursor support for status, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of status nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedstatusCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) status node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingstatusCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "status");
			}

		///<summary>
	    /// Get the next node of type status using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid status Cursor usually obtained from GetStartingstatusCursor or from this function
		/// </param>
	    /// 
		/// Use GetstatusValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode status Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedstatusCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedstatusCursor.
	
			public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new status_atts_class(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child status_atts object.
		/// </summary>
		/// <returns>
		/// The first status_atts object or null if not found.
		/// </returns>
		
				public status_atts_class Getstatus()
				{
					return GetstatusAt( 0);
				}
			
		
		public status_atts_class status{
			get{
				return GetstatusAt(0);
							}
			}
		

		///<summary>
	    /// removes the child status_atts at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of status to remove
		///</param>
	
			public void RemovestatusAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "status", index);
			}
		
		///<summary>
	    /// Removes the child status_atts
	    ///</summary>
	
			public void Removestatus()
			{
				RemovestatusAt(0);
			}
			
	
		public XmlNode Addstatus(status_atts_class newValue)
		{
			// The value is written through ToString, so the stored text is whatever
			// status_atts_class renders; a null value adds nothing.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the status_atts object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of status to insert
		/// </param>
		public void InsertstatusAt(status_atts_class newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the status_atts at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of status to replace
		/// </param>
		public void ReplacestatusAt(status_atts_class newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for translate

		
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
			
		

		// Functions for translate (Attribute)
	
    	
				
				public yesno_att_class Newtranslate()
				{
					return new yesno_att_class();
				}
			
		
			
	    ///<summary>
		/// Gets value of translate at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of translate to get
		/// </param>
	
				public yesno_att_class GettranslateAt(int index)
				{
					// The raw attribute text is passed to yesno_att_class.
					return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
				}
			

	// Cursor support for translate, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of translate nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedtranslateCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) translate node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingtranslateCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "translate");
			}

		///<summary>
	    /// Get the next node of type translate using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid translate Cursor usually obtained from GetStartingtranslateCursor or from this function
		/// </param>
	    /// 
		/// Use GettranslateValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode translate Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedtranslateCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedtranslateCursor.
	
			public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new yesno_att_class(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child yesno_att_class object.
		/// </summary>
		/// <returns>
		/// The first yesno_att_class object or null if not found.
		/// </returns>
		
				public yesno_att_class Gettranslate()
				{
					return GettranslateAt( 0);
				}
			
		
		public yesno_att_class translate{
			get{
				return GettranslateAt(0);
							}
			}
		

		///<summary>
	    /// removes the child yesno_att_class at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of translate to remove
		///</param>
	
			public void RemovetranslateAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
			}
		
		///<summary>
	    /// Removes the child yesno_att_class
	    ///</summary>
	
			public void Removetranslate()
			{
				RemovetranslateAt(0);
			}
			
	
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			// Written through yesno_att_class.ToString; a null value adds nothing and returns
			// null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the yesno_att_class object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of translate to insert
		/// </param>
		public void InserttranslateAt(yesno_att_class newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the yesno_att_class at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of translate to replace
		/// </param>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for lang

		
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
			
		
				public int GetlangCount()
				{
					// Counts xml:lang, meaning the attribute in the XML namespace; a plain lang
					// attribute is not counted.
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
			
		

		// Functions for lang (Attribute)
	
    	
				
				public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
				{
					return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
				}
			
		
			
	    ///<summary>
		/// Gets value of lang at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of lang to get
		/// </param>
	
				public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
				{
					// Reads xml:lang and wraps it in langType.
					return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
				}
			

	// Cursor support for lang, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of lang nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedlangCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) lang node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartinglangCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}

		///<summary>
	    /// Get the next node of type lang using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid lang Cursor usually obtained from GetStartinglangCursor or from this function
		/// </param>
	    /// 
		/// Use GetlangValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode lang Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedlangCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedlangCursor.
	
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child langType object.
		/// </summary>
		/// <returns>
		/// The first langType object or null if not found.
		/// </returns>
		
				public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
				{
					return GetlangAt( 0);
				}
			
		
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang{
			get{
				return GetlangAt(0);
							}
			}
		

		///<summary>
	    /// removes the child langType at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of lang to remove
		///</param>
	
			public void RemovelangAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
			}
		
		///<summary>
	    /// Removes the child langType
	    ///</summary>
	
			public void Removelang()
			{
				RemovelangAt(0);
			}
			
	
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the langType object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of lang to insert
		/// </param>
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the langType at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of lang to replace
		/// </param>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) 
		{
				// Replaces xml:lang, not an unqualified lang attribute.
				ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for importance

		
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
			
		

		// Functions for importance (Attribute)
	
    	
				
				public importance_att_progdom_class Newimportance()
				{
					return new importance_att_progdom_class();
				}
			
		
			
	    ///<summary>
		/// Gets value of importance at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of importance to get
		/// </param>
	
				public importance_att_progdom_class GetimportanceAt(int index)
				{
					// The raw attribute text is passed to importance_att_progdom_class.
					return new importance_att_progdom_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
				}
			

	// Cursor support for importance, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of importance nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedimportanceCursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) importance node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingimportanceCursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "importance");
			}

		///<summary>
	    /// Get the next node of type importance using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid importance Cursor usually obtained from GetStartingimportanceCursor or from this function
		/// </param>
	    /// 
		/// Use GetimportanceValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode importance Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedimportanceCursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedimportanceCursor.
	
			public importance_att_progdom_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new importance_att_progdom_class(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child importance_att_progdom_class object.
		/// </summary>
		/// <returns>
		/// The first importance_att_progdom_class object or null if not found.
		/// </returns>
		
				public importance_att_progdom_class Getimportance()
				{
					return GetimportanceAt( 0);
				}
			
		
		public importance_att_progdom_class importance{
			get{
				return GetimportanceAt(0);
							}
			}
		

		///<summary>
	    /// removes the child importance_att_progdom_class at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of importance to remove
		///</param>
	
			public void RemoveimportanceAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
			}
		
		///<summary>
	    /// Removes the child importance_att_progdom_class
	    ///</summary>
	
			public void Removeimportance()
			{
				RemoveimportanceAt(0);
			}
			
	
		public XmlNode Addimportance(importance_att_progdom_class newValue)
		{
			// A null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the importance_att_progdom_class object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of importance to insert
		/// </param>
		public void InsertimportanceAt(importance_att_progdom_class newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the importance_att_progdom_class at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of importance to replace
		/// </param>
		public void ReplaceimportanceAt(importance_att_progdom_class newValue, int index) 
		{
				ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for class2

		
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
					// The DOM attribute is "class"; only the C# name carries the 2.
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
			
		

		// Functions for class (Attribute)
	
    	
				
				public Altova.Types.SchemaString Newclass2()
				{
					return new Altova.Types.SchemaString();
				}
			
		
			
	    ///<summary>
		/// Gets value of class at index i
		///</summary>
		/// <param name="index">
		/// Zero-based index of class2 to get
		/// </param>
	
				public Altova.Types.SchemaString Getclass2At(int index)
				{
					return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
				}
			

	// Cursor support for class, useful for optmizing large documents and streaming
	
			
		///<summary>
	    /// Get a starting (invalid) XmlNode (of type Attribute) cursor in order to traverse a sequence of class nodes
	    ///</summary>
	    /// 
	   	/// Use GetAdvancedclass2Cursor to get the next node from this initial cursor.
		///<returns>
        /// Starting (invalid) class node Cursor to be used in GetAdvanced... Functions
	    ///</returns>
	
			public System.Xml.XmlNode GetStartingclass2Cursor()
			{
				return GetDomFirstChild(NodeType.Attribute, "", "class");
			}

		///<summary>
	    /// Get the next node of type class2 using the curNode cursor
	    ///</summary>
	    /// 
		/// <param name="curNode">
		/// A valid class Cursor usually obtained from GetStartingclass2Cursor or from this function
		/// </param>
	    /// 
		/// Use Getclass2ValueAtCursor to get the new value of returned cursor node.
		///<returns>
        /// a new XmlNode class Cursor to use to get values or pass to iterate.
		/// null is returned if there are no further nodes to get
	    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedclass2Cursor( System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
			}
		
		///<summary>
	    /// Get the value for the provided curNode cursor.
	    ///</summary>
	    /// 
	   	/// Use this function to get the value of a node got from iterating
		/// using GetAdvancedclass2Cursor.
	
			public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new Altova.Types.SchemaString(curNode.Value);
			}

	
		/// <summary>
		/// Retrieves a child xsd:string object.
		/// </summary>
		/// <returns>
		/// The first xsd:string object or null if not found.
		/// </returns>
		
				public Altova.Types.SchemaString Getclass2()
				{
					return Getclass2At( 0);
				}
			
		
		public Altova.Types.SchemaString class2{
			get{
				return Getclass2At(0);
							}
			}
		

		///<summary>
	    /// removes the child xsd:string at the given index
	    ///</summary>
		///<param name="index">
		/// Zero-based index of class2 to remove
		///</param>
	
			public void Removeclass2At(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "class", index);
			}
		
		///<summary>
	    /// Removes the child xsd:string
	    ///</summary>
	
			public void Removeclass2()
			{
				Removeclass2At(0);
			}
			
	
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Writes the "class" attribute; a null value adds nothing and returns null.
			if(!newValue.IsNull())
			    return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else	// if element is just simpleType and is NIL then just return null
				return null;  
		}

		///<summary>
		/// Insert the xsd:string object at the index.
		///</summary>
		/// <param name="newValue">
		/// The new object to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of class2 to insert
		/// </param>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) 
		{
				if(!newValue.IsNull())
				    InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
	
		///<summary>
		/// Replaces the xsd:string at the index.
		///</summary>
		/// <param name="newValue">
		/// The replacement value
		/// </param>
		/// <param name="index">
		/// Zero-based index of class2 to replace
		/// </param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) 
		{
				// Replaces the "class" attribute without a null check.
				ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for title

		
				public static int GettitleMinCount()
				{
					// Title is optional: zero or one per groupseq.
					return 0;
				}
			
		
		
			
				public static int titleMinCount
				{
					get
					{
						return 0;
					}
				}
			
		
				public static int GettitleMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int titleMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GettitleCount()
				{
					return DomChildCount(NodeType.Element, "", "title");
				}
			
		
		
			
				public int titleCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "title");
					}
				}
			
		
				public bool Hastitle()
				{
					return HasDomChild(NodeType.Element, "", "title");
				}
			
		

	
		/// <summary>
		/// Creates a new title element.
		/// </summary>
		/// <returns>
		/// The new title element.
		/// </returns>
		
				public title_class Newtitle()
				{
					// Creates the element in this node's owner document in the empty namespace,
					// but leaves it unattached until it is passed to Addtitle or InserttitleAt.
					return new title_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("title", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, titleCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public title_class GettitleAt(int index) 
		{
			// The wrapper shares the DOM node, so edits through it change the document directly.
			return new title_class(GetDomChildAt(NodeType.Element, "", "title", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of title nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedtitleCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) title node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingtitleCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "title");
			}

	///<summary>
    /// Get the next node of type title using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid title Cursor usually obtained from GetStartingtitleCursor or from this function
	/// </param>
    /// 
	/// Use GettitleValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode title Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "title", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedtitleCursor.
	
			public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					// A null cursor is the end marker and is rejected.
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new title_class(curNode);
			}

	/// <summary>
	/// Retrieves a child title element.
	/// </summary>
	/// <returns>
	/// The first title object or null if not found.
	/// </returns>
	
				public title_class Gettitle()
				{
					return GettitleAt( 0);
				}
			
		
		public title_class title{
			get{
				return GettitleAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of title to remove
		/// </param>
		
			public void RemovetitleAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "title", index);
			}

		/// <summary>
		/// Removes the child title element.
		/// </summary>
		
		
			public void Removetitle()
			{
				RemovetitleAt(0);
			}

			
		public System.Xml.XmlNode Addtitle(title_class newValue) 
			{
				// Appends after any existing title without checking titleMaxCount.
				return AppendDomElement("", "title", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of title to insert
		/// </param>
		public void InserttitleAt(title_class newValue, int index) 
		{
			// The index counts only title children, not all children.
			InsertDomElementAt("", "title", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of title to replace
		/// </param>
		public void ReplacetitleAt(title_class newValue, int index) 
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for repsep

		
				public static int GetrepsepMinCount()
				{
					return 0;
				}
			
		
		
			
				public static int repsepMinCount
				{
					get
					{
						return 0;
					}
				}
			
		
				public static int GetrepsepMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int repsepMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetrepsepCount()
				{
					return DomChildCount(NodeType.Element, "", "repsep");
				}
			
		
		
			
				public int repsepCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "repsep");
					}
				}
			
		
				public bool Hasrepsep()
				{
					return HasDomChild(NodeType.Element, "", "repsep");
				}
			
		

	
		/// <summary>
		/// Creates a new repsep element.
		/// </summary>
		/// <returns>
		/// The new repsep element.
		/// </returns>
		
				public repsep_class Newrepsep()
				{
					return new repsep_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("repsep", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, repsepCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public repsep_class GetrepsepAt(int index) 
		{
			return new repsep_class(GetDomChildAt(NodeType.Element, "", "repsep", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of repsep nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedrepsepCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) repsep node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingrepsepCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "repsep");
			}

	///<summary>
    /// Get the next node of type repsep using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid repsep Cursor usually obtained from GetStartingrepsepCursor or from this function
	/// </param>
    /// 
	/// Use GetrepsepValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode repsep Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedrepsepCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "repsep", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedrepsepCursor.
	
			public repsep_class GetrepsepValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new repsep_class(curNode);
			}

	/// <summary>
	/// Retrieves a child repsep element.
	/// </summary>
	/// <returns>
	/// The first repsep object or null if not found.
	/// </returns>
	
				public repsep_class Getrepsep()
				{
					return GetrepsepAt( 0);
				}
			
		
		public repsep_class repsep{
			get{
				return GetrepsepAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of repsep to remove
		/// </param>
		
			public void RemoverepsepAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "repsep", index);
			}

		/// <summary>
		/// Removes the child repsep element.
		/// </summary>
		
		
			public void Removerepsep()
			{
				RemoverepsepAt(0);
			}

			
		public System.Xml.XmlNode Addrepsep(repsep_class newValue) 
			{
				return AppendDomElement("", "repsep", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of repsep to insert
		/// </param>
		public void InsertrepsepAt(repsep_class newValue, int index) 
		{
			InsertDomElementAt("", "repsep", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of repsep to replace
		/// </param>
		public void ReplacerepsepAt(repsep_class newValue, int index) 
		{
			ReplaceDomElementAt("", "repsep", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for groupseq

		
				public static int GetgroupseqMinCount()
				{
					// Min count of one here is a schema figure only; removing the last groupseq is
					// not blocked.
					return 1;
				}
			
		
		
			
				public static int groupseqMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetgroupseqMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int groupseqMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetgroupseqCount()
				{
					return DomChildCount(NodeType.Element, "", "groupseq");
				}
			
		
		
			
				public int groupseqCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "groupseq");
					}
				}
			
		
				public bool Hasgroupseq()
				{
					return HasDomChild(NodeType.Element, "", "groupseq");
				}
			
		

	
		/// <summary>
		/// Creates a new groupseq element.
		/// </summary>
		/// <returns>
		/// The new groupseq element.
		/// </returns>
		
				public groupseq_class Newgroupseq()
				{
					// Builds an unattached nested groupseq; its constructor calls
					// SetCollectionParents, so its collections are usable right away.
					return new groupseq_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("groupseq", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, groupseqCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public groupseq_class GetgroupseqAt(int index) 
		{
			// Returns a wrapper over the nested element, which has its own independent
			// collections.
			return new groupseq_class(GetDomChildAt(NodeType.Element, "", "groupseq", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of groupseq nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedgroupseqCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) groupseq node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartinggroupseqCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "groupseq");
			}

	///<summary>
    /// Get the next node of type groupseq using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid groupseq Cursor usually obtained from GetStartinggroupseqCursor or from this function
	/// </param>
    /// 
	/// Use GetgroupseqValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode groupseq Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedgroupseqCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "groupseq", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedgroupseqCursor.
	
			public groupseq_class GetgroupseqValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new groupseq_class(curNode);
			}

	/// <summary>
	/// Retrieves a child groupseq element.
	/// </summary>
	/// <returns>
	/// The first groupseq object or null if not found.
	/// </returns>
	
				public groupseq_class Getgroupseq()
				{
					return GetgroupseqAt( 0);
				}
			
		
		public groupseq_class groupseq{
			get{
				return GetgroupseqAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of groupseq to remove
		/// </param>
		
			public void RemovegroupseqAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "groupseq", index);
			}

		/// <summary>
		/// Removes the child groupseq element.
		/// </summary>
		
		
			public void Removegroupseq()
			{
				RemovegroupseqAt(0);
			}

			
		public System.Xml.XmlNode Addgroupseq(groupseq_class newValue) 
			{
				// Appends without checking groupseqMaxCount.
				return AppendDomElement("", "groupseq", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of groupseq to insert
		/// </param>
		public void InsertgroupseqAt(groupseq_class newValue, int index) 
		{
			InsertDomElementAt("", "groupseq", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of groupseq to replace
		/// </param>
		public void ReplacegroupseqAt(groupseq_class newValue, int index) 
		{
			ReplaceDomElementAt("", "groupseq", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for groupchoice

		
				public static int GetgroupchoiceMinCount()
				{
					// Schema bounds only; not enforced by Add or Remove.
					return 1;
				}
			
		
		
			
				public static int groupchoiceMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetgroupchoiceMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int groupchoiceMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetgroupchoiceCount()
				{
					return DomChildCount(NodeType.Element, "", "groupchoice");
				}
			
		
		
			
				public int groupchoiceCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "groupchoice");
					}
				}
			
		
				public bool Hasgroupchoice()
				{
					return HasDomChild(NodeType.Element, "", "groupchoice");
				}
			
		

	
		/// <summary>
		/// Creates a new groupchoice element.
		/// </summary>
		/// <returns>
		/// The new groupchoice element.
		/// </returns>
		
				public groupchoice_class Newgroupchoice()
				{
					// Unattached until passed to Addgroupchoice or InsertgroupchoiceAt.
					return new groupchoice_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("groupchoice", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, groupchoiceCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public groupchoice_class GetgroupchoiceAt(int index) 
		{
			return new groupchoice_class(GetDomChildAt(NodeType.Element, "", "groupchoice", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of groupchoice nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedgroupchoiceCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) groupchoice node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartinggroupchoiceCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "groupchoice");
			}

	///<summary>
    /// Get the next node of type groupchoice using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid groupchoice Cursor usually obtained from GetStartinggroupchoiceCursor or from this function
	/// </param>
    /// 
	/// Use GetgroupchoiceValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode groupchoice Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedgroupchoiceCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "groupchoice", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedgroupchoiceCursor.
	
			public groupchoice_class GetgroupchoiceValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new groupchoice_class(curNode);
			}

	/// <summary>
	/// Retrieves a child groupchoice element.
	/// </summary>
	/// <returns>
	/// The first groupchoice object or null if not found.
	/// </returns>
	
				public groupchoice_class Getgroupchoice()
				{
					return GetgroupchoiceAt( 0);
				}
			
		
		public groupchoice_class groupchoice{
			get{
				return GetgroupchoiceAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of groupchoice to remove
		/// </param>
		
			public void RemovegroupchoiceAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "groupchoice", index);
			}

		/// <summary>
		/// Removes the child groupchoice element.
		/// </summary>
		
		
			public void Removegroupchoice()
			{
				RemovegroupchoiceAt(0);
			}

			
		public System.Xml.XmlNode Addgroupchoice(groupchoice_class newValue) 
			{
				// Appends without checking groupchoiceMaxCount.
				return AppendDomElement("", "groupchoice", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of groupchoice to insert
		/// </param>
		public void InsertgroupchoiceAt(groupchoice_class newValue, int index) 
		{
			InsertDomElementAt("", "groupchoice", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of groupchoice to replace
		/// </param>
		public void ReplacegroupchoiceAt(groupchoice_class newValue, int index) 
		{
			ReplaceDomElementAt("", "groupchoice", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for groupcomp

		
				public static int GetgroupcompMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int groupcompMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetgroupcompMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int groupcompMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetgroupcompCount()
				{
					return DomChildCount(NodeType.Element, "", "groupcomp");
				}
			
		
		
			
				public int groupcompCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "groupcomp");
					}
				}
			
		
				public bool Hasgroupcomp()
				{
					return HasDomChild(NodeType.Element, "", "groupcomp");
				}
			
		

	
		/// <summary>
		/// Creates a new groupcomp element.
		/// </summary>
		/// <returns>
		/// The new groupcomp element.
		/// </returns>
		
				public groupcomp_class Newgroupcomp()
				{
					// Unattached until added or inserted.
					return new groupcomp_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("groupcomp", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, groupcompCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public groupcomp_class GetgroupcompAt(int index) 
		{
			return new groupcomp_class(GetDomChildAt(NodeType.Element, "", "groupcomp", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of groupcomp nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedgroupcompCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) groupcomp node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartinggroupcompCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "groupcomp");
			}

	///<summary>
    /// Get the next node of type groupcomp using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid groupcomp Cursor usually obtained from GetStartinggroupcompCursor or from this function
	/// </param>
    /// 
	/// Use GetgroupcompValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode groupcomp Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedgroupcompCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "groupcomp", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedgroupcompCursor.
	
			public groupcomp_class GetgroupcompValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new groupcomp_class(curNode);
			}

	/// <summary>
	/// Retrieves a child groupcomp element.
	/// </summary>
	/// <returns>
	/// The first groupcomp object or null if not found.
	/// </returns>
	
				public groupcomp_class Getgroupcomp()
				{
					return GetgroupcompAt( 0);
				}
			
		
		public groupcomp_class groupcomp{
			get{
				return GetgroupcompAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of groupcomp to remove
		/// </param>
		
			public void RemovegroupcompAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "groupcomp", index);
			}

		/// <summary>
		/// Removes the child groupcomp element.
		/// </summary>
		
		
			public void Removegroupcomp()
			{
				RemovegroupcompAt(0);
			}

			
		public System.Xml.XmlNode Addgroupcomp(groupcomp_class newValue) 
			{
				// Appends without checking groupcompMaxCount.
				return AppendDomElement("", "groupcomp", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of groupcomp to insert
		/// </param>
		public void InsertgroupcompAt(groupcomp_class newValue, int index) 
		{
			InsertDomElementAt("", "groupcomp", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of groupcomp to replace
		/// </param>
		public void ReplacegroupcompAt(groupcomp_class newValue, int index) 
		{
			ReplaceDomElementAt("", "groupcomp", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for fragref

		
				public static int GetfragrefMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int fragrefMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetfragrefMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int fragrefMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetfragrefCount()
				{
					return DomChildCount(NodeType.Element, "", "fragref");
				}
			
		
		
			
				public int fragrefCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "fragref");
					}
				}
			
		
				public bool Hasfragref()
				{
					return HasDomChild(NodeType.Element, "", "fragref");
				}
			
		

	
		/// <summary>
		/// Creates a new fragref element.
		/// </summary>
		/// <returns>
		/// The new fragref element.
		/// </returns>
		
				public fragref_class Newfragref()
				{
					// Unattached until added or inserted.
					return new fragref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fragref", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, fragrefCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public fragref_class GetfragrefAt(int index) 
		{
			return new fragref_class(GetDomChildAt(NodeType.Element, "", "fragref", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of fragref nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedfragrefCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) fragref node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingfragrefCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "fragref");
			}

	///<summary>
    /// Get the next node of type fragref using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid fragref Cursor usually obtained from GetStartingfragrefCursor or from this function
	/// </param>
    /// 
	/// Use GetfragrefValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode fragref Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedfragrefCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "fragref", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedfragrefCursor.
	
			public fragref_class GetfragrefValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new fragref_class(curNode);
			}

	/// <summary>
	/// Retrieves a child fragref element.
	/// </summary>
	/// <returns>
	/// The first fragref object or null if not found.
	/// </returns>
	
				public fragref_class Getfragref()
				{
					return GetfragrefAt( 0);
				}
			
		
		public fragref_class fragref{
			get{
				return GetfragrefAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of fragref to remove
		/// </param>
		
			public void RemovefragrefAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "fragref", index);
			}

		/// <summary>
		/// Removes the child fragref element.
		/// </summary>
		
		
			public void Removefragref()
			{
				RemovefragrefAt(0);
			}

			
		public System.Xml.XmlNode Addfragref(fragref_class newValue) 
			{
				// Appends without checking fragrefMaxCount.
				return AppendDomElement("", "fragref", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of fragref to insert
		/// </param>
		public void InsertfragrefAt(fragref_class newValue, int index) 
		{
			InsertDomElementAt("", "fragref", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of fragref to replace
		/// </param>
		public void ReplacefragrefAt(fragref_class newValue, int index) 
		{
			ReplaceDomElementAt("", "fragref", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for synnote

		
				public static int GetsynnoteMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int synnoteMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetsynnoteMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int synnoteMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetsynnoteCount()
				{
					return DomChildCount(NodeType.Element, "", "synnote");
				}
			
		
		
			
				public int synnoteCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "synnote");
					}
				}
			
		
				public bool Hassynnote()
				{
					return HasDomChild(NodeType.Element, "", "synnote");
				}
			
		

	
		/// <summary>
		/// Creates a new synnote element.
		/// </summary>
		/// <returns>
		/// The new synnote element.
		/// </returns>
		
				public synnote_class Newsynnote()
				{
					// Unattached until added or inserted.
					return new synnote_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synnote", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, synnoteCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public synnote_class GetsynnoteAt(int index) 
		{
			return new synnote_class(GetDomChildAt(NodeType.Element, "", "synnote", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of synnote nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedsynnoteCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) synnote node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingsynnoteCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "synnote");
			}

	///<summary>
    /// Get the next node of type synnote using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid synnote Cursor usually obtained from GetStartingsynnoteCursor or from this function
	/// </param>
    /// 
	/// Use GetsynnoteValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode synnote Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedsynnoteCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "synnote", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedsynnoteCursor.
	
			public synnote_class GetsynnoteValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new synnote_class(curNode);
			}

	/// <summary>
	/// Retrieves a child synnote element.
	/// </summary>
	/// <returns>
	/// The first synnote object or null if not found.
	/// </returns>
	
				public synnote_class Getsynnote()
				{
					return GetsynnoteAt( 0);
				}
			
		
		public synnote_class synnote{
			get{
				return GetsynnoteAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of synnote to remove
		/// </param>
		
			public void RemovesynnoteAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "synnote", index);
			}

		/// <summary>
		/// Removes the child synnote element.
		/// </summary>
		
		
			public void Removesynnote()
			{
				RemovesynnoteAt(0);
			}

			
		public System.Xml.XmlNode Addsynnote(synnote_class newValue) 
			{
				// Appends without checking synnoteMaxCount.
				return AppendDomElement("", "synnote", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of synnote to insert
		/// </param>
		public void InsertsynnoteAt(synnote_class newValue, int index) 
		{
			InsertDomElementAt("", "synnote", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of synnote to replace
		/// </param>
		public void ReplacesynnoteAt(synnote_class newValue, int index) 
		{
			ReplaceDomElementAt("", "synnote", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for synnoteref

		
				public static int GetsynnoterefMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int synnoterefMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetsynnoterefMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int synnoterefMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetsynnoterefCount()
				{
					return DomChildCount(NodeType.Element, "", "synnoteref");
				}
			
		
		
			
				public int synnoterefCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "synnoteref");
					}
				}
			
		
				public bool Hassynnoteref()
				{
					return HasDomChild(NodeType.Element, "", "synnoteref");
				}
			
		

	
		/// <summary>
		/// Creates a new synnoteref element.
		/// </summary>
		/// <returns>
		/// The new synnoteref element.
		/// </returns>
		
				public synnoteref_class Newsynnoteref()
				{
					// Unattached until added or inserted.
					return new synnoteref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synnoteref", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, synnoterefCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public synnoteref_class GetsynnoterefAt(int index) 
		{
			return new synnoteref_class(GetDomChildAt(NodeType.Element, "", "synnoteref", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of synnoteref nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedsynnoterefCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) synnoteref node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingsynnoterefCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "synnoteref");
			}

	///<summary>
    /// Get the next node of type synnoteref using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid synnoteref Cursor usually obtained from GetStartingsynnoterefCursor or from this function
	/// </param>
    /// 
	/// Use GetsynnoterefValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode synnoteref Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedsynnoterefCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "synnoteref", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedsynnoterefCursor.
	
			public synnoteref_class GetsynnoterefValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new synnoteref_class(curNode);
			}

	/// <summary>
	/// Retrieves a child synnoteref element.
	/// </summary>
	/// <returns>
	/// The first synnoteref object or null if not found.
	/// </returns>
	
				public synnoteref_class Getsynnoteref()
				{
					return GetsynnoterefAt( 0);
				}
			
		
		public synnoteref_class synnoteref{
			get{
				return GetsynnoterefAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of synnoteref to remove
		/// </param>
		
			public void RemovesynnoterefAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "synnoteref", index);
			}

		/// <summary>
		/// Removes the child synnoteref element.
		/// </summary>
		
		
			public void Removesynnoteref()
			{
				RemovesynnoterefAt(0);
			}

			
		public System.Xml.XmlNode Addsynnoteref(synnoteref_class newValue) 
			{
				// Appends without checking synnoterefMaxCount.
				return AppendDomElement("", "synnoteref", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of synnoteref to insert
		/// </param>
		public void InsertsynnoterefAt(synnoteref_class newValue, int index) 
		{
			InsertDomElementAt("", "synnoteref", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of synnoteref to replace
		/// </param>
		public void ReplacesynnoterefAt(synnoteref_class newValue, int index) 
		{
			ReplaceDomElementAt("", "synnoteref", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for kwd

		
				public static int GetkwdMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int kwdMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetkwdMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int kwdMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetkwdCount()
				{
					return DomChildCount(NodeType.Element, "", "kwd");
				}
			
		
		
			
				public int kwdCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "kwd");
					}
				}
			
		
				public bool Haskwd()
				{
					return HasDomChild(NodeType.Element, "", "kwd");
				}
			
		

	
		/// <summary>
		/// Creates a new kwd element.
		/// </summary>
		/// <returns>
		/// The new kwd element.
		/// </returns>
		
				public kwd_class Newkwd()
				{
					// Unattached until added or inserted.
					return new kwd_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("kwd", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, kwdCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public kwd_class GetkwdAt(int index) 
		{
			return new kwd_class(GetDomChildAt(NodeType.Element, "", "kwd", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of kwd nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedkwdCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) kwd node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingkwdCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "kwd");
			}

	///<summary>
    /// Get the next node of type kwd using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid kwd Cursor usually obtained from GetStartingkwdCursor or from this function
	/// </param>
    /// 
	/// Use GetkwdValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode kwd Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedkwdCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "kwd", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedkwdCursor.
	
			public kwd_class GetkwdValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new kwd_class(curNode);
			}

	/// <summary>
	/// Retrieves a child kwd element.
	/// </summary>
	/// <returns>
	/// The first kwd object or null if not found.
	/// </returns>
	
				public kwd_class Getkwd()
				{
					return GetkwdAt( 0);
				}
			
		
		public kwd_class kwd{
			get{
				return GetkwdAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of kwd to remove
		/// </param>
		
			public void RemovekwdAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "kwd", index);
			}

		/// <summary>
		/// Removes the child kwd element.
		/// </summary>
		
		
			public void Removekwd()
			{
				RemovekwdAt(0);
			}

			
		public System.Xml.XmlNode Addkwd(kwd_class newValue) 
			{
				// Appends without checking kwdMaxCount.
				return AppendDomElement("", "kwd", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of kwd to insert
		/// </param>
		public void InsertkwdAt(kwd_class newValue, int index) 
		{
			InsertDomElementAt("", "kwd", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of kwd to replace
		/// </param>
		public void ReplacekwdAt(kwd_class newValue, int index) 
		{
			ReplaceDomElementAt("", "kwd", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for var

		
				public static int GetvarMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int varMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetvarMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int varMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetvarCount()
				{
					return DomChildCount(NodeType.Element, "", "var");
				}
			
		
		
			
				public int varCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "var");
					}
				}
			
		
				public bool Hasvar()
				{
					return HasDomChild(NodeType.Element, "", "var");
				}
			
		

	
		/// <summary>
		/// Creates a new var element.
		/// </summary>
		/// <returns>
		/// The new var element.
		/// </returns>
		
				public var_class Newvar()
				{
					// Unattached until added or inserted.
					return new var_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("var", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, varCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public var_class GetvarAt(int index) 
		{
			return new var_class(GetDomChildAt(NodeType.Element, "", "var", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of var nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedvarCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) var node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingvarCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "var");
			}

	///<summary>
    /// Get the next node of type var using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid var Cursor usually obtained from GetStartingvarCursor or from this function
	/// </param>
    /// 
	/// Use GetvarValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode var Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedvarCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "var", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedvarCursor.
	
			public var_class GetvarValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new var_class(curNode);
			}

	/// <summary>
	/// Retrieves a child var element.
	/// </summary>
	/// <returns>
	/// The first var object or null if not found.
	/// </returns>
	
				public var_class Getvar()
				{
					return GetvarAt( 0);
				}
			
		
		public var_class var{
			get{
				return GetvarAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of var to remove
		/// </param>
		
			public void RemovevarAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "var", index);
			}

		/// <summary>
		/// Removes the child var element.
		/// </summary>
		
		
			public void Removevar()
			{
				RemovevarAt(0);
			}

			
		public System.Xml.XmlNode Addvar(var_class newValue) 
			{
				// Appends without checking varMaxCount.
				return AppendDomElement("", "var", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of var to insert
		/// </param>
		public void InsertvarAt(var_class newValue, int index) 
		{
			InsertDomElementAt("", "var", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of var to replace
		/// </param>
		public void ReplacevarAt(var_class newValue, int index) 
		{
			ReplaceDomElementAt("", "var", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for delim

		
				public static int GetdelimMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int delimMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetdelimMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int delimMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetdelimCount()
				{
					return DomChildCount(NodeType.Element, "", "delim");
				}
			
		
		
			
				public int delimCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "delim");
					}
				}
			
		
				public bool Hasdelim()
				{
					return HasDomChild(NodeType.Element, "", "delim");
				}
			
		

	
		/// <summary>
		/// Creates a new delim element.
		/// </summary>
		/// <returns>
		/// The new delim element.
		/// </returns>
		
				public delim_class Newdelim()
				{
					// Unattached until added or inserted.
					return new delim_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("delim", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, delimCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public delim_class GetdelimAt(int index) 
		{
			return new delim_class(GetDomChildAt(NodeType.Element, "", "delim", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of delim nodes
    ///</summary>
    /// 
   	/// Use GetAdvanceddelimCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) delim node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingdelimCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "delim");
			}

	///<summary>
    /// Get the next node of type delim using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid delim Cursor usually obtained from GetStartingdelimCursor or from this function
	/// </param>
    /// 
	/// Use GetdelimValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode delim Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvanceddelimCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "delim", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvanceddelimCursor.
	
			public delim_class GetdelimValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new delim_class(curNode);
			}

	/// <summary>
	/// Retrieves a child delim element.
	/// </summary>
	/// <returns>
	/// The first delim object or null if not found.
	/// </returns>
	
				public delim_class Getdelim()
				{
					return GetdelimAt( 0);
				}
			
		
		public delim_class delim{
			get{
				return GetdelimAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of delim to remove
		/// </param>
		
			public void RemovedelimAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "delim", index);
			}

		/// <summary>
		/// Removes the child delim element.
		/// </summary>
		
		
			public void Removedelim()
			{
				RemovedelimAt(0);
			}

			
		public System.Xml.XmlNode Adddelim(delim_class newValue) 
			{
				// Appends without checking delimMaxCount.
				return AppendDomElement("", "delim", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of delim to insert
		/// </param>
		public void InsertdelimAt(delim_class newValue, int index) 
		{
			InsertDomElementAt("", "delim", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of delim to replace
		/// </param>
		public void ReplacedelimAt(delim_class newValue, int index) 
		{
			ReplaceDomElementAt("", "delim", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for oper

		
				public static int GetoperMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int operMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetoperMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int operMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetoperCount()
				{
					return DomChildCount(NodeType.Element, "", "oper");
				}
			
		
		
			
				public int operCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "oper");
					}
				}
			
		
				public bool Hasoper()
				{
					return HasDomChild(NodeType.Element, "", "oper");
				}
			
		

	
		/// <summary>
		/// Creates a new oper element.
		/// </summary>
		/// <returns>
		/// The new oper element.
		/// </returns>
		
				public oper_class Newoper()
				{
					// Unattached until added or inserted.
					return new oper_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("oper", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, operCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public oper_class GetoperAt(int index) 
		{
			return new oper_class(GetDomChildAt(NodeType.Element, "", "oper", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of oper nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedoperCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) oper node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingoperCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "oper");
			}

	///<summary>
    /// Get the next node of type oper using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid oper Cursor usually obtained from GetStartingoperCursor or from this function
	/// </param>
    /// 
	/// Use GetoperValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode oper Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedoperCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "oper", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedoperCursor.
	
			public oper_class GetoperValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new oper_class(curNode);
			}

	/// <summary>
	/// Retrieves a child oper element.
	/// </summary>
	/// <returns>
	/// The first oper object or null if not found.
	/// </returns>
	
				public oper_class Getoper()
				{
					return GetoperAt( 0);
				}
			
		
		public oper_class oper{
			get{
				return GetoperAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of oper to remove
		/// </param>
		
			public void RemoveoperAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "oper", index);
			}

		/// <summary>
		/// Removes the child oper element.
		/// </summary>
		
		
			public void Removeoper()
			{
				RemoveoperAt(0);
			}

			
		public System.Xml.XmlNode Addoper(oper_class newValue) 
			{
				// Appends without checking operMaxCount.
				return AppendDomElement("", "oper", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of oper to insert
		/// </param>
		public void InsertoperAt(oper_class newValue, int index) 
		{
			InsertDomElementAt("", "oper", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of oper to replace
		/// </param>
		public void ReplaceoperAt(oper_class newValue, int index) 
		{
			ReplaceDomElementAt("", "oper", index, newValue);
		}
		
		
 
/////////////////////////////////////////////////////////////////////////
// Functions for sep

		
				public static int GetsepMinCount()
				{
					return 1;
				}
			
		
		
			
				public static int sepMinCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public static int GetsepMaxCount()
				{
					return 1;
				}
			
		
		
			
				public static int sepMaxCount
				{
					get
					{
						return 1;
					}
				}
			
		
				public int GetsepCount()
				{
					return DomChildCount(NodeType.Element, "", "sep");
				}
			
		
		
			
				public int sepCount
				{
					get
					{
						return DomChildCount(NodeType.Element, "", "sep");
					}
				}
			
		
				public bool Hassep()
				{
					return HasDomChild(NodeType.Element, "", "sep");
				}
			
		

	
		/// <summary>
		/// Creates a new sep element.
		/// </summary>
		/// <returns>
		/// The new sep element.
		/// </returns>
		
				public sep_class Newsep()
				{
					// Unattached until added or inserted.
					return new sep_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sep", ""));
				}
			
		
			
    	///<summary>
		/// Gets element at index i
		///</summary>
		/// <param name="index">
		/// The iterator in the range [0, sepCount-1]. 
		/// </param>
		/// <returns>
		/// The element at the given index.
		/// </returns>
		public sep_class GetsepAt(int index) 
		{
			return new sep_class(GetDomChildAt(NodeType.Element, "", "sep", index));
		}

	// ActiveX support through cursor-style functions

	///<summary>
    /// Get a starting (invalid) XmlNode (of type Element) cursor in order to traverse a sequence of sep nodes
    ///</summary>
    /// 
   	/// Use GetAdvancedsepCursor to get the next node from this initial cursor.
	///<returns>
    /// Starting (invalid) sep node Cursor to be used in GetAdvanced... Functions
    ///</returns>
	
			public System.Xml.XmlNode GetStartingsepCursor()
			{
				return GetDomFirstChild(NodeType.Element, "", "sep");
			}

	///<summary>
    /// Get the next node of type sep using the curNode cursor
    ///</summary>
    /// 
	/// <param name="curNode">
	/// A valid sep Cursor usually obtained from GetStartingsepCursor or from this function
	/// </param>
    /// 
	/// Use GetsepValueAtCursor to get the new value of returned cursor node.
	///<returns>
    /// a new XmlNode sep Cursor to use to get values or pass to iterate.
	/// null is returned if there are no further nodes to get
    ///</returns>
	
			public System.Xml.XmlNode GetAdvancedsepCursor(System.Xml.XmlNode curNode)
			{
				return GetDomNextChild(NodeType.Element, "", "sep", curNode);
			}
		
	///<summary>
    /// Get the value for the provided curNode cursor.
    ///</summary>
    /// 
   	/// Use this function to get the value of a node got from iterating
	/// using GetAdvancedsepCursor.
	
			public sep_class GetsepValueAtCursor(System.Xml.XmlNode curNode)
			{
				if (curNode == null) {
					throw new Altova.Xml.XmlException("Out of range");
				}
				return new sep_class(curNode);
			}

	/// <summary>
	/// Retrieves a child sep element.
	/// </summary>
	/// <returns>
	/// The first sep object or null if not found.
	/// </returns>
	
				public sep_class Getsep()
				{
					return GetsepAt( 0);
				}
			
		
		public sep_class sep{
			get{
				return GetsepAt(0);
							}
			}
		

		///<summary>
		/// Removes the child element at the given index.
		///</summary>
		/// <param name="index">
		/// Zero-based index of sep to remove
		/// </param>
		
			public void RemovesepAt(int index) 
			{
				RemoveDomChildAt(NodeType.Element, "", "sep", index);
			}

		/// <summary>
		/// Removes the child sep element.
		/// </summary>
		
		
			public void Removesep()
			{
				RemovesepAt(0);
			}

			
		public System.Xml.XmlNode Addsep(sep_class newValue) 
			{
				// Appends without checking sepMaxCount.
				return AppendDomElement("", "sep", newValue);
			}
		
		/// <summary>
		/// Inserts the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The new element to insert.
		/// </param>
		/// <param name="index">
		/// Zero-based index of sep to insert
		/// </param>
		public void InsertsepAt(sep_class newValue, int index) 
		{
			InsertDomElementAt("", "sep", index, newValue);
		}

		/// <summary>
		/// Replaces the element at the specified index.
		/// </summary>
		/// <param name="newValue">
		/// The replacement element.
		/// </param>
		/// <param name="index">
		/// Zero-based index of sep to replace
		/// </param>
		public void ReplacesepAt(sep_class newValue, int index) 
		{
			ReplaceDomElementAt("", "sep", index, newValue);
		}
		
 

		// Sets the owner document's collection list.
		private void SetCollectionParents()
		{

			// add to collection list: 
			Myoutputclasss.Parent = this;
			// Each collection needs this back-reference before it is enumerated; a new collection
			// field must be added here as well or it enumerates against null.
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
			Mytitles.Parent = this;
			Myrepseps.Parent = this;
			// Points the nested-groupseq collection at this instance; each child wrapper sets up
			// its own collections separately.
			Mygroupseqs.Parent = this;
			Mygroupchoices.Parent = this;
			Mygroupcomps.Parent = this;
			Myfragrefs.Parent = this;
			Mysynnotes.Parent = this;
			Mysynnoterefs.Parent = this;
			Mykwds.Parent = this;
			Myvars.Parent = this;
			Mydelims.Parent = this;
			Myopers.Parent = this;
			Myseps.Parent = this;

		}


	}
}
