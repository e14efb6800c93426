/*
 * Wraps one topic element's DOM node and gives typed read, write and iteration access to its
 * sixteen attributes and ten kinds of child element, all through helper calls on the
 * Altova.Xml.Node base class. Each attribute or element name has its own group of members, and
 * each member passes that name and its namespace to the base helpers. No attribute or element
 * value is held in a field, so each read calls a base helper again. Every constructor calls
 * SetCollectionParents, which points the twenty-six My... collection fields at this instance so
 * their enumerators can call back into the matching Count property and GetXAt method. AdjustPrefix
 * walks the same names and recurses into child elements through their own wrapper classes,
 * including nested topic_class instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	/// <summary>
	/// Derives from Altova.Xml.Node and is also the type returned for nested topic children. A
	/// topic tree is therefore navigated by calling GettopicAt or enumerating Mytopics over and
	/// over, and each step builds a new topic_class around the child node.
	/// </summary>
	public class topic_class : Altova.Xml.Node
	{
		/// <summary>
		/// Overrides the base hook to hand back the list held in the field below. The same list
		/// instance is returned on each call, so a caller that modifies it changes what later calls
		/// on this object see.
		/// </summary>
		protected override List<string> GetSequence()
		{
			return sequenceInformation;
		}
	
		/// <summary>
		/// Holds seven element names in a fixed order: title, titlealts, shortdesc, prolog, body,
		/// related-links, info-typs. It is an instance field, so each topic_class builds its own
		/// list from the array when the object is created.
		/// </summary>
		private List<string>  sequenceInformation = new List<string>(new string[] {"title","titlealts","shortdesc","prolog","body","related-links","info-typs"});
	
		/// <summary>
		/// Lets callers write foreach over the id attribute values. It owns no data; it only
		/// remembers which topic_class to read from, and SetCollectionParents supplies that during
		/// construction.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. An enumerator created while it is null
			/// fails with a NullReferenceException on its first MoveNext, because MoveNext reads
			/// parent.idCount.
			/// </summary>
			private topic_class parent;
	
			/// <summary>
			/// Has a setter only, so the owning topic_class can be assigned but not read back
			/// through the collection. Reassigning it redirects later enumerators. Enumerators that
			/// already exist keep the reference they were built with.
			/// </summary>
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			/// <summary>
			/// Returns the concrete idEnumerator type, so foreach binds to it by pattern and types
			/// the loop variable as Altova.Types.SchemaString without a cast. Each call builds a
			/// fresh enumerator positioned before the first item, so nested or repeated loops never
			/// share a position.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
	
			/// <summary>
			/// Serves callers that see only the non-generic IEnumerable interface. It forwards to
			/// the typed GetEnumerator above, so both paths walk the same values.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		/// <summary>
		/// The field initializer creates this collection before any constructor body runs, which is
		/// why SetCollectionParents can assign Parent on it without a null check. If outside code
		/// replaces this public field, the new collection has no parent until Parent is set again.
		/// </summary>
		public idCollection Myids = new idCollection();
		/// <summary>
		/// Walks the id attributes by position rather than over a snapshot. Each MoveNext re-reads
		/// idCount and each read of Current re-reads the value, so attributes added or removed
		/// during a loop change what the remaining steps see.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			public idEnumerator(topic_class par)
			{
				parent = par;
				// Starts at -1 so the first MoveNext lands on index 0, matching the IEnumerator
				// rule that an enumerator begins before the first element.
				nIndex = -1;
			}
	
			public void Reset()
			{
				// Moves the position back before the first item. The next MoveNext checks index 0
				// against the count as it stands at that moment.
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				// Increments before comparing. With one id attribute, the first call makes nIndex
				// 0 and returns 0 < 1, true; the second makes it 1 and returns 1 < 1, false.
				// Further calls keep incrementing and keep returning false.
				nIndex++;
				return(nIndex < parent.idCount);
			}
	
			/// <summary>
			/// Is meaningful only after MoveNext has returned true. Every read calls GetidAt with
			/// the current position, so reading Current twice builds two separate SchemaString
			/// values from the attribute text.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetidAt(nIndex));
				}
			}
	
			/// <summary>
			/// Meets the non-generic IEnumerator contract by returning the typed Current as object,
			/// so a non-generic caller gets the same value a typed foreach would.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			/// <summary>
			/// Holds the position among the matching attributes, from -1 before the start up to the
			/// count at the end. It is the index passed straight to GetidAt.
			/// </summary>
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Same shape as idCollection, but reads the outputclass attribute. SetCollectionParents
		/// sets its Parent along with the others.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			public outputclassEnumerator(topic_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// When there is no outputclass attribute, the first call compares 0 &lt; 0 and returns
			/// false, so the foreach body never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the conref attribute through GetconrefAt. Like every collection here, it
		/// works only once the owning constructor has called SetCollectionParents.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public conrefCollection Myconrefs = new conrefCollection();
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			public conrefEnumerator(topic_class par)
			{
				parent = par;
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			/// <summary>
			/// Re-evaluates conrefCount on every step. If the loop body removes the conref
			/// attribute, the count drops to 0 and the next MoveNext, at index 1, returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetconrefAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Reads DITAArchVersion values. The count and getter it calls pass the DITA architecture
		/// namespace URI instead of the empty string that the other attribute groups use.
		/// </summary>
		public class DITAArchVersionCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public DITAArchVersionEnumerator GetEnumerator()
			{
				return new DITAArchVersionEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public DITAArchVersionCollection MyDITAArchVersions = new DITAArchVersionCollection();
		public class DITAArchVersionEnumerator : System.Collections.IEnumerator
		{
			public DITAArchVersionEnumerator(topic_class par)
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
				return(nIndex < parent.DITAArchVersionCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetDITAArchVersionAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the platform attribute through platformCount and GetplatformAt, re-read on
		/// every step.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public platformCollection Myplatforms = new platformCollection();
		public class platformEnumerator : System.Collections.IEnumerator
		{
			public platformEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetplatformAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the product attribute; the loop stops as soon as nIndex reaches productCount.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public productCollection Myproducts = new productCollection();
		public class productEnumerator : System.Collections.IEnumerator
		{
			public productEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetproductAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the audience attribute by index through GetaudienceAt.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			public audienceEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetaudienceAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the otherprops attribute. The extra s in Myotherpropss comes from adding s to
		/// the attribute name, as with the other My... fields.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			public otherpropsEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the rev attribute through revCount and GetrevAt.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public revCollection Myrevs = new revCollection();
		public class revEnumerator : System.Collections.IEnumerator
		{
			public revEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetrevAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the importance attribute. Unlike the string-valued groups above, its items
		/// are importance_atts_class values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			public importanceEnumerator(topic_class par)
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
	
			/// <summary>
			/// Each read calls GetimportanceAt, which wraps the raw attribute text in a new
			/// importance_atts_class.
			/// </summary>
			public importance_atts_class Current
			{
				get{
					return(parent.GetimportanceAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the status attribute, whose items are status_atts_class values, not
		/// SchemaString.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public statusCollection Mystatuss = new statusCollection();
		public class statusEnumerator : System.Collections.IEnumerator
		{
			public statusEnumerator(topic_class par)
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
	
			/// <summary>
			/// Each read builds a status_atts_class from the attribute text at the current index.
			/// </summary>
			public status_atts_class Current
			{
				get{
					return(parent.GetstatusAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates xml:lang. The count and getter it calls pass the XML namespace URI, not the
		/// empty string.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public langCollection Mylangs = new langCollection();
		public class langEnumerator : System.Collections.IEnumerator
		{
			public langEnumerator(topic_class par)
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
				return(nIndex < parent.langCount);
			}
	
			/// <summary>
			/// Items are langType values from the Fenneza.DitaStudio.Dita.Ditabase.xml namespace,
			/// each built from the attribute text at the current index.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get{
					return(parent.GetlangAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the xtrc attribute through xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			public xtrcEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetxtrcAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the xtrf attribute through xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			public xtrfEnumerator(topic_class par)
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
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetxtrfAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the attribute named class. The members are called class2, but the DOM calls
		/// they make all use the name class.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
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
	
  
	
		public class2Collection Myclass2s = new class2Collection();
		public class class2Enumerator : System.Collections.IEnumerator
		{
			public class2Enumerator(topic_class par)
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
				return(nIndex < parent.class2Count);
			}
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.Getclass2At(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates the domains attribute. This is the attribute that AdjustPrefix treats with a
		/// false flag.
		/// </summary>
		public class domainsCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public domainsEnumerator GetEnumerator()
			{
				return new domainsEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public domainsCollection Mydomainss = new domainsCollection();
		public class domainsEnumerator : System.Collections.IEnumerator
		{
			public domainsEnumerator(topic_class par)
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
				return(nIndex < parent.domainsCount);
			}
	
			public Altova.Types.SchemaString Current
			{
				get{
					return(parent.GetdomainsAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// First of the element collections. Its items are child elements wrapped in title_class,
		/// not attribute text.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public titleEnumerator GetEnumerator()
			{
				return new titleEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public titleCollection Mytitles = new titleCollection();
		public class titleEnumerator : System.Collections.IEnumerator
		{
			public titleEnumerator(topic_class par)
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
				return(nIndex < parent.titleCount);
			}
	
			/// <summary>
			/// Each read calls GettitleAt, which wraps the index-th title child element in a new
			/// title_class.
			/// </summary>
			public title_class Current
			{
				get{
					return(parent.GettitleAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates titlealts child elements as titlealts_class wrappers.
		/// </summary>
		public class titlealtsCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public titlealtsEnumerator GetEnumerator()
			{
				return new titlealtsEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public titlealtsCollection Mytitlealtss = new titlealtsCollection();
		public class titlealtsEnumerator : System.Collections.IEnumerator
		{
			public titlealtsEnumerator(topic_class par)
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
				return(nIndex < parent.titlealtsCount);
			}
	
			public titlealts_class Current
			{
				get{
					return(parent.GettitlealtsAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates shortdesc child elements as shortdesc_class wrappers.
		/// </summary>
		public class shortdescCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public shortdescEnumerator GetEnumerator()
			{
				return new shortdescEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public shortdescCollection Myshortdescs = new shortdescCollection();
		public class shortdescEnumerator : System.Collections.IEnumerator
		{
			public shortdescEnumerator(topic_class par)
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
				return(nIndex < parent.shortdescCount);
			}
	
			public shortdesc_class Current
			{
				get{
					return(parent.GetshortdescAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates prolog child elements as prolog_class wrappers.
		/// </summary>
		public class prologCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public prologEnumerator GetEnumerator()
			{
				return new prologEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public prologCollection Myprologs = new prologCollection();
		public class prologEnumerator : System.Collections.IEnumerator
		{
			public prologEnumerator(topic_class par)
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
				return(nIndex < parent.prologCount);
			}
	
			public prolog_class Current
			{
				get{
					return(parent.GetprologAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates body child elements as body_class wrappers.
		/// </summary>
		public class bodyCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public bodyEnumerator GetEnumerator()
			{
				return new bodyEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public bodyCollection Mybodys = new bodyCollection();
		public class bodyEnumerator : System.Collections.IEnumerator
		{
			public bodyEnumerator(topic_class par)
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
				return(nIndex < parent.bodyCount);
			}
	
			public body_class Current
			{
				get{
					return(parent.GetbodyAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// The C# names say related_links, but the enumerator reads child elements named
		/// related-links through Getrelated_linksAt.
		/// </summary>
		public class related_linksCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public related_linksEnumerator GetEnumerator()
			{
				return new related_linksEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public related_linksCollection Myrelated_linkss = new related_linksCollection();
		public class related_linksEnumerator : System.Collections.IEnumerator
		{
			public related_linksEnumerator(topic_class par)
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
				return(nIndex < parent.related_linksCount);
			}
	
			public related_links_class Current
			{
				get{
					return(parent.Getrelated_linksAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates nested topic child elements, yielding them as topic_class. This lets a
		/// foreach descend one level of the same structure.
		/// </summary>
		public class topicCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public topicEnumerator GetEnumerator()
			{
				return new topicEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public topicCollection Mytopics = new topicCollection();
		public class topicEnumerator : System.Collections.IEnumerator
		{
			public topicEnumerator(topic_class par)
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
				return(nIndex < parent.topicCount);
			}
	
			/// <summary>
			/// Each item is a new topic_class whose constructor wires its own collections, so the
			/// item's own My... collections can be enumerated at once.
			/// </summary>
			public topic_class Current
			{
				get{
					return(parent.GettopicAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates task child elements as task_class wrappers.
		/// </summary>
		public class taskCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public taskEnumerator GetEnumerator()
			{
				return new taskEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public taskCollection Mytasks = new taskCollection();
		public class taskEnumerator : System.Collections.IEnumerator
		{
			public taskEnumerator(topic_class par)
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
				return(nIndex < parent.taskCount);
			}
	
			public task_class Current
			{
				get{
					return(parent.GettaskAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates concept child elements as concept_class wrappers.
		/// </summary>
		public class conceptCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public conceptEnumerator GetEnumerator()
			{
				return new conceptEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public conceptCollection Myconcepts = new conceptCollection();
		public class conceptEnumerator : System.Collections.IEnumerator
		{
			public conceptEnumerator(topic_class par)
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
				return(nIndex < parent.conceptCount);
			}
	
			public concept_class Current
			{
				get{
					return(parent.GetconceptAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
		/// <summary>
		/// Enumerates reference child elements as reference_class wrappers. This is the last of the
		/// twenty-six collections.
		/// </summary>
		public class referenceCollection : System.Collections.IEnumerable
		{
			private topic_class parent;
	
			public topic_class Parent
			{
				set{
					parent = value;
				}
			}
	
			public referenceEnumerator GetEnumerator()
			{
				return new referenceEnumerator(parent);
			}
	
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	
  
	
		public referenceCollection Myreferences = new referenceCollection();
		public class referenceEnumerator : System.Collections.IEnumerator
		{
			public referenceEnumerator(topic_class par)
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
				return(nIndex < parent.referenceCount);
			}
	
			public reference_class Current
			{
				get{
					return(parent.GetreferenceAt(nIndex));
				}
			}
	
			object System.Collections.IEnumerator.Current
			{
				get{
					return(Current);
				}
			}
	
			private int nIndex;
			private topic_class parent;
		}

	
  

		/// <summary>
		/// Each of the four constructors passes its argument to the matching base constructor and
		/// then wires the collections. A new constructor must also call SetCollectionParents, or
		/// every My... enumerator on that instance will meet a null parent.
		/// </summary>
		public topic_class(XmlDocument doc) : base( doc )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing XmlNode. GettopicAt, GettopicValueAtCursor and AdjustPrefix use this
		/// overload for nested topics.
		/// </summary>
		public topic_class(XmlNode node) : base( node )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps another Altova.Xml.Node by handing it to the base constructor, then wires the
		/// collections as the other constructors do.
		/// </summary>
		public topic_class(Altova.Xml.Node node) : base( node )
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the namespace URI, prefix and element name through to the base constructor, then
		/// wires the collections like the others.
		/// </summary>
		public topic_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits the sixteen attribute kinds first and then the ten child element kinds, in the
		/// same order as the accessor groups below, calling InternalAdjustPrefix on each match. For
		/// elements it also wraps the node in its typed class and calls that class's AdjustPrefix,
		/// so the whole subtree under this topic is processed depth first.
		/// </summary>
		public override void AdjustPrefix()
		{

			{
				// Each block is a cursor loop: start with GetDomFirstChild, stop when it yields
				// null, and step with GetDomNextChild from the current node. The GetStarting and
				// GetAdvanced methods below offer the same walk to callers.
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "id" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "id", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "outputclass", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "conref" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// Looks in the DITA architecture namespace, unlike the neighbouring attribute
				// blocks, which pass the empty namespace.
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "platform" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "product" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "audience" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "rev" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "importance" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "status" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// Uses the XML namespace URI, the one the xml: prefix is bound to under the XML
				// Namespaces rules, so this block targets xml:lang rather than an unprefixed lang.
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "class" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode ))
					InternalAdjustPrefix(DOMNode, true);
			}

			{
				// domains is the only entry passed false as the second argument; every other
				// attribute and element block here passes true. Changing this flag changes
				// behaviour for domains alone.
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Attribute, "", "domains" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Attribute, "", "domains", DOMNode ))
					InternalAdjustPrefix(DOMNode, false);
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "title" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "title", DOMNode ))
				{
					// Adjusts the child element's own node before descending into it, so a parent
					// is always handled before its children.
					InternalAdjustPrefix(DOMNode, true);
					// Builds a title_class only to run its AdjustPrefix. The wrapper is not kept
					// afterwards.
					new title_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "titlealts" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "titlealts", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					new titlealts_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "shortdesc" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "shortdesc", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					new shortdesc_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "prolog" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "prolog", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					new prolog_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "body" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "body", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Descends into body through body_class.AdjustPrefix, after body's own node
					// has been adjusted.
					new body_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "related-links" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "related-links", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					new related_links_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "topic" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "topic", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Recurses into nested topic elements through a new topic_class, whose
					// constructor wires its collections before AdjustPrefix runs. Recursion depth
					// follows how deeply topic elements are nested in the DOM.
					new topic_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "task" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "task", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Descends into task children through task_class, which has its own
					// AdjustPrefix.
					new task_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "concept" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "concept", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					new concept_class( DOMNode ).AdjustPrefix();
				}
			}

			{
				for (XmlNode DOMNode = GetDomFirstChild( NodeType.Element, "", "reference" );
				     DOMNode != null;
					 DOMNode = GetDomNextChild( NodeType.Element, "", "reference", DOMNode ))
				{
					InternalAdjustPrefix(DOMNode, true);
					// Handles the last element kind, reference. Adding a child element kind to
					// this class means adding a matching block here, or its subtree is skipped.
					new reference_class( DOMNode ).AdjustPrefix();
				}
			}

		}

		/// <summary>
		/// Assigns this instance as the Parent of all twenty-six collection fields. It is called
		/// last in every constructor, after the base constructor and the field initializers have
		/// run, so both this and the collection objects exist. A new collection field needs a line
		/// here too.
		/// </summary>
		void SetCollectionParents()
		{
			Myids.Parent = this;
			Myoutputclasss.Parent = this;
			Myconrefs.Parent = this;
			MyDITAArchVersions.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mydomainss.Parent = this;
			Mytitles.Parent = this;
			Mytitlealtss.Parent = this;
			Myshortdescs.Parent = this;
			Myprologs.Parent = this;
			Mybodys.Parent = this;
			Myrelated_linkss.Parent = this;
			Mytopics.Parent = this;
			Mytasks.Parent = this;
			Myconcepts.Parent = this;
			Myreferences.Parent = this;
		}

		/// <summary>
		/// Marks the element with xsi:type set to topic.class in the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped node is not an XmlElement.
			XmlElement DOMElement = (XmlElement)domNode;
			// Uses the XmlElement.SetAttribute overload taking local name, namespace URI and
			// value, which overwrites an existing attribute with the same local name and namespace
			// instead of adding a second one.
			DOMElement.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "topic.class");
		}

		// id accessor methods
		public static int GetidMinCount()
		{
			// id is the only attribute group with minimum 1, so with its maximum of 1 a topic is
			// expected to carry exactly one id. These values are only reported: Addid and
			// InsertidAt below do not consult them.
			return 1;
		}

		/// <summary>
		/// Property form of GetidMinCount returning the same constant, so the two must be changed
		/// together.
		/// </summary>
		public static int idMinCount
		{
			get
			{
				return 1;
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

		/// <summary>
		/// Counts id attributes in the empty namespace on the wrapped node every time it is called.
		/// idEnumerator.MoveNext relies on this live count as its upper bound.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount( NodeType.Attribute, "", "id" );
		}

		public int idCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "id" );
			}
		}

		/// <summary>
		/// Checks whether an id is present. Calling it before Getid or the id property avoids
		/// asking GetDomChildAt for index 0 when there is nothing at that index.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild( NodeType.Attribute, "", "id" );
		}

		/// <summary>
		/// Builds an empty SchemaString and writes nothing. The value reaches the document only
		/// when passed to Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th matching attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps that in a new SchemaString. Index 0 is the first match, so
		/// Getid and the id property are this call with 0.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "id", index )));
		}

		/// <summary>
		/// Returns the first id attribute node, or the null that ends a cursor walk. Pair it with
		/// GetAdvancedidCursor and GetidValueAtCursor: start here, read, advance, and stop on null.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "id" );
		}

		/// <summary>
		/// Moves from curNode to the next matching id attribute; a null result ends the walk.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "id", curNode );
		}

		/// <summary>
		/// Guards against the null that ends a cursor walk. Instead of a NullReferenceException on
		/// curNode.Value, it throws Altova.Xml.XmlException with the message Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the text directly from the XmlNode, whereas GetidAt goes through
			// GetDomNodeValue.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		/// <summary>
		/// Read-only shortcut for index 0. There is no setter, so the id is changed through
		/// ReplaceidAt, or through Removeid followed by Addid.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		/// <summary>
		/// Deletes the index-th matching attribute through RemoveDomChildAt. After the only id is
		/// removed, idCount drops from 1 to 0 and Hasid returns false, which is below the reported
		/// minimum of 1.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Skips writing when the value reports IsNull and returns null instead of a node, so
		/// callers must check the result; otherwise the value's ToString text is written. Passing a
		/// null reference, rather than a value in its null state, throws NullReferenceException on
		/// the IsNull call. Neither idMaxCount nor idCount is checked first.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "id", ((object)newValue).ToString() );
			else
				return null;
		}

		/// <summary>
		/// Works like Addid but places the attribute at index and returns nothing, so a null-state
		/// value is dropped without any sign to the caller.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "id", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Writes newValue's ToString text at index without the IsNull check that Addid and
		/// InsertidAt make, so ReplaceDomChildAt is called on every path.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "id", index, ((object)newValue).ToString() );
		}


		// outputclass accessor methods
		public static int GetoutputclassMinCount()
		{
			// Minimum 0 and maximum 1 make outputclass optional and single. Every attribute group
			// below uses the same 0 and 1 pair; only id differs.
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
		/// A live count, re-read on each call. outputclassEnumerator uses it as its stop condition.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount( NodeType.Attribute, "", "outputclass" );
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "outputclass" );
			}
		}

		/// <summary>
		/// Because outputclass is optional, call this before Getoutputclass or the outputclass
		/// property, since both read index 0.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild( NodeType.Attribute, "", "outputclass" );
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Uses the same lookup chain as GetidAt with the outputclass name: GetDomChildAt, then
		/// GetDomNodeValue, then a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "outputclass", index )));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "outputclass" );
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "outputclass", curNode );
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException for a null cursor rather than returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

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
			RemoveDomChildAt( NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Returns the new attribute node, or null when newValue.IsNull() is true and nothing was
		/// written.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "outputclass", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Has no IsNull guard, unlike Addoutputclass and InsertoutputclassAt.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "outputclass", index, ((object)newValue).ToString() );
		}


		// conref accessor methods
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

		/// <summary>
		/// Counts conref attributes in the empty namespace; conrefEnumerator reads this on every
		/// step.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount( NodeType.Attribute, "", "conref" );
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "conref" );
			}
		}

		public bool Hasconref()
		{
			return HasDomChild( NodeType.Attribute, "", "conref" );
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th conref attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "conref", index )));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "conref", curNode );
		}

		/// <summary>
		/// The cursor form of the conref read; a null cursor raises Altova.Xml.XmlException rather
		/// than yielding a value.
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
			RemoveDomChildAt( NodeType.Attribute, "", "conref", index);
		}

		/// <summary>
		/// Always targets index 0 through RemoveconrefAt.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Writes nothing and returns null when newValue reports IsNull; otherwise appends conref
		/// with the value's ToString text.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "conref", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "conref", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Replaces the value at index without checking IsNull first.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "conref", index, ((object)newValue).ToString() );
		}


		// DITAArchVersion accessor methods
		public static int GetDITAArchVersionMinCount()
		{
			return 0;
		}

		public static int DITAArchVersionMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetDITAArchVersionMaxCount()
		{
			return 1;
		}

		public static int DITAArchVersionMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDITAArchVersionCount()
		{
			// Every member in the DITAArchVersion group passes the DITA architecture namespace URI
			// rather than the empty string. Changing that namespace means editing each member here
			// and the matching block in AdjustPrefix.
			return DomChildCount( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion" );
		}

		public int DITAArchVersionCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion" );
			}
		}

		public bool HasDITAArchVersion()
		{
			// Checks presence in the architecture namespace only, using the same namespace
			// argument as the count.
			return HasDomChild( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion" );
		}

		public Altova.Types.SchemaString NewDITAArchVersion()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetDITAArchVersionAt(int index)
		{
			// Builds a new SchemaString from the text of the index-th DITAArchVersion attribute in
			// the architecture namespace.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index )));
		}

		public XmlNode GetStartingDITAArchVersionCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion" );
		}

		public XmlNode GetAdvancedDITAArchVersionCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", curNode );
		}

		/// <summary>
		/// The cursor node is read directly; the namespace has already been applied by whichever
		/// cursor method produced it.
		/// </summary>
		public Altova.Types.SchemaString GetDITAArchVersionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString GetDITAArchVersion()
		{
			return GetDITAArchVersionAt(0);
		}

		public Altova.Types.SchemaString DITAArchVersion
		{
			get
			{
				return GetDITAArchVersionAt(0);
			}
		}

		public void RemoveDITAArchVersionAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index);
		}

		public void RemoveDITAArchVersion()
		{
			RemoveDITAArchVersionAt(0);
		}

		/// <summary>
		/// Passes only a namespace URI and local name to AppendDomChild; no prefix is supplied
		/// here.
		/// </summary>
		public XmlNode AddDITAArchVersion(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertDITAArchVersionAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, ((object)newValue).ToString() );
		}

		public void ReplaceDITAArchVersionAt(Altova.Types.SchemaString newValue, int index)
		{

			// Replaces in the architecture namespace without an IsNull check.
			ReplaceDomChildAt( NodeType.Attribute, "http://dita.oasis-open.org/architecture/2005/", "DITAArchVersion", index, ((object)newValue).ToString() );
		}


		// platform accessor methods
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
		/// Counts platform attributes. A foreach over Myplatforms runs once for each attribute
		/// counted here.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount( NodeType.Attribute, "", "platform" );
		}

		public int platformCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "platform" );
			}
		}

		public bool Hasplatform()
		{
			return HasDomChild( NodeType.Attribute, "", "platform" );
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th platform attribute's text through
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "platform", index )));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "platform" );
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "platform", curNode );
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException with the message Out of range for a null cursor.
		/// </summary>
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
			RemoveDomChildAt( NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Returns null without writing when newValue reports IsNull, so a null return does not
		/// always mean failure.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "platform", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "platform", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Always writes at index, even for a value in its null state.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "platform", index, ((object)newValue).ToString() );
		}


		// product accessor methods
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

		/// <summary>
		/// Counts product attributes; Myproducts uses it as its stop condition.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount( NodeType.Attribute, "", "product" );
		}

		public int productCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "product" );
			}
		}

		public bool Hasproduct()
		{
			return HasDomChild( NodeType.Attribute, "", "product" );
		}

		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th product attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "product", index )));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "product" );
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "product", curNode );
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

		/// <summary>
		/// Passes index straight to RemoveDomChildAt; Removeproduct is this call with 0.
		/// </summary>
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Appends product only for a value that is not IsNull, returning the created node in that
		/// case.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "product", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "product", index, ((object)newValue).ToString() );
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "product", index, ((object)newValue).ToString() );
		}


		// audience accessor methods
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

		/// <summary>
		/// Counts audience attributes in the empty namespace.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount( NodeType.Attribute, "", "audience" );
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "audience" );
			}
		}

		public bool Hasaudience()
		{
			return HasDomChild( NodeType.Attribute, "", "audience" );
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th audience attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "audience", index )));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "audience" );
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "audience", curNode );
		}

		/// <summary>
		/// Cursor read for audience; null cursors raise Altova.Xml.XmlException.
		/// </summary>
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
			RemoveDomChildAt( NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Returns null and writes nothing for a value in its null state; otherwise appends
		/// audience with the value's ToString text.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "audience", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "audience", index, ((object)newValue).ToString() );
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "audience", index, ((object)newValue).ToString() );
		}


		// otherprops accessor methods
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

		/// <summary>
		/// Counts otherprops attributes in the empty namespace.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount( NodeType.Attribute, "", "otherprops" );
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "otherprops" );
			}
		}

		public bool Hasotherprops()
		{
			return HasDomChild( NodeType.Attribute, "", "otherprops" );
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th otherprops attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "otherprops", index )));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "otherprops" );
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "otherprops", curNode );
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
			RemoveDomChildAt( NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends otherprops unless newValue reports IsNull, in which case it returns null.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "otherprops", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Replaces at index with no IsNull check.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "otherprops", index, ((object)newValue).ToString() );
		}


		// rev accessor methods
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

		/// <summary>
		/// Counts rev attributes in the empty namespace.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount( NodeType.Attribute, "", "rev" );
		}

		public int revCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "rev" );
			}
		}

		public bool Hasrev()
		{
			return HasDomChild( NodeType.Attribute, "", "rev" );
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th rev attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "rev", index )));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "rev" );
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "rev", curNode );
		}

		/// <summary>
		/// Cursor read for rev; a null cursor raises Altova.Xml.XmlException.
		/// </summary>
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
			RemoveDomChildAt( NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends rev unless newValue reports IsNull, in which case it returns null.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "rev", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "rev", index, ((object)newValue).ToString() );
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "rev", index, ((object)newValue).ToString() );
		}


		// importance accessor methods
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

		/// <summary>
		/// Counts importance attributes in the empty namespace.
		/// </summary>
		public int GetimportanceCount()
		{
			return DomChildCount( NodeType.Attribute, "", "importance" );
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "importance" );
			}
		}

		public bool Hasimportance()
		{
			return HasDomChild( NodeType.Attribute, "", "importance" );
		}

		/// <summary>
		/// Returns a default-constructed importance_atts_class, not a value read from the document;
		/// Getimportance reads the stored one.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// Passes the raw attribute text to the importance_atts_class string constructor
			// unchanged, so any interpretation of that text happens in that type.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "importance", index )));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "importance" );
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "importance", curNode );
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the importance_atts_class from curNode.Value directly, without
			// GetDomNodeValue.
			return new importance_atts_class(curNode.Value);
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
			RemoveDomChildAt( NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Relies on importance_atts_class for both IsNull and ToString. The text ToString returns
		/// is what lands in the document.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "importance", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "importance", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Writes the ToString text of the importance_atts_class at index with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "importance", index, ((object)newValue).ToString() );
		}


		// status accessor methods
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

		/// <summary>
		/// Counts status attributes in the empty namespace.
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount( NodeType.Attribute, "", "status" );
		}

		public int statusCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "status" );
			}
		}

		public bool Hasstatus()
		{
			return HasDomChild( NodeType.Attribute, "", "status" );
		}

		/// <summary>
		/// Returns a default-constructed status_atts_class that is not attached to the document.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// Passes the raw status text to the status_atts_class string constructor.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "status", index )));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "status" );
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "status", curNode );
		}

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
			RemoveDomChildAt( NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends status with the ToString text of status_atts_class unless IsNull is true, in
		/// which case it returns null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "status", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "status", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Replaces the status at index with no IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "status", index, ((object)newValue).ToString() );
		}


		// lang accessor methods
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
			// Counts xml:lang, the lang attribute in the XML namespace, rather than an unprefixed
			// lang attribute.
			return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public int langCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
			}
		}

		public bool Haslang()
		{
			return HasDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		/// <summary>
		/// Builds a default langType from the Fenneza.DitaStudio.Dita.Ditabase.xml namespace;
		/// nothing is written.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Reads the index-th xml:lang value and passes its text to the langType string
			// constructor.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index )));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" );
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode );
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the langType from curNode.Value; the XML namespace was applied by the cursor
			// method that returned curNode.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends in the XML namespace unless newValue reports IsNull, in which case it returns
		/// null.
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Replaces xml:lang at index with no IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((object)newValue).ToString() );
		}


		// xtrc accessor methods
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
		/// Counts xtrc attributes in the empty namespace.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount( NodeType.Attribute, "", "xtrc" );
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "xtrc" );
			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrc" );
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th xtrc attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrc", index )));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrc", curNode );
		}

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
			RemoveDomChildAt( NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends xtrc unless newValue reports IsNull, in which case it returns null.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "xtrc", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString() );
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString() );
		}


		// xtrf accessor methods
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

		/// <summary>
		/// Counts xtrf attributes in the empty namespace.
		/// </summary>
		public int GetxtrfCount()
		{
			return DomChildCount( NodeType.Attribute, "", "xtrf" );
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "xtrf" );
			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild( NodeType.Attribute, "", "xtrf" );
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th xtrf attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrf", index )));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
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
			RemoveDomChildAt( NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends xtrf unless newValue reports IsNull, in which case it returns null.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "xtrf", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString() );
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString() );
		}


		// class accessor methods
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
		/// The class2 members count, read and write the attribute named class, as the string passed
		/// to DomChildCount shows.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount( NodeType.Attribute, "", "class" );
		}

		public int class2Count
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "class" );
			}
		}

		public bool Hasclass2()
		{
			return HasDomChild( NodeType.Attribute, "", "class" );
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th class attribute's text.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "class", index )));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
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
			RemoveDomChildAt( NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends an attribute named class, not class2, unless newValue reports IsNull.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "class", ((object)newValue).ToString() );
			else
				return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "class", index, ((object)newValue).ToString() );
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "class", index, ((object)newValue).ToString() );
		}


		// domains accessor methods
		public static int GetdomainsMinCount()
		{
			return 0;
		}

		public static int domainsMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetdomainsMaxCount()
		{
			return 1;
		}

		public static int domainsMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts domains attributes in the empty namespace.
		/// </summary>
		public int GetdomainsCount()
		{
			return DomChildCount( NodeType.Attribute, "", "domains" );
		}

		public int domainsCount
		{
			get
			{
				return DomChildCount( NodeType.Attribute, "", "domains" );
			}
		}

		public bool Hasdomains()
		{
			return HasDomChild( NodeType.Attribute, "", "domains" );
		}

		public Altova.Types.SchemaString Newdomains()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Builds a new SchemaString from the index-th domains attribute's text.
		/// </summary>
		public Altova.Types.SchemaString GetdomainsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "domains", index )));
		}

		public XmlNode GetStartingdomainsCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "domains" );
		}

		public XmlNode GetAdvanceddomainsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "domains", curNode );
		}

		public Altova.Types.SchemaString GetdomainsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getdomains()
		{
			return GetdomainsAt(0);
		}

		public Altova.Types.SchemaString domains
		{
			get
			{
				return GetdomainsAt(0);
			}
		}

		public void RemovedomainsAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "domains", index);
		}

		public void Removedomains()
		{
			RemovedomainsAt(0);
		}

		/// <summary>
		/// Appends domains unless newValue reports IsNull, in which case it returns null.
		/// </summary>
		public XmlNode Adddomains(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "domains", ((object)newValue).ToString() );
			else
				return null;
		}

		public void InsertdomainsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "domains", index, ((object)newValue).ToString() );
		}

		public void ReplacedomainsAt(Altova.Types.SchemaString newValue, int index)
		{

			ReplaceDomChildAt( NodeType.Attribute, "", "domains", index, ((object)newValue).ToString() );
		}


		// title accessor methods
		public static int GettitleMinCount()
		{
			// Element groups start here. title, like every child element group below, reports
			// minimum 1 and maximum 1, and the Add and Insert methods do not consult these values.
			return 1;
		}

		public static int titleMinCount
		{
			get
			{
				return 1;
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

		/// <summary>
		/// Counts title child elements whose namespace is empty.
		/// </summary>
		public int GettitleCount()
		{
			return DomChildCount( NodeType.Element, "", "title" );
		}

		public int titleCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "title" );
			}
		}

		public bool Hastitle()
		{
			return HasDomChild( NodeType.Element, "", "title" );
		}

		/// <summary>
		/// Creates a detached title element in no namespace through the owning XmlDocument and
		/// wraps it. It joins the topic only when passed to Addtitle, InserttitleAt or
		/// ReplacetitleAt. If domNode.OwnerDocument is null, as it is for an XmlDocument node, this
		/// throws NullReferenceException.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class((XmlNode)domNode.OwnerDocument.CreateElement("title", ""));
		}

		/// <summary>
		/// Wraps the index-th title child element itself in a new title_class; unlike the attribute
		/// getters, no text is read out.
		/// </summary>
		public title_class GettitleAt(int index)
		{
			return new title_class(GetDomChildAt( NodeType.Element, "", "title", index ));
		}

		public XmlNode GetStartingtitleCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "title" );
		}

		public XmlNode GetAdvancedtitleCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "title", curNode );
		}

		/// <summary>
		/// Throws Altova.Xml.XmlException for a null cursor and otherwise wraps the cursor node in
		/// a title_class.
		/// </summary>
		public title_class GettitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new title_class(curNode);
		}

		public title_class Gettitle()
		{
			return GettitleAt(0);
		}

		public title_class title
		{
			get
			{
				return GettitleAt(0);
			}
		}

		public void RemovetitleAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "title", index);
		}

		public void Removetitle()
		{
			RemovetitleAt(0);
		}

		/// <summary>
		/// Hands the wrapper to AppendDomElement with no IsNull check, unlike the attribute Add
		/// methods, and returns the XmlNode that AppendDomElement gives back.
		/// </summary>
		public XmlNode Addtitle(title_class newValue)
		{
			return AppendDomElement("", "title", newValue);
		}

		public void InserttitleAt(title_class newValue, int index)
		{
			InsertDomElementAt("", "title", index, newValue);
		}

		/// <summary>
		/// Passes the empty namespace and the element name title along with the wrapper to
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}


		// titlealts accessor methods
		public static int GettitlealtsMinCount()
		{
			return 1;
		}

		public static int titlealtsMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettitlealtsMaxCount()
		{
			return 1;
		}

		public static int titlealtsMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettitlealtsCount()
		{
			return DomChildCount( NodeType.Element, "", "titlealts" );
		}

		public int titlealtsCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "titlealts" );
			}
		}

		public bool Hastitlealts()
		{
			return HasDomChild( NodeType.Element, "", "titlealts" );
		}

		public titlealts_class Newtitlealts()
		{
			// Creates a detached titlealts element in no namespace; it stays outside the tree
			// until one of the Add, Insert or Replace methods places it.
			return new titlealts_class((XmlNode)domNode.OwnerDocument.CreateElement("titlealts", ""));
		}

		public titlealts_class GettitlealtsAt(int index)
		{
			// Wraps the index-th titlealts child element in a new titlealts_class.
			return new titlealts_class(GetDomChildAt( NodeType.Element, "", "titlealts", index ));
		}

		public XmlNode GetStartingtitlealtsCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "titlealts" );
		}

		public XmlNode GetAdvancedtitlealtsCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "titlealts", curNode );
		}

		public titlealts_class GettitlealtsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new titlealts_class(curNode);
		}

		public titlealts_class Gettitlealts()
		{
			return GettitlealtsAt(0);
		}

		public titlealts_class titlealts
		{
			get
			{
				return GettitlealtsAt(0);
			}
		}

		public void RemovetitlealtsAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "titlealts", index);
		}

		public void Removetitlealts()
		{
			RemovetitlealtsAt(0);
		}

		/// <summary>
		/// Appends the titlealts wrapper through AppendDomElement with no IsNull check.
		/// </summary>
		public XmlNode Addtitlealts(titlealts_class newValue)
		{
			return AppendDomElement("", "titlealts", newValue);
		}

		public void InserttitlealtsAt(titlealts_class newValue, int index)
		{
			InsertDomElementAt("", "titlealts", index, newValue);
		}

		public void ReplacetitlealtsAt(titlealts_class newValue, int index)
		{
			ReplaceDomElementAt("", "titlealts", index, newValue);
		}


		// shortdesc accessor methods
		public static int GetshortdescMinCount()
		{
			return 1;
		}

		public static int shortdescMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetshortdescMaxCount()
		{
			return 1;
		}

		public static int shortdescMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetshortdescCount()
		{
			return DomChildCount( NodeType.Element, "", "shortdesc" );
		}

		public int shortdescCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "shortdesc" );
			}
		}

		public bool Hasshortdesc()
		{
			return HasDomChild( NodeType.Element, "", "shortdesc" );
		}

		public shortdesc_class Newshortdesc()
		{
			// Creates a detached shortdesc element through the owning document; this needs
			// domNode.OwnerDocument to be non-null.
			return new shortdesc_class((XmlNode)domNode.OwnerDocument.CreateElement("shortdesc", ""));
		}

		public shortdesc_class GetshortdescAt(int index)
		{
			// Wraps the index-th shortdesc child element in a new shortdesc_class.
			return new shortdesc_class(GetDomChildAt( NodeType.Element, "", "shortdesc", index ));
		}

		public XmlNode GetStartingshortdescCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "shortdesc" );
		}

		public XmlNode GetAdvancedshortdescCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "shortdesc", curNode );
		}

		public shortdesc_class GetshortdescValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new shortdesc_class(curNode);
		}

		public shortdesc_class Getshortdesc()
		{
			return GetshortdescAt(0);
		}

		public shortdesc_class shortdesc
		{
			get
			{
				return GetshortdescAt(0);
			}
		}

		public void RemoveshortdescAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "shortdesc", index);
		}

		public void Removeshortdesc()
		{
			RemoveshortdescAt(0);
		}

		/// <summary>
		/// Appends the shortdesc wrapper through AppendDomElement and returns the resulting node.
		/// </summary>
		public XmlNode Addshortdesc(shortdesc_class newValue)
		{
			return AppendDomElement("", "shortdesc", newValue);
		}

		public void InsertshortdescAt(shortdesc_class newValue, int index)
		{
			InsertDomElementAt("", "shortdesc", index, newValue);
		}

		public void ReplaceshortdescAt(shortdesc_class newValue, int index)
		{
			ReplaceDomElementAt("", "shortdesc", index, newValue);
		}


		// prolog accessor methods
		public static int GetprologMinCount()
		{
			return 1;
		}

		public static int prologMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetprologMaxCount()
		{
			return 1;
		}

		public static int prologMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetprologCount()
		{
			return DomChildCount( NodeType.Element, "", "prolog" );
		}

		public int prologCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "prolog" );
			}
		}

		public bool Hasprolog()
		{
			return HasDomChild( NodeType.Element, "", "prolog" );
		}

		public prolog_class Newprolog()
		{
			// Creates a detached prolog element in no namespace for later use with Addprolog,
			// InsertprologAt or ReplaceprologAt.
			return new prolog_class((XmlNode)domNode.OwnerDocument.CreateElement("prolog", ""));
		}

		public prolog_class GetprologAt(int index)
		{
			// Wraps the index-th prolog child element in a new prolog_class.
			return new prolog_class(GetDomChildAt( NodeType.Element, "", "prolog", index ));
		}

		public XmlNode GetStartingprologCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "prolog" );
		}

		public XmlNode GetAdvancedprologCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "prolog", curNode );
		}

		public prolog_class GetprologValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new prolog_class(curNode);
		}

		public prolog_class Getprolog()
		{
			return GetprologAt(0);
		}

		public prolog_class prolog
		{
			get
			{
				return GetprologAt(0);
			}
		}

		public void RemoveprologAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "prolog", index);
		}

		public void Removeprolog()
		{
			RemoveprologAt(0);
		}

		/// <summary>
		/// Appends the prolog wrapper through AppendDomElement with no IsNull check.
		/// </summary>
		public XmlNode Addprolog(prolog_class newValue)
		{
			return AppendDomElement("", "prolog", newValue);
		}

		public void InsertprologAt(prolog_class newValue, int index)
		{
			InsertDomElementAt("", "prolog", index, newValue);
		}

		public void ReplaceprologAt(prolog_class newValue, int index)
		{
			ReplaceDomElementAt("", "prolog", index, newValue);
		}


		// body accessor methods
		public static int GetbodyMinCount()
		{
			return 1;
		}

		public static int bodyMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetbodyMaxCount()
		{
			return 1;
		}

		public static int bodyMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetbodyCount()
		{
			return DomChildCount( NodeType.Element, "", "body" );
		}

		public int bodyCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "body" );
			}
		}

		public bool Hasbody()
		{
			return HasDomChild( NodeType.Element, "", "body" );
		}

		public body_class Newbody()
		{
			// Creates a detached body element in no namespace through the owning document.
			return new body_class((XmlNode)domNode.OwnerDocument.CreateElement("body", ""));
		}

		public body_class GetbodyAt(int index)
		{
			// Wraps the index-th body child element in a new body_class.
			return new body_class(GetDomChildAt( NodeType.Element, "", "body", index ));
		}

		public XmlNode GetStartingbodyCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "body" );
		}

		public XmlNode GetAdvancedbodyCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "body", curNode );
		}

		public body_class GetbodyValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new body_class(curNode);
		}

		public body_class Getbody()
		{
			return GetbodyAt(0);
		}

		public body_class body
		{
			get
			{
				return GetbodyAt(0);
			}
		}

		public void RemovebodyAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "body", index);
		}

		public void Removebody()
		{
			RemovebodyAt(0);
		}

		/// <summary>
		/// Appends the body wrapper through AppendDomElement and returns the resulting node.
		/// </summary>
		public XmlNode Addbody(body_class newValue)
		{
			return AppendDomElement("", "body", newValue);
		}

		public void InsertbodyAt(body_class newValue, int index)
		{
			InsertDomElementAt("", "body", index, newValue);
		}

		public void ReplacebodyAt(body_class newValue, int index)
		{
			ReplaceDomElementAt("", "body", index, newValue);
		}


		// related_links accessor methods
		public static int Getrelated_linksMinCount()
		{
			return 1;
		}

		public static int related_linksMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getrelated_linksMaxCount()
		{
			return 1;
		}

		public static int related_linksMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int Getrelated_linksCount()
		{
			// The C# members say related_links, but every DOM call in this group uses the element
			// name related-links, including the CreateElement call in Newrelated_links.
			return DomChildCount( NodeType.Element, "", "related-links" );
		}

		public int related_linksCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "related-links" );
			}
		}

		public bool Hasrelated_links()
		{
			return HasDomChild( NodeType.Element, "", "related-links" );
		}

		public related_links_class Newrelated_links()
		{
			// Creates a detached related-links element, not related_links, in no namespace.
			return new related_links_class((XmlNode)domNode.OwnerDocument.CreateElement("related-links", ""));
		}

		public related_links_class Getrelated_linksAt(int index)
		{
			return new related_links_class(GetDomChildAt( NodeType.Element, "", "related-links", index ));
		}

		public XmlNode GetStartingrelated_linksCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "related-links" );
		}

		public XmlNode GetAdvancedrelated_linksCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "related-links", curNode );
		}

		public related_links_class Getrelated_linksValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new related_links_class(curNode);
		}

		public related_links_class Getrelated_links()
		{
			return Getrelated_linksAt(0);
		}

		public related_links_class related_links
		{
			get
			{
				return Getrelated_linksAt(0);
			}
		}

		public void Removerelated_linksAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "related-links", index);
		}

		public void Removerelated_links()
		{
			Removerelated_linksAt(0);
		}

		/// <summary>
		/// Appends using the element name related-links through AppendDomElement.
		/// </summary>
		public XmlNode Addrelated_links(related_links_class newValue)
		{
			return AppendDomElement("", "related-links", newValue);
		}

		public void Insertrelated_linksAt(related_links_class newValue, int index)
		{
			InsertDomElementAt("", "related-links", index, newValue);
		}

		public void Replacerelated_linksAt(related_links_class newValue, int index)
		{
			ReplaceDomElementAt("", "related-links", index, newValue);
		}


		// topic accessor methods
		public static int GettopicMinCount()
		{
			return 1;
		}

		public static int topicMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettopicMaxCount()
		{
			return 1;
		}

		public static int topicMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettopicCount()
		{
			// Counts nested topic child elements in the empty namespace.
			return DomChildCount( NodeType.Element, "", "topic" );
		}

		public int topicCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "topic" );
			}
		}

		public bool Hastopic()
		{
			return HasDomChild( NodeType.Element, "", "topic" );
		}

		public topic_class Newtopic()
		{
			// The new topic_class runs SetCollectionParents in its constructor, so its My...
			// collections can be enumerated at once, even though the new element has no attributes
			// or children yet.
			return new topic_class((XmlNode)domNode.OwnerDocument.CreateElement("topic", ""));
		}

		public topic_class GettopicAt(int index)
		{
			// Each call wraps the child in a fresh topic_class, so calling GettopicAt(0) twice
			// yields two wrapper objects for the same child position.
			return new topic_class(GetDomChildAt( NodeType.Element, "", "topic", index ));
		}

		public XmlNode GetStartingtopicCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "topic" );
		}

		public XmlNode GetAdvancedtopicCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "topic", curNode );
		}

		public topic_class GettopicValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node in a new topic_class, which wires its own collections in its
			// constructor.
			return new topic_class(curNode);
		}

		public topic_class Gettopic()
		{
			return GettopicAt(0);
		}

		public topic_class topic
		{
			get
			{
				return GettopicAt(0);
			}
		}

		public void RemovetopicAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "topic", index);
		}

		public void Removetopic()
		{
			RemovetopicAt(0);
		}

		/// <summary>
		/// Appends a nested topic through AppendDomElement; the wrapper passed in may be one built
		/// by Newtopic.
		/// </summary>
		public XmlNode Addtopic(topic_class newValue)
		{
			return AppendDomElement("", "topic", newValue);
		}

		public void InserttopicAt(topic_class newValue, int index)
		{
			InsertDomElementAt("", "topic", index, newValue);
		}

		public void ReplacetopicAt(topic_class newValue, int index)
		{
			ReplaceDomElementAt("", "topic", index, newValue);
		}


		// task accessor methods
		public static int GettaskMinCount()
		{
			return 1;
		}

		public static int taskMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettaskMaxCount()
		{
			return 1;
		}

		public static int taskMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettaskCount()
		{
			return DomChildCount( NodeType.Element, "", "task" );
		}

		public int taskCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "task" );
			}
		}

		public bool Hastask()
		{
			return HasDomChild( NodeType.Element, "", "task" );
		}

		public task_class Newtask()
		{
			// Creates a detached task element in no namespace and wraps it in task_class.
			return new task_class((XmlNode)domNode.OwnerDocument.CreateElement("task", ""));
		}

		public task_class GettaskAt(int index)
		{
			// Wraps the index-th task child element in a new task_class.
			return new task_class(GetDomChildAt( NodeType.Element, "", "task", index ));
		}

		public XmlNode GetStartingtaskCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "task" );
		}

		public XmlNode GetAdvancedtaskCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "task", curNode );
		}

		public task_class GettaskValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new task_class(curNode);
		}

		public task_class Gettask()
		{
			return GettaskAt(0);
		}

		public task_class task
		{
			get
			{
				return GettaskAt(0);
			}
		}

		public void RemovetaskAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "task", index);
		}

		public void Removetask()
		{
			RemovetaskAt(0);
		}

		/// <summary>
		/// Appends the task wrapper through AppendDomElement with no IsNull check.
		/// </summary>
		public XmlNode Addtask(task_class newValue)
		{
			return AppendDomElement("", "task", newValue);
		}

		public void InserttaskAt(task_class newValue, int index)
		{
			InsertDomElementAt("", "task", index, newValue);
		}

		public void ReplacetaskAt(task_class newValue, int index)
		{
			ReplaceDomElementAt("", "task", index, newValue);
		}


		// concept accessor methods
		public static int GetconceptMinCount()
		{
			return 1;
		}

		public static int conceptMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetconceptMaxCount()
		{
			return 1;
		}

		public static int conceptMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetconceptCount()
		{
			return DomChildCount( NodeType.Element, "", "concept" );
		}

		public int conceptCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "concept" );
			}
		}

		public bool Hasconcept()
		{
			return HasDomChild( NodeType.Element, "", "concept" );
		}

		public concept_class Newconcept()
		{
			// Creates a detached concept element in no namespace and wraps it in concept_class.
			return new concept_class((XmlNode)domNode.OwnerDocument.CreateElement("concept", ""));
		}

		public concept_class GetconceptAt(int index)
		{
			// Wraps the index-th concept child element in a new concept_class.
			return new concept_class(GetDomChildAt( NodeType.Element, "", "concept", index ));
		}

		public XmlNode GetStartingconceptCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "concept" );
		}

		public XmlNode GetAdvancedconceptCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "concept", curNode );
		}

		public concept_class GetconceptValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new concept_class(curNode);
		}

		public concept_class Getconcept()
		{
			return GetconceptAt(0);
		}

		public concept_class concept
		{
			get
			{
				return GetconceptAt(0);
			}
		}

		public void RemoveconceptAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "concept", index);
		}

		public void Removeconcept()
		{
			RemoveconceptAt(0);
		}

		/// <summary>
		/// Appends the concept wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addconcept(concept_class newValue)
		{
			return AppendDomElement("", "concept", newValue);
		}

		public void InsertconceptAt(concept_class newValue, int index)
		{
			InsertDomElementAt("", "concept", index, newValue);
		}

		public void ReplaceconceptAt(concept_class newValue, int index)
		{
			ReplaceDomElementAt("", "concept", index, newValue);
		}


		// reference accessor methods
		public static int GetreferenceMinCount()
		{
			return 1;
		}

		public static int referenceMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetreferenceMaxCount()
		{
			return 1;
		}

		public static int referenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetreferenceCount()
		{
			return DomChildCount( NodeType.Element, "", "reference" );
		}

		public int referenceCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "", "reference" );
			}
		}

		public bool Hasreference()
		{
			return HasDomChild( NodeType.Element, "", "reference" );
		}

		public reference_class Newreference()
		{
			// Creates a detached reference element in no namespace and wraps it in
			// reference_class.
			return new reference_class((XmlNode)domNode.OwnerDocument.CreateElement("reference", ""));
		}

		public reference_class GetreferenceAt(int index)
		{
			// Wraps the index-th reference child element in a new reference_class.
			return new reference_class(GetDomChildAt( NodeType.Element, "", "reference", index ));
		}

		public XmlNode GetStartingreferenceCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "reference" );
		}

		public XmlNode GetAdvancedreferenceCursor(XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "reference", curNode );
		}

		public reference_class GetreferenceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new reference_class(curNode);
		}

		public reference_class Getreference()
		{
			return GetreferenceAt(0);
		}

		public reference_class reference
		{
			get
			{
				return GetreferenceAt(0);
			}
		}

		public void RemovereferenceAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "reference", index);
		}

		public void Removereference()
		{
			RemovereferenceAt(0);
		}

		/// <summary>
		/// Appends the reference wrapper through AppendDomElement and returns the resulting node.
		/// </summary>
		public XmlNode Addreference(reference_class newValue)
		{
			return AppendDomElement("", "reference", newValue);
		}

		public void InsertreferenceAt(reference_class newValue, int index)
		{
			InsertDomElementAt("", "reference", index, newValue);
		}

		/// <summary>
		/// Replaces the reference child at index by passing the empty namespace, the element name
		/// and the wrapper to ReplaceDomElementAt.
		/// </summary>
		public void ReplacereferenceAt(reference_class newValue, int index)
		{
			ReplaceDomElementAt("", "reference", index, newValue);
		}


	}

}
