/*
 * Presents one XML element as a typed object with eight attributes and twenty-three kinds of child
 * element. Each attribute or element kind is reached through the same family of members: bounds,
 * count, indexed read, cursor walk, add, insert, replace and remove. These members read and change
 * the wrapped DOM node through the Altova.Xml.Node base or its domNode, and keep no values of
 * their own. Each My... field is a foreach view: every constructor calls SetCollectionParents
 * after the field initializers run, and each enumerator then asks the matching Count and Get...At
 * members for every step. AdjustPrefix walks the same attributes and elements and descends into
 * each child wrapper.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Derives from Altova.Xml.Node, which supplies domNode, NodeType and every Dom... helper
	/// called below. An instance stores no attribute or child values itself, only the 31 view
	/// objects declared next.
	/// </summary>
	public class conbody_class : Altova.Xml.Node
	{
	/// <summary>
	/// foreach view over the outputclass attribute. The initializer creates it with no owner, and
	/// SetCollectionParents attaches it to this instance from every constructor.
	/// </summary>
	public
	outputclassCollection
		Myoutputclasss
		= new outputclassCollection();
	/// <summary>
	/// View over the id attribute; enumerating it yields SchemaString values read through GetidAt.
	/// </summary>
	public
	idCollection
		Myids
		= new idCollection();
	/// <summary>
	/// View over the conref attribute, yielding SchemaString values read through GetconrefAt.
	/// </summary>
	public
	conrefCollection
		Myconrefs
		= new conrefCollection();
	/// <summary>
	/// View over the translate attribute; unlike the string attributes, its items are
	/// yesno_att_class values.
	/// </summary>
	public
	translateCollection
		Mytranslates
		= new translateCollection();
	/// <summary>
	/// View over lang, the one attribute here looked up in the XML namespace rather than the empty
	/// one; its items are xml.langType values.
	/// </summary>
	public
	langCollection
		Mylangs
		= new langCollection();
	/// <summary>
	/// View over the xtrc attribute, yielding SchemaString values through GetxtrcAt.
	/// </summary>
	public
	xtrcCollection
		Myxtrcs
		= new xtrcCollection();
	/// <summary>
	/// View over the xtrf attribute, yielding SchemaString values through GetxtrfAt.
	/// </summary>
	public
	xtrfCollection
		Myxtrfs
		= new xtrfCollection();
	/// <summary>
	/// View over the attribute whose DOM name is class; every C# member for that attribute uses the
	/// name class2 instead.
	/// </summary>
	public
	class2Collection
		Myclass2s
		= new class2Collection();

	/// <summary>
	/// First of the child element views. Enumerating it yields a newly built p_class around each
	/// matching child, read through GetpAt.
	/// </summary>
	public
	pCollection
		Myps
		= new pCollection();
	/// <summary>
	/// View over lq child elements; items come from GetlqAt as lq_class objects.
	/// </summary>
	public
	lqCollection
		Mylqs
		= new lqCollection();
	/// <summary>
	/// View over note child elements; items come from GetnoteAt as note_class objects.
	/// </summary>
	public
	noteCollection
		Mynotes
		= new noteCollection();
	/// <summary>
	/// View over dl child elements; items come from GetdlAt as dl_class objects.
	/// </summary>
	public
	dlCollection
		Mydls
		= new dlCollection();
	/// <summary>
	/// View over parml child elements; items come from GetparmlAt as parml_class objects.
	/// </summary>
	public
	parmlCollection
		Myparmls
		= new parmlCollection();
	/// <summary>
	/// View over ul child elements; items come from GetulAt as ul_class objects.
	/// </summary>
	public
	ulCollection
		Myuls
		= new ulCollection();
	/// <summary>
	/// View over ol child elements; items come from GetolAt as ol_class objects.
	/// </summary>
	public
	olCollection
		Myols
		= new olCollection();
	/// <summary>
	/// View over sl child elements; items come from GetslAt as sl_class objects.
	/// </summary>
	public
	slCollection
		Mysls
		= new slCollection();
	/// <summary>
	/// View over pre child elements; items come from GetpreAt as pre_class objects.
	/// </summary>
	public
	preCollection
		Mypres
		= new preCollection();
	/// <summary>
	/// View over codeblock child elements; items come from GetcodeblockAt as codeblock_class
	/// objects.
	/// </summary>
	public
	codeblockCollection
		Mycodeblocks
		= new codeblockCollection();
	/// <summary>
	/// View over screen child elements; items come from GetscreenAt as screen_class objects.
	/// </summary>
	public
	screenCollection
		Myscreens
		= new screenCollection();
	/// <summary>
	/// View over msgblock child elements; items come from GetmsgblockAt as msgblock_class objects.
	/// </summary>
	public
	msgblockCollection
		Mymsgblocks
		= new msgblockCollection();
	/// <summary>
	/// View over lines child elements; the field name Myliness carries the plural suffix on top of
	/// lines.
	/// </summary>
	public
	linesCollection
		Myliness
		= new linesCollection();
	/// <summary>
	/// View over fig child elements; items come from GetfigAt as fig_class objects.
	/// </summary>
	public
	figCollection
		Myfigs
		= new figCollection();
	/// <summary>
	/// View over syntaxdiagram child elements; items come from GetsyntaxdiagramAt.
	/// </summary>
	public
	syntaxdiagramCollection
		Mysyntaxdiagrams
		= new syntaxdiagramCollection();
	/// <summary>
	/// View over imagemap child elements; items come from GetimagemapAt as imagemap_class objects.
	/// </summary>
	public
	imagemapCollection
		Myimagemaps
		= new imagemapCollection();
	/// <summary>
	/// View over image child elements; items come from GetimageAt as image_class objects.
	/// </summary>
	public
	imageCollection
		Myimages
		= new imageCollection();
	/// <summary>
	/// View over child elements named object. The items are object_class objects, although every
	/// member here is named object2.
	/// </summary>
	public
	object2Collection
		Myobject2s
		= new object2Collection();
	/// <summary>
	/// View over table child elements; items come from GettableAt as table_class objects.
	/// </summary>
	public
	tableCollection
		Mytables
		= new tableCollection();
	/// <summary>
	/// View over simpletable child elements; items come from GetsimpletableAt.
	/// </summary>
	public
	simpletableCollection
		Mysimpletables
		= new simpletableCollection();
	/// <summary>
	/// View over child elements named required-cleanup in the DOM. The C# side spells the name with
	/// an underscore.
	/// </summary>
	public
	required_cleanupCollection
		Myrequired_cleanups
		= new required_cleanupCollection();
	/// <summary>
	/// View over section child elements; items come from GetsectionAt as section_class objects.
	/// </summary>
	public
	sectionCollection
		Mysections
		= new sectionCollection();
	/// <summary>
	/// Last of the 31 views; SetCollectionParents also wires it last.
	/// </summary>
	public
	exampleCollection
		Myexamples
		= new exampleCollection();


		/// <summary>
		/// Lightweight IEnumerable adapter that holds no items, only a back reference. Each
		/// GetEnumerator call returns a new enumerator, so several foreach loops over the same view
		/// run independently.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs. Every constructor of the outer class sets
			/// it through SetCollectionParents.
			/// </summary>
			private conbody_class parent;
			
			/// <summary>
			/// Write-only: the owner can be assigned but not read back through the collection.
			/// </summary>
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			/// <summary>
			/// The typed return type lets foreach bind to this method directly and see Current as
			/// SchemaString rather than object.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}	

			/// <summary>
			/// Entry point for callers that hold the collection as plain IEnumerable. It forwards
			/// to the typed method, so both paths share one enumerator type.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based cursor that asks the parent for the count and the item at every step instead
		/// of taking a snapshot. Additions or removals made on the parent during a loop therefore
		/// change what the remaining steps see.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 is the before-first state required by IEnumerator.
			/// </summary>
			int nIndex;
			conbody_class parent;
			public outputclassEnumerator(conbody_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns to the before-first state, so the next MoveNext revisits index 0 against the
			/// count at that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares with outputclassCount, which is recomputed from the
			/// DOM on each call. With no outputclass attribute, the first call moves to 0 and
			/// returns false. With one, the first call returns true at index 0 and the second
			/// returns false at index 1.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			
			/// <summary>
			/// Meaningful only after MoveNext has returned true. Every read builds a new
			/// SchemaString through GetoutputclassAt(nIndex), so two reads of Current cost two DOM
			/// lookups.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			
			/// <summary>
			/// Forwards to the typed Current for consumers that use the non-generic IEnumerator.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Same adapter shape as outputclassCollection, bound to the id attribute. Each
		/// GetEnumerator call starts a separate idEnumerator before the first item.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Walks id attributes by index against the live idCount, with no copy of its own.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public idEnumerator(conbody_class par)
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
				// With one id attribute, successive calls give index 0 true, then index 1 false.
				return(nIndex < parent.idCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each read of Current builds a new SchemaString from GetidAt at the running
					// index.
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
		/// Adapter bound to conref. It passes its current parent reference into each new
		/// enumerator, so a later Parent assignment affects only enumerators created afterwards.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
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
		/// <summary>
		/// Keeps the parent reference it was given in its constructor for its whole lifetime.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public conrefEnumerator(conbody_class par)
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
				// Calling MoveNext again after it returned false keeps incrementing nIndex. The
				// bound check can pass again only once conrefCount has grown beyond the advanced
				// index.
				return(nIndex < parent.conrefCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the conref text through GetconrefAt and wraps it in a new SchemaString
					// on every access.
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
		/// Adapter for translate. Its typed enumerator exposes yesno_att_class items instead of
		/// strings.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over translate attributes. The item type differs from the string
		/// attributes, but the stepping is identical.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public translateEnumerator(conbody_class par)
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
				// The bound is translateCount, recomputed from the DOM on every call.
				return(nIndex < parent.translateCount);
			}
			
			/// <summary>
			/// Builds a yesno_att_class from the attribute text through GettranslateAt on each
			/// read.
			/// </summary>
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
		/// Adapter for the namespaced lang attribute; its enumerator yields xml.langType values.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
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
		/// <summary>
		/// Index cursor over lang attributes in the XML namespace.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public langEnumerator(conbody_class par)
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
				// The bound is langCount, which passes the XML namespace to DomChildCount rather
				// than the empty string used by the other attributes.
				return(nIndex < parent.langCount);
			}
			
			/// <summary>
			/// Each read wraps the text from GetlangAt in a new xml.langType.
			/// </summary>
			public xml.langType Current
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
		/// Adapter bound to the xtrc attribute, built the same way as the other attribute views.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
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
		/// <summary>
		/// Index cursor over xtrc attributes, reading the parent anew at every step.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public xtrcEnumerator(conbody_class par)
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
				// xtrcCount is re-read on every step, so the loop length follows the DOM as it is
				// now.
				return(nIndex < parent.xtrcCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Builds a SchemaString from GetxtrcAt at the running index on each read.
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
		/// Adapter bound to the xtrf attribute, built the same way as the other attribute views.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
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
		/// <summary>
		/// Index cursor over xtrf attributes, reading the parent anew at every step.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public xtrfEnumerator(conbody_class par)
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
				// Stops as soon as nIndex reaches xtrfCount. With the attribute absent, that
				// happens on the first call.
				return(nIndex < parent.xtrfCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Builds a SchemaString from GetxtrfAt at the running index on each read.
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
		/// Adapter over the attribute named class in the DOM, exposed under the name class2.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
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
		/// <summary>
		/// Index cursor over the class attribute.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public class2Enumerator(conbody_class par)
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
				// class2Count counts attributes whose DOM name is class, so this loop walks that
				// attribute.
				return(nIndex < parent.class2Count);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Wraps the class attribute text read by Getclass2At in a new SchemaString.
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
		/// First element adapter. The mechanics match the attribute views, but items are objects
		/// built around child nodes rather than values read from text.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public pEnumerator GetEnumerator()
			{
				return new pEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over p children. Because it re-reads the DOM, removing the item at the
		/// current index shifts the next one down. With three p children, RemovepAt(0) at index 0
		/// means the next step reaches index 1, which is now the former third child, so the former
		/// second child is skipped.
		/// </summary>
		public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public pEnumerator(conbody_class par)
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
				// The bound is pCount, the live number of p child elements.
				return(nIndex < parent.pCount);
			}
			
			/// <summary>
			/// A new p_class is constructed around the index-th p child on every read, so identical
			/// reads give distinct objects.
			/// </summary>
			public p_class Current
			{
				get
				{
					return(parent.GetpAt(nIndex));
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
		/// Element adapter for lq children; its enumerator yields lq_class objects.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over lq children, re-reading count and item from the parent at each step.
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public lqEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches lqCount.
				return(nIndex < parent.lqCount);
			}
			
			public lq_class Current
			{
				get
				{
					// Builds a new lq_class through GetlqAt on each read.
					return(parent.GetlqAt(nIndex));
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
		/// Element adapter for note children; its enumerator yields note_class objects.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over note children, with no snapshot of the list.
		/// </summary>
		public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public noteEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches noteCount.
				return(nIndex < parent.noteCount);
			}
			
			public note_class Current
			{
				get
				{
					// Builds a new note_class through GetnoteAt on each read.
					return(parent.GetnoteAt(nIndex));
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
		/// Element adapter for dl children; its enumerator yields dl_class objects.
		/// </summary>
		public class dlCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public dlEnumerator GetEnumerator()
			{
				return new dlEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over dl children, with no snapshot of the list.
		/// </summary>
		public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public dlEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches dlCount.
				return(nIndex < parent.dlCount);
			}
			
			public dl_class Current
			{
				get
				{
					// Builds a new dl_class through GetdlAt on each read.
					return(parent.GetdlAt(nIndex));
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
		/// Element adapter for parml children; its enumerator yields parml_class objects.
		/// </summary>
		public class parmlCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public parmlEnumerator GetEnumerator()
			{
				return new parmlEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over parml children, with no snapshot of the list.
		/// </summary>
		public class parmlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public parmlEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches parmlCount.
				return(nIndex < parent.parmlCount);
			}
			
			public parml_class Current
			{
				get
				{
					// Builds a new parml_class through GetparmlAt on each read.
					return(parent.GetparmlAt(nIndex));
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
		/// Element adapter for ul children; its enumerator yields ul_class objects.
		/// </summary>
		public class ulCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public ulEnumerator GetEnumerator()
			{
				return new ulEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over ul children, with no snapshot of the list.
		/// </summary>
		public class ulEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public ulEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches ulCount.
				return(nIndex < parent.ulCount);
			}
			
			public ul_class Current
			{
				get
				{
					// Builds a new ul_class through GetulAt on each read.
					return(parent.GetulAt(nIndex));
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
		/// Element adapter for ol children; its enumerator yields ol_class objects.
		/// </summary>
		public class olCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public olEnumerator GetEnumerator()
			{
				return new olEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over ol children, with no snapshot of the list.
		/// </summary>
		public class olEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public olEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches olCount.
				return(nIndex < parent.olCount);
			}
			
			public ol_class Current
			{
				get
				{
					// Builds a new ol_class through GetolAt on each read.
					return(parent.GetolAt(nIndex));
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
		/// Element adapter for sl children; its enumerator yields sl_class objects.
		/// </summary>
		public class slCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over sl children, with no snapshot of the list.
		/// </summary>
		public class slEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public slEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches slCount.
				return(nIndex < parent.slCount);
			}
			
			public sl_class Current
			{
				get
				{
					// Builds a new sl_class through GetslAt on each read.
					return(parent.GetslAt(nIndex));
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
		/// Element adapter for pre children; its enumerator yields pre_class objects.
		/// </summary>
		public class preCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over pre children, with no snapshot of the list.
		/// </summary>
		public class preEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public preEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches preCount.
				return(nIndex < parent.preCount);
			}
			
			public pre_class Current
			{
				get
				{
					// Builds a new pre_class through GetpreAt on each read.
					return(parent.GetpreAt(nIndex));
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
		/// Element adapter for codeblock children; its enumerator yields codeblock_class objects.
		/// </summary>
		public class codeblockCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over codeblock children, with no snapshot of the list.
		/// </summary>
		public class codeblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public codeblockEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches codeblockCount.
				return(nIndex < parent.codeblockCount);
			}
			
			public codeblock_class Current
			{
				get
				{
					// Builds a new codeblock_class through GetcodeblockAt on each read.
					return(parent.GetcodeblockAt(nIndex));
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
		/// Element adapter for screen children; its enumerator yields screen_class objects.
		/// </summary>
		public class screenCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over screen children, with no snapshot of the list.
		/// </summary>
		public class screenEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public screenEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches screenCount.
				return(nIndex < parent.screenCount);
			}
			
			public screen_class Current
			{
				get
				{
					// Builds a new screen_class through GetscreenAt on each read.
					return(parent.GetscreenAt(nIndex));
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
		/// Element adapter for msgblock children; its enumerator yields msgblock_class objects.
		/// </summary>
		public class msgblockCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over msgblock children, with no snapshot of the list.
		/// </summary>
		public class msgblockEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public msgblockEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches msgblockCount.
				return(nIndex < parent.msgblockCount);
			}
			
			public msgblock_class Current
			{
				get
				{
					// Builds a new msgblock_class through GetmsgblockAt on each read.
					return(parent.GetmsgblockAt(nIndex));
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
		/// Element adapter for lines children; its enumerator yields lines_class objects.
		/// </summary>
		public class linesCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over lines children, with no snapshot of the list.
		/// </summary>
		public class linesEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public linesEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches linesCount.
				return(nIndex < parent.linesCount);
			}
			
			public lines_class Current
			{
				get
				{
					// Builds a new lines_class through GetlinesAt on each read.
					return(parent.GetlinesAt(nIndex));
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
		/// Element adapter for fig children; its enumerator yields fig_class objects.
		/// </summary>
		public class figCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public figEnumerator GetEnumerator()
			{
				return new figEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over fig children, with no snapshot of the list.
		/// </summary>
		public class figEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public figEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches figCount.
				return(nIndex < parent.figCount);
			}
			
			public fig_class Current
			{
				get
				{
					// Builds a new fig_class through GetfigAt on each read.
					return(parent.GetfigAt(nIndex));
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
		/// Element adapter for syntaxdiagram children; its enumerator yields syntaxdiagram_class
		/// objects.
		/// </summary>
		public class syntaxdiagramCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over syntaxdiagram children, with no snapshot of the list.
		/// </summary>
		public class syntaxdiagramEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public syntaxdiagramEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches syntaxdiagramCount.
				return(nIndex < parent.syntaxdiagramCount);
			}
			
			public syntaxdiagram_class Current
			{
				get
				{
					// Builds a new syntaxdiagram_class through GetsyntaxdiagramAt on each read.
					return(parent.GetsyntaxdiagramAt(nIndex));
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
		/// Element adapter for imagemap children; its enumerator yields imagemap_class objects.
		/// </summary>
		public class imagemapCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over imagemap children, with no snapshot of the list.
		/// </summary>
		public class imagemapEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public imagemapEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches imagemapCount.
				return(nIndex < parent.imagemapCount);
			}
			
			public imagemap_class Current
			{
				get
				{
					// Builds a new imagemap_class through GetimagemapAt on each read.
					return(parent.GetimagemapAt(nIndex));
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
		/// Element adapter for image children; its enumerator yields image_class objects.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over image children, with no snapshot of the list.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public imageEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches imageCount.
				return(nIndex < parent.imageCount);
			}
			
			public image_class Current
			{
				get
				{
					// Builds a new image_class through GetimageAt on each read.
					return(parent.GetimageAt(nIndex));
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
		/// Element adapter for children named object. The enumerator's item type is object_class,
		/// while the collection and enumerator names say object2.
		/// </summary>
		public class object2Collection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over object children, with no snapshot of the list.
		/// </summary>
		public class object2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public object2Enumerator(conbody_class par)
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
				// object2Count counts DOM elements named object, which bounds this loop.
				return(nIndex < parent.object2Count);
			}
			
			public object_class Current
			{
				get
				{
					// Builds a new object_class through Getobject2At on each read.
					return(parent.Getobject2At(nIndex));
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
		/// Element adapter for table children; its enumerator yields table_class objects.
		/// </summary>
		public class tableCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over table children, with no snapshot of the list.
		/// </summary>
		public class tableEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public tableEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches tableCount.
				return(nIndex < parent.tableCount);
			}
			
			public table_class Current
			{
				get
				{
					// Builds a new table_class through GettableAt on each read.
					return(parent.GettableAt(nIndex));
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
		/// Element adapter for simpletable children; its enumerator yields simpletable_class
		/// objects.
		/// </summary>
		public class simpletableCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over simpletable children, with no snapshot of the list.
		/// </summary>
		public class simpletableEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public simpletableEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches simpletableCount.
				return(nIndex < parent.simpletableCount);
			}
			
			public simpletable_class Current
			{
				get
				{
					// Builds a new simpletable_class through GetsimpletableAt on each read.
					return(parent.GetsimpletableAt(nIndex));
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
		/// Element adapter for children named required-cleanup in the DOM; items are
		/// required_cleanup_class objects.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over required-cleanup children, with no snapshot of the list.
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public required_cleanupEnumerator(conbody_class par)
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
				// required_cleanupCount looks up the hyphenated DOM name, which bounds this loop.
				return(nIndex < parent.required_cleanupCount);
			}
			
			public required_cleanup_class Current
			{
				get
				{
					// Builds a new required_cleanup_class through Getrequired_cleanupAt on each
					// read.
					return(parent.Getrequired_cleanupAt(nIndex));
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
		/// Element adapter for section children; its enumerator yields section_class objects.
		/// </summary>
		public class sectionCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public sectionEnumerator GetEnumerator()
			{
				return new sectionEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over section children, with no snapshot of the list.
		/// </summary>
		public class sectionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public sectionEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches sectionCount.
				return(nIndex < parent.sectionCount);
			}
			
			public section_class Current
			{
				get
				{
					// Builds a new section_class through GetsectionAt on each read.
					return(parent.GetsectionAt(nIndex));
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
		/// Last element adapter, for example children; its enumerator yields example_class objects.
		/// </summary>
		public class exampleCollection : System.Collections.IEnumerable
		{
			private conbody_class parent;
			
			public conbody_class Parent
			{
				set
				{
					parent = value;
				}
			}	
			
			public exampleEnumerator GetEnumerator()
			{
				return new exampleEnumerator(parent);
			}	

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index cursor over example children, with no snapshot of the list.
		/// </summary>
		public class exampleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			conbody_class parent;
			public exampleEnumerator(conbody_class par)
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
				// Loop ends when nIndex reaches exampleCount; with no example child, the first
				// call returns false.
				return(nIndex < parent.exampleCount);
			}
			
			public example_class Current
			{
				get
				{
					// Builds a new example_class through GetexampleAt on each read.
					return(parent.GetexampleAt(nIndex));
				}
			}
			
			/// <summary>
			/// Non-generic view of Current, as in every enumerator above.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		/// <summary>
		/// Four constructors differ only in what the base receives; this one passes an XmlDocument.
		/// In C#, the My... field initializers run before the base constructor, so all views exist
		/// when the body calls SetCollectionParents.
		/// </summary>
		public  conbody_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Accepts a System.Xml.XmlNode for the base, then wires the views. The element adders and
		/// accessors below build wrappers through this overload.
		/// </summary>
		public  conbody_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Accepts another Altova.Xml.Node for the base, then wires the views like the other
		/// overloads.
		/// </summary>
		public  conbody_class(Altova.Xml.Node node)  : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the document, namespace URI, prefix and local name to the base. Like every
		/// overload, it ends with SetCollectionParents, without which the views' enumerators would
		/// hold a null parent.
		/// </summary>
		public  conbody_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

	#region Set Members	

		/// <summary>
		/// Visits every attribute of this element in a fixed order, then each child element kind in
		/// turn, and calls InternalAdjustPrefix on each matching node. For elements, it also wraps
		/// the node in its class and calls that object's AdjustPrefix, so the walk descends through
		/// the subtree. A name with no match costs one GetDomFirstChild call that returns null, and
		/// that loop body never runs.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop starts with GetDomFirstChild and advances with GetDomNextChild from the
			// previous node until null. The second argument to InternalAdjustPrefix is false here
			// and for translate, and true for the other six attributes.
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, false);
			}
			// id takes true as the second argument, unlike outputclass.
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, true);
			}
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, true);
			}
			// translate is the other attribute that passes false.
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, false);
			}
			// lang is searched in the XML namespace rather than the empty one, matching how its
			// accessors look it up.
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, true);
			}
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, true);
			}
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, true);
			}
			// The DOM name is class here; the accessors for it are named class2.
			for (System.Xml.XmlNode DomNode7 = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DomNode7 != null; DomNode7 = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DomNode7))
			{
				InternalAdjustPrefix(DomNode7, true);
			}

			// Element loops adjust the child node itself first, then build a temporary p_class
			// around it and call its AdjustPrefix. That object is not stored anywhere.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "p"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "p", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				// Runs after the child's own InternalAdjustPrefix call, so a child is handled
				// before its descendants.
				new p_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for each lq child, with an lq_class built around the node.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lq"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lq", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new lq_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for each note child, with a note_class built around the node.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "note"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "note", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new note_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for each dl child, with a dl_class built around the node.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dl"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dl", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new dl_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parml"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parml", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new parml_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for ul children; the loop order follows the order of the My...
			// fields.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ul"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ul", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new ul_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ol"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ol", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new ol_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sl"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sl", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new sl_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new pre_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for codeblock children.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new codeblock_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new screen_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new msgblock_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new lines_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for fig children.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new fig_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new syntaxdiagram_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new imagemap_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new image_class(DomNode2).AdjustPrefix();
			}
			// The DOM name object is paired with object_class here, the type the object2 accessors
			// return.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new object_class(DomNode2).AdjustPrefix();
			}
			// Same two steps for table children.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new table_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new simpletable_class(DomNode2).AdjustPrefix();
			}
			// Uses the hyphenated DOM name required-cleanup with required_cleanup_class.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new required_cleanup_class(DomNode2).AdjustPrefix();
			}
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "section"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "section", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new section_class(DomNode2).AdjustPrefix();
			}
			// Last loop of the walk, handling example children.
			for (System.Xml.XmlNode DomNode2 = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "example"); DomNode2 != null; DomNode2 = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "example", DomNode2))
			{
				InternalAdjustPrefix(DomNode2, true);
				new example_class(DomNode2).AdjustPrefix();
			}
		}

		/// <summary>
		/// Writes an xsi:type attribute with the value conbody.class on the wrapped element. It
		/// uses XmlElement.SetAttribute with a local name and the XML Schema instance namespace
		/// URI, so a second call overwrites the same attribute instead of adding another. The cast
		/// throws InvalidCastException if domNode is not an XmlElement.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)(this.domNode);
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "conbody.class");
		}
	#endregion // Set Members	

	#region Accessor and Mutator and other Methods for outputclass


		/// <summary>
		/// Static bounds say outputclass occurs zero or one time. The add, insert and replace
		/// members in this class do not consult these numbers.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Property form of the same lower bound, 0.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound 1, matching the single-value accessors that read index 0.
		/// </summary>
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
		/// Counts the attributes named outputclass in the empty namespace through DomChildCount.
		/// The value is recomputed on each call, so it follows edits made through these members or
		/// directly on the DOM.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// outputclassEnumerator.MoveNext uses this property as its loop bound on every step.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		/// <summary>
		/// Presence check through HasDomChild, with the same node type, namespace and name as the
		/// count.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns a default SchemaString that is attached to nothing. The caller fills it and
		/// passes it to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th matching attribute with GetDomChildAt, reads its text with
		/// GetDomNodeValue and wraps it; index 0 is the first. The enumerator's Current comes
		/// through here with its running index.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Start of a node-based walk: read each node with GetoutputclassValueAtCursor and advance
		/// with GetAdvancedoutputclassCursor until null, the same loop shape AdjustPrefix uses.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Takes the previous cursor node and returns the next matching one through
		/// GetDomNextChild.
		/// </summary>
		public  System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Throws XmlException with the text Out of range on the null that ends a cursor walk.
		/// Otherwise it reads curNode.Value directly, not through the GetDomNodeValue helper used
		/// by GetoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for index 0, consistent with the upper bound of 1.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		/// <summary>
		/// Property form of Getoutputclass; it also reads index 0.
		/// </summary>
		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th outputclass attribute through RemoveDomChildAt.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first, and by the bounds the only, outputclass attribute.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// When newValue.IsNull() is true, the DOM is left alone and null is returned. Otherwise
		/// the text from newValue.ToString() is appended, and the node from AppendDomChild is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Same IsNull rule as Addoutputclass, but nothing is returned, so a skipped insert is
		/// silent.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, this has no IsNull check; ToString is called on newValue in every
		/// case.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for outputclass
	#region Accessor and Mutator and other Methods for id


		/// <summary>
		/// Same zero-or-one bounds as outputclass; nothing in this class enforces them.
		/// </summary>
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

		/// <summary>
		/// Upper bound 1 for id.
		/// </summary>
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
		/// Counts id attributes in the empty namespace, recomputed on each call.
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

		/// <summary>
		/// Presence check for id, using the same lookup as the count.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Detached default SchemaString, to be filled and handed to Addid, InsertidAt or
		/// ReplaceidAt.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th id attribute's text and wraps it; idEnumerator reaches it through
		/// Current.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Starts a cursor walk over id attributes; null means there are none.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public  System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0, the single id allowed by the bounds.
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

		/// <summary>
		/// Removes the id attribute at the given position through RemoveDomChildAt.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Writes nothing and returns null when newValue.IsNull() is true; otherwise appends the
		/// text from ToString.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Insert with the same silent IsNull skip as Addid.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() at the position with no IsNull check.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for id
	#region Accessor and Mutator and other Methods for conref


		/// <summary>
		/// conref is optional and single-valued by these bounds.
		/// </summary>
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
		/// Counts conref attributes in the empty namespace, recomputed on each call.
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
		/// Reads the index-th conref text through GetDomNodeValue and wraps it as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public  System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Returns null without touching the DOM for a value whose IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Silently skips a null-valued insert.
		/// </summary>
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces without checking IsNull.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for conref
	#region Accessor and Mutator and other Methods for translate


		/// <summary>
		/// translate has the same zero-or-one bounds as the other attributes.
		/// </summary>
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

		/// <summary>
		/// Counts translate attributes in the empty namespace, recomputed on each call.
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
		/// Returns a yesno_att_class built with its parameterless constructor, ready for
		/// Addtranslate or InserttranslateAt.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Builds a yesno_att_class from the index-th translate attribute text read through
		/// GetDomNodeValue.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public  System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise builds yesno_att_class from
		/// curNode.Value.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new yesno_att_class(curNode.Value);
		}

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
		/// Uses yesno_att_class.IsNull() as the skip test and ToString() as the written text, the
		/// same contract the SchemaString attributes use.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Silent skip for a null-valued yesno_att_class.
		/// </summary>
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		/// Writes ToString() of the yesno_att_class with no IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for translate
	#region Accessor and Mutator and other Methods for lang


		/// <summary>
		/// lang bounds are 0 to 1, like the unqualified attributes.
		/// </summary>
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

		/// <summary>
		/// Passes the XML namespace URI to DomChildCount; the other attributes pass an empty string
		/// here.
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

		/// <summary>
		/// Presence check in the XML namespace, matching the count.
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns a default xml.langType for the caller to fill.
		/// </summary>
		public xml.langType Newlang()
		{
			return new xml.langType();
		}

		/// <summary>
		/// Reads the index-th lang attribute in the XML namespace and wraps its text as
		/// xml.langType.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		/// <summary>
		/// Cursor walk over lang attributes, using the same namespace as the other lang members.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public  System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise builds an xml.langType from
		/// curNode.Value.
		/// </summary>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xml.langType(curNode.Value);
		}

		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public xml.langType lang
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
		/// Appends a lang attribute in the XML namespace unless newValue.IsNull() is true, in which
		/// case it returns null.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces in the XML namespace using ToString, with no IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for lang
	#region Accessor and Mutator and other Methods for xtrc


		/// <summary>
		/// xtrc bounds are 0 to 1.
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

		/// <summary>
		/// Counts xtrc attributes in the empty namespace, recomputed on each call.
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
		/// Reads the index-th xtrc text and wraps it as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public  System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Returns null and writes nothing for a null-valued input; otherwise appends ToString().
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for xtrc
	#region Accessor and Mutator and other Methods for xtrf


		/// <summary>
		/// xtrf bounds are 0 to 1.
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

		/// <summary>
		/// Counts xtrf attributes in the empty namespace, recomputed on each call.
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
		/// Reads the index-th xtrf text and wraps it as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public  System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Returns null and writes nothing for a null-valued input; otherwise appends ToString().
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces without an IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for xtrf
	#region Accessor and Mutator and other Methods for class2


		/// <summary>
		/// Bounds for the class attribute, exposed as class2: 0 to 1.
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

		/// <summary>
		/// Counts attributes whose DOM name is class, not class2.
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
		/// Reads the index-th class attribute's text and wraps it as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public  System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor; otherwise wraps curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends an attribute named class unless newValue.IsNull() is true, in which case it
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the class attribute at the position from ToString, with no IsNull check.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	#endregion // Accessor and Mutator and other Methods for class2

	#region Accessor and Mutator and other Methods for p


		/// <summary>
		/// Child elements report exactly one as both minimum and maximum, unlike the optional
		/// attributes. The add and insert members below do not check these bounds either.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}

		public static int pMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Upper bound 1 for p, the same as its lower bound.
		/// </summary>
		public static int GetpMaxCount()
		{
			return 1;
		}

		public static int pMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts child elements named p in the empty namespace through DomChildCount, recomputed
		/// on each call.
		/// </summary>
		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}

		public int pCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "p");
			}
		}

		/// <summary>
		/// Presence check for a p child, using the same lookup as the count.
		/// </summary>
		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}

		/// <summary>
		/// Creates a p element through XmlDocument.CreateElement with an empty namespace URI, in
		/// the document that owns this node. A created element is not in the tree until it is
		/// passed to Addp, InsertpAt or ReplacepAt.
		/// </summary>
		public p_class Newp()
		{
			return new p_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("p", "")));
		}

		/// <summary>
		/// Builds a new p_class around the index-th p child each call, so two calls for the same
		/// index return two distinct objects.
		/// </summary>
		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}

		/// <summary>
		/// Start of a cursor walk over p children; null means no p child.
		/// </summary>
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "p");
		}

		/// <summary>
		/// Advances from the given node to the next p child through GetDomNextChild.
		/// </summary>
		public  System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "p", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps curNode without checking
		/// its name. Pass only nodes from the p cursor members.
		/// </summary>
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}

		/// <summary>
		/// Reads index 0, the single p the bounds allow.
		/// </summary>
		public p_class Getp()
		{
			return GetpAt(0);
		}

		/// <summary>
		/// Property form of Getp, also reading index 0.
		/// </summary>
		public p_class p
		{
			get
			{
				return GetpAt(0);
			}
		}

		/// <summary>
		/// Removes the p child at the given position through RemoveDomChildAt.
		/// </summary>
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}

		/// <summary>
		/// Removes the first p child.
		/// </summary>
		public void Removep()
		{
			RemovepAt(0);
		}

		/// <summary>
		/// Passes the p_class value to AppendDomElement with an empty namespace and the name p.
		/// Element adders have no IsNull guard, unlike the attribute adders.
		/// </summary>
		public System.Xml.XmlNode Addp(Fenneza.DitaStudio.Dita.Ditabase.p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		/// <summary>
		/// Inserts through InsertDomElementAt at the given position among p children.
		/// </summary>
		public void InsertpAt(Fenneza.DitaStudio.Dita.Ditabase.p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Swaps the p child at the position through ReplaceDomElementAt.
		/// </summary>
		public void ReplacepAt(Fenneza.DitaStudio.Dita.Ditabase.p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for p
	#region Accessor and Mutator and other Methods for lq


		/// <summary>
		/// lq reports a minimum and maximum of one.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}

		public static int lqMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetlqMaxCount()
		{
			return 1;
		}

		public static int lqMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts lq child elements, recomputed on each call.
		/// </summary>
		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}

		public int lqCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "lq");
			}
		}

		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Creates a detached lq element in the owner document and wraps it; it joins the tree
		/// through Addlq, InsertlqAt or ReplacelqAt.
		/// </summary>
		public lq_class Newlq()
		{
			return new lq_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("lq", "")));
		}

		/// <summary>
		/// Builds a new lq_class around the index-th lq child each call.
		/// </summary>
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}

		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lq");
		}

		public  System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as lq_class
		/// without checking its name.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);
		}

		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		public lq_class lq
		{
			get
			{
				return GetlqAt(0);
			}
		}

		/// <summary>
		/// Removes the lq child at the given position.
		/// </summary>
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}

		public void Removelq()
		{
			RemovelqAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name lq, with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addlq(Fenneza.DitaStudio.Dita.Ditabase.lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		/// <summary>
		/// Inserts among lq children at the given position.
		/// </summary>
		public void InsertlqAt(Fenneza.DitaStudio.Dita.Ditabase.lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Replaces the lq child at the given position.
		/// </summary>
		public void ReplacelqAt(Fenneza.DitaStudio.Dita.Ditabase.lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for lq
	#region Accessor and Mutator and other Methods for note


		/// <summary>
		/// note reports a minimum and maximum of one.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 1;
		}

		public static int noteMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetnoteMaxCount()
		{
			return 1;
		}

		public static int noteMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts note child elements, recomputed on each call.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}

		public int noteCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "note");
			}
		}

		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}

		/// <summary>
		/// Creates a detached note element in the owner document and wraps it; it joins the tree
		/// through Addnote, InsertnoteAt or ReplacenoteAt.
		/// </summary>
		public note_class Newnote()
		{
			return new note_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("note", "")));
		}

		/// <summary>
		/// Builds a new note_class around the index-th note child each call.
		/// </summary>
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}

		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note");
		}

		public  System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as note_class.
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}

		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		public note_class note
		{
			get
			{
				return GetnoteAt(0);
			}
		}

		/// <summary>
		/// Removes the note child at the given position.
		/// </summary>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}

		public void Removenote()
		{
			RemovenoteAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name note.
		/// </summary>
		public System.Xml.XmlNode Addnote(Fenneza.DitaStudio.Dita.Ditabase.note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		public void InsertnoteAt(Fenneza.DitaStudio.Dita.Ditabase.note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(Fenneza.DitaStudio.Dita.Ditabase.note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for note
	#region Accessor and Mutator and other Methods for dl


		/// <summary>
		/// dl reports a minimum and maximum of one.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}

		public static int dlMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetdlMaxCount()
		{
			return 1;
		}

		public static int dlMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts dl child elements, recomputed on each call.
		/// </summary>
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}

		public int dlCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "dl");
			}
		}

		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Creates a detached dl element in the owner document and wraps it; it joins the tree
		/// through Adddl, InsertdlAt or ReplacedlAt.
		/// </summary>
		public dl_class Newdl()
		{
			return new dl_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("dl", "")));
		}

		/// <summary>
		/// Builds a new dl_class around the index-th dl child each call.
		/// </summary>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl");
		}

		public  System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as dl_class.
		/// </summary>
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);
		}

		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		public dl_class dl
		{
			get
			{
				return GetdlAt(0);
			}
		}

		/// <summary>
		/// Removes the dl child at the given position.
		/// </summary>
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}

		public void Removedl()
		{
			RemovedlAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name dl; the parameter type is the same
		/// dl_class the other members use.
		/// </summary>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for dl
	#region Accessor and Mutator and other Methods for parml


		/// <summary>
		/// parml reports a minimum and maximum of one.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 1;
		}

		public static int parmlMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetparmlMaxCount()
		{
			return 1;
		}

		public static int parmlMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts parml child elements, recomputed on each call.
		/// </summary>
		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parml");
			}
		}

		public bool Hasparml()
		{
			return HasDomChild(NodeType.Element, "", "parml");
		}

		/// <summary>
		/// Creates a detached parml element in the owner document and wraps it.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("parml", "")));
		}

		/// <summary>
		/// Builds a new parml_class around the index-th parml child each call.
		/// </summary>
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}

		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parml");
		}

		public  System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as parml_class.
		/// </summary>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		public parml_class parml
		{
			get
			{
				return GetparmlAt(0);
			}
		}

		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}

		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name parml.
		/// </summary>
		public System.Xml.XmlNode Addparml(Fenneza.DitaStudio.Dita.Ditabase.parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(Fenneza.DitaStudio.Dita.Ditabase.parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		public void ReplaceparmlAt(Fenneza.DitaStudio.Dita.Ditabase.parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for parml
	#region Accessor and Mutator and other Methods for ul


		/// <summary>
		/// ul reports a minimum and maximum of one.
		/// </summary>
		public static int GetulMinCount()
		{
			return 1;
		}

		public static int ulMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetulMaxCount()
		{
			return 1;
		}

		public static int ulMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts ul child elements, recomputed on each call.
		/// </summary>
		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ul");
			}
		}

		public bool Hasul()
		{
			return HasDomChild(NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Creates a detached ul element in the owner document and wraps it.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("ul", "")));
		}

		/// <summary>
		/// Builds a new ul_class around the index-th ul child each call.
		/// </summary>
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}

		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ul");
		}

		public  System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as ul_class.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);
		}

		public ul_class Getul()
		{
			return GetulAt(0);
		}

		public ul_class ul
		{
			get
			{
				return GetulAt(0);
			}
		}

		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}

		public void Removeul()
		{
			RemoveulAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name ul.
		/// </summary>
		public System.Xml.XmlNode Addul(Fenneza.DitaStudio.Dita.Ditabase.ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		public void InsertulAt(Fenneza.DitaStudio.Dita.Ditabase.ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(Fenneza.DitaStudio.Dita.Ditabase.ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for ul
	#region Accessor and Mutator and other Methods for ol


		/// <summary>
		/// ol reports a minimum and maximum of one.
		/// </summary>
		public static int GetolMinCount()
		{
			return 1;
		}

		public static int olMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetolMaxCount()
		{
			return 1;
		}

		public static int olMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts ol child elements, recomputed on each call.
		/// </summary>
		public int GetolCount()
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ol");
			}
		}

		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Creates a detached ol element in the owner document and wraps it.
		/// </summary>
		public ol_class Newol()
		{
			return new ol_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("ol", "")));
		}

		/// <summary>
		/// Builds a new ol_class around the index-th ol child each call.
		/// </summary>
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}

		public  System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as ol_class.
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);
		}

		public ol_class Getol()
		{
			return GetolAt(0);
		}

		public ol_class ol
		{
			get
			{
				return GetolAt(0);
			}
		}

		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		public void Removeol()
		{
			RemoveolAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name ol.
		/// </summary>
		public System.Xml.XmlNode Addol(Fenneza.DitaStudio.Dita.Ditabase.ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		public void InsertolAt(Fenneza.DitaStudio.Dita.Ditabase.ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(Fenneza.DitaStudio.Dita.Ditabase.ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for ol
	#region Accessor and Mutator and other Methods for sl


		/// <summary>
		/// sl reports a minimum and maximum of one.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}

		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetslMaxCount()
		{
			return 1;
		}

		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts sl child elements, recomputed on each call.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}

		public int slCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sl");
			}
		}

		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Creates a detached sl element in the owner document and wraps it.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("sl", "")));
		}

		/// <summary>
		/// Builds a new sl_class around the index-th sl child each call.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		public  System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as sl_class.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sl_class(curNode);
		}

		public sl_class Getsl()
		{
			return GetslAt(0);
		}

		public sl_class sl
		{
			get
			{
				return GetslAt(0);
			}
		}

		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		public void Removesl()
		{
			RemoveslAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name sl.
		/// </summary>
		public System.Xml.XmlNode Addsl(Fenneza.DitaStudio.Dita.Ditabase.sl_class newValue)
		{
			return AppendDomElement("", "sl", newValue);
		}

		public void InsertslAt(Fenneza.DitaStudio.Dita.Ditabase.sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		public void ReplaceslAt(Fenneza.DitaStudio.Dita.Ditabase.sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for sl
	#region Accessor and Mutator and other Methods for pre


		/// <summary>
		/// pre reports a minimum and maximum of one.
		/// </summary>
		public static int GetpreMinCount()
		{
			return 1;
		}

		public static int preMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetpreMaxCount()
		{
			return 1;
		}

		public static int preMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts pre child elements, recomputed on each call.
		/// </summary>
		public int GetpreCount()
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "pre");
			}
		}

		public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}

		/// <summary>
		/// Creates a detached pre element in the owner document and wraps it.
		/// </summary>
		public pre_class Newpre()
		{
			return new pre_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("pre", "")));
		}

		/// <summary>
		/// Builds a new pre_class around the index-th pre child each call.
		/// </summary>
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		public  System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as pre_class.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new pre_class(curNode);
		}

		public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		public pre_class pre
		{
			get
			{
				return GetpreAt(0);
			}
		}

		public void RemovepreAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		public void Removepre()
		{
			RemovepreAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name pre.
		/// </summary>
		public System.Xml.XmlNode Addpre(Fenneza.DitaStudio.Dita.Ditabase.pre_class newValue)
		{
			return AppendDomElement("", "pre", newValue);
		}

		public void InsertpreAt(Fenneza.DitaStudio.Dita.Ditabase.pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}

		public void ReplacepreAt(Fenneza.DitaStudio.Dita.Ditabase.pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for pre
	#region Accessor and Mutator and other Methods for codeblock


		/// <summary>
		/// codeblock reports a minimum and maximum of one.
		/// </summary>
		public static int GetcodeblockMinCount()
		{
			return 1;
		}

		public static int codeblockMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetcodeblockMaxCount()
		{
			return 1;
		}

		public static int codeblockMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts codeblock child elements, recomputed on each call.
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeblock");
			}
		}

		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// <summary>
		/// Creates a detached codeblock element in the owner document and wraps it.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			return new codeblock_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("codeblock", "")));
		}

		/// <summary>
		/// Builds a new codeblock_class around the index-th codeblock child each call.
		/// </summary>
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		public  System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as
		/// codeblock_class.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeblock_class(curNode);
		}

		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		public codeblock_class codeblock
		{
			get
			{
				return GetcodeblockAt(0);
			}
		}

		public void RemovecodeblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name codeblock.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(Fenneza.DitaStudio.Dita.Ditabase.codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}

		public void InsertcodeblockAt(Fenneza.DitaStudio.Dita.Ditabase.codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		public void ReplacecodeblockAt(Fenneza.DitaStudio.Dita.Ditabase.codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for codeblock
	#region Accessor and Mutator and other Methods for screen


		/// <summary>
		/// screen reports a minimum and maximum of one.
		/// </summary>
		public static int GetscreenMinCount()
		{
			return 1;
		}

		public static int screenMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetscreenMaxCount()
		{
			return 1;
		}

		public static int screenMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts screen child elements, recomputed on each call.
		/// </summary>
		public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "screen");
			}
		}

		public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		/// <summary>
		/// Creates a detached screen element in the owner document and wraps it.
		/// </summary>
		public screen_class Newscreen()
		{
			return new screen_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("screen", "")));
		}

		/// <summary>
		/// Builds a new screen_class around the index-th screen child each call.
		/// </summary>
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		public  System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as screen_class.
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new screen_class(curNode);
		}

		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		public screen_class screen
		{
			get
			{
				return GetscreenAt(0);
			}
		}

		public void RemovescreenAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name screen.
		/// </summary>
		public System.Xml.XmlNode Addscreen(Fenneza.DitaStudio.Dita.Ditabase.screen_class newValue)
		{
			return AppendDomElement("", "screen", newValue);
		}

		public void InsertscreenAt(Fenneza.DitaStudio.Dita.Ditabase.screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}

		public void ReplacescreenAt(Fenneza.DitaStudio.Dita.Ditabase.screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for screen
	#region Accessor and Mutator and other Methods for msgblock


		/// <summary>
		/// msgblock reports a minimum and maximum of one.
		/// </summary>
		public static int GetmsgblockMinCount()
		{
			return 1;
		}

		public static int msgblockMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetmsgblockMaxCount()
		{
			return 1;
		}

		public static int msgblockMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts msgblock child elements, recomputed on each call.
		/// </summary>
		public int GetmsgblockCount()
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgblock");
			}
		}

		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// Creates a detached msgblock element in the owner document and wraps it.
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			return new msgblock_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("msgblock", "")));
		}

		/// <summary>
		/// Builds a new msgblock_class around the index-th msgblock child each call.
		/// </summary>
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		public  System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as
		/// msgblock_class.
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgblock_class(curNode);
		}

		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		public msgblock_class msgblock
		{
			get
			{
				return GetmsgblockAt(0);
			}
		}

		public void RemovemsgblockAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name msgblock.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(Fenneza.DitaStudio.Dita.Ditabase.msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		public void InsertmsgblockAt(Fenneza.DitaStudio.Dita.Ditabase.msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		public void ReplacemsgblockAt(Fenneza.DitaStudio.Dita.Ditabase.msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for msgblock
	#region Accessor and Mutator and other Methods for lines


		/// <summary>
		/// lines reports a minimum and maximum of one.
		/// </summary>
		public static int GetlinesMinCount()
		{
			return 1;
		}

		public static int linesMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetlinesMaxCount()
		{
			return 1;
		}

		public static int linesMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts lines child elements, recomputed on each call.
		/// </summary>
		public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "lines");
			}
		}

		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		/// <summary>
		/// Creates a detached lines element in the owner document and wraps it.
		/// </summary>
		public lines_class Newlines()
		{
			return new lines_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("lines", "")));
		}

		/// <summary>
		/// Builds a new lines_class around the index-th lines child each call.
		/// </summary>
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		public  System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as lines_class.
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lines_class(curNode);
		}

		public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		public lines_class lines
		{
			get
			{
				return GetlinesAt(0);
			}
		}

		public void RemovelinesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		public void Removelines()
		{
			RemovelinesAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name lines.
		/// </summary>
		public System.Xml.XmlNode Addlines(Fenneza.DitaStudio.Dita.Ditabase.lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		public void InsertlinesAt(Fenneza.DitaStudio.Dita.Ditabase.lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		public void ReplacelinesAt(Fenneza.DitaStudio.Dita.Ditabase.lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for lines
	#region Accessor and Mutator and other Methods for fig


		/// <summary>
		/// fig reports a minimum and maximum of one.
		/// </summary>
		public static int GetfigMinCount()
		{
			return 1;
		}

		public static int figMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetfigMaxCount()
		{
			return 1;
		}

		public static int figMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts fig child elements, recomputed on each call.
		/// </summary>
		public int GetfigCount()
		{
			return DomChildCount(NodeType.Element, "", "fig");
		}

		public int figCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "fig");
			}
		}

		public bool Hasfig()
		{
			return HasDomChild(NodeType.Element, "", "fig");
		}

		/// <summary>
		/// Creates a detached fig element in the owner document and wraps it.
		/// </summary>
		public fig_class Newfig()
		{
			return new fig_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("fig", "")));
		}

		/// <summary>
		/// Builds a new fig_class around the index-th fig child each call.
		/// </summary>
		public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}

		public  System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as fig_class.
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fig_class(curNode);
		}

		public fig_class Getfig()
		{
			return GetfigAt(0);
		}

		public fig_class fig
		{
			get
			{
				return GetfigAt(0);
			}
		}

		public void RemovefigAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		public void Removefig()
		{
			RemovefigAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name fig.
		/// </summary>
		public System.Xml.XmlNode Addfig(Fenneza.DitaStudio.Dita.Ditabase.fig_class newValue)
		{
			return AppendDomElement("", "fig", newValue);
		}

		public void InsertfigAt(Fenneza.DitaStudio.Dita.Ditabase.fig_class newValue, int index)
		{
			InsertDomElementAt("", "fig", index, newValue);
		}

		public void ReplacefigAt(Fenneza.DitaStudio.Dita.Ditabase.fig_class newValue, int index)
		{
			ReplaceDomElementAt("", "fig", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for fig
	#region Accessor and Mutator and other Methods for syntaxdiagram


		/// <summary>
		/// syntaxdiagram reports a minimum and maximum of one.
		/// </summary>
		public static int GetsyntaxdiagramMinCount()
		{
			return 1;
		}

		public static int syntaxdiagramMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsyntaxdiagramMaxCount()
		{
			return 1;
		}

		public static int syntaxdiagramMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts syntaxdiagram child elements, recomputed on each call.
		/// </summary>
		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		public int syntaxdiagramCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "syntaxdiagram");
			}
		}

		public bool Hassyntaxdiagram()
		{
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// <summary>
		/// Creates a detached syntaxdiagram element in the owner document and wraps it.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			return new syntaxdiagram_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("syntaxdiagram", "")));
		}

		/// <summary>
		/// Builds a new syntaxdiagram_class around the index-th matching child each call.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		public  System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as
		/// syntaxdiagram_class.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}

		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}

		public syntaxdiagram_class syntaxdiagram
		{
			get
			{
				return GetsyntaxdiagramAt(0);
			}
		}

		public void RemovesyntaxdiagramAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name syntaxdiagram.
		/// </summary>
		public System.Xml.XmlNode Addsyntaxdiagram(Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}

		public void InsertsyntaxdiagramAt(Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		public void ReplacesyntaxdiagramAt(Fenneza.DitaStudio.Dita.Ditabase.syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for syntaxdiagram
	#region Accessor and Mutator and other Methods for imagemap


		/// <summary>
		/// imagemap reports a minimum and maximum of one.
		/// </summary>
		public static int GetimagemapMinCount()
		{
			return 1;
		}

		public static int imagemapMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetimagemapMaxCount()
		{
			return 1;
		}

		public static int imagemapMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts imagemap child elements, recomputed on each call.
		/// </summary>
		public int GetimagemapCount()
		{
			return DomChildCount(NodeType.Element, "", "imagemap");
		}

		public int imagemapCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "imagemap");
			}
		}

		public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		/// <summary>
		/// Creates a detached imagemap element in the owner document and wraps it.
		/// </summary>
		public imagemap_class Newimagemap()
		{
			return new imagemap_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("imagemap", "")));
		}

		/// <summary>
		/// Builds a new imagemap_class around the index-th imagemap child each call.
		/// </summary>
		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		public  System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as
		/// imagemap_class.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new imagemap_class(curNode);
		}

		public imagemap_class Getimagemap()
		{
			return GetimagemapAt(0);
		}

		public imagemap_class imagemap
		{
			get
			{
				return GetimagemapAt(0);
			}
		}

		public void RemoveimagemapAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name imagemap.
		/// </summary>
		public System.Xml.XmlNode Addimagemap(Fenneza.DitaStudio.Dita.Ditabase.imagemap_class newValue)
		{
			return AppendDomElement("", "imagemap", newValue);
		}

		public void InsertimagemapAt(Fenneza.DitaStudio.Dita.Ditabase.imagemap_class newValue, int index)
		{
			InsertDomElementAt("", "imagemap", index, newValue);
		}

		public void ReplaceimagemapAt(Fenneza.DitaStudio.Dita.Ditabase.imagemap_class newValue, int index)
		{
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for imagemap
	#region Accessor and Mutator and other Methods for image


		/// <summary>
		/// image reports a minimum and maximum of one.
		/// </summary>
		public static int GetimageMinCount()
		{
			return 1;
		}

		public static int imageMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetimageMaxCount()
		{
			return 1;
		}

		public static int imageMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts image child elements; the name image does not match imagemap, so the two counts
		/// stay separate.
		/// </summary>
		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "image");
			}
		}

		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		/// <summary>
		/// Creates a detached image element in the owner document and wraps it.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("image", "")));
		}

		/// <summary>
		/// Builds a new image_class around the index-th image child each call.
		/// </summary>
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public  System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as image_class.
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image
		{
			get
			{
				return GetimageAt(0);
			}
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name image.
		/// </summary>
		public System.Xml.XmlNode Addimage(Fenneza.DitaStudio.Dita.Ditabase.image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		public void InsertimageAt(Fenneza.DitaStudio.Dita.Ditabase.image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		public void ReplaceimageAt(Fenneza.DitaStudio.Dita.Ditabase.image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for image
	#region Accessor and Mutator and other Methods for object2


		/// <summary>
		/// Bounds for the object element, exposed as object2: exactly one.
		/// </summary>
		public static int Getobject2MinCount()
		{
			return 1;
		}

		public static int object2MinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getobject2MaxCount()
		{
			return 1;
		}

		public static int object2MaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts child elements whose DOM name is object.
		/// </summary>
		public int Getobject2Count()
		{
			return DomChildCount(NodeType.Element, "", "object");
		}

		public int object2Count
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "object");
			}
		}

		public bool Hasobject2()
		{
			return HasDomChild(NodeType.Element, "", "object");
		}

		/// <summary>
		/// Creates a detached element named object and wraps it in object_class, the type all
		/// object2 members use.
		/// </summary>
		public object_class Newobject2()
		{
			return new object_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("object", "")));
		}

		/// <summary>
		/// Builds a new object_class around the index-th object child each call.
		/// </summary>
		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}

		public  System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as object_class.
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new object_class(curNode);
		}

		public object_class Getobject2()
		{
			return Getobject2At(0);
		}

		public object_class object2
		{
			get
			{
				return Getobject2At(0);
			}
		}

		public void Removeobject2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		public void Removeobject2()
		{
			Removeobject2At(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the DOM name object.
		/// </summary>
		public System.Xml.XmlNode Addobject2(Fenneza.DitaStudio.Dita.Ditabase.object_class newValue)
		{
			return AppendDomElement("", "object", newValue);
		}

		public void Insertobject2At(Fenneza.DitaStudio.Dita.Ditabase.object_class newValue, int index)
		{
			InsertDomElementAt("", "object", index, newValue);
		}

		public void Replaceobject2At(Fenneza.DitaStudio.Dita.Ditabase.object_class newValue, int index)
		{
			ReplaceDomElementAt("", "object", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for object2
	#region Accessor and Mutator and other Methods for table


		/// <summary>
		/// table reports a minimum and maximum of one.
		/// </summary>
		public static int GettableMinCount()
		{
			return 1;
		}

		public static int tableMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettableMaxCount()
		{
			return 1;
		}

		public static int tableMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts table child elements; simpletable children do not match this name.
		/// </summary>
		public int GettableCount()
		{
			return DomChildCount(NodeType.Element, "", "table");
		}

		public int tableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "table");
			}
		}

		public bool Hastable()
		{
			return HasDomChild(NodeType.Element, "", "table");
		}

		/// <summary>
		/// Creates a detached table element in the owner document and wraps it.
		/// </summary>
		public table_class Newtable()
		{
			return new table_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("table", "")));
		}

		/// <summary>
		/// Builds a new table_class around the index-th table child each call.
		/// </summary>
		public table_class GettableAt(int index)
		{
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "table");
		}

		public  System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "table", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as table_class.
		/// </summary>
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new table_class(curNode);
		}

		public table_class Gettable()
		{
			return GettableAt(0);
		}

		public table_class table
		{
			get
			{
				return GettableAt(0);
			}
		}

		public void RemovetableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}

		public void Removetable()
		{
			RemovetableAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name table.
		/// </summary>
		public System.Xml.XmlNode Addtable(Fenneza.DitaStudio.Dita.Ditabase.table_class newValue)
		{
			return AppendDomElement("", "table", newValue);
		}

		public void InserttableAt(Fenneza.DitaStudio.Dita.Ditabase.table_class newValue, int index)
		{
			InsertDomElementAt("", "table", index, newValue);
		}

		public void ReplacetableAt(Fenneza.DitaStudio.Dita.Ditabase.table_class newValue, int index)
		{
			ReplaceDomElementAt("", "table", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for table
	#region Accessor and Mutator and other Methods for simpletable


		/// <summary>
		/// simpletable reports a minimum and maximum of one.
		/// </summary>
		public static int GetsimpletableMinCount()
		{
			return 1;
		}

		public static int simpletableMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsimpletableMaxCount()
		{
			return 1;
		}

		public static int simpletableMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts simpletable child elements, recomputed on each call.
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "", "simpletable");
		}

		public int simpletableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "simpletable");
			}
		}

		public bool Hassimpletable()
		{
			return HasDomChild(NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Creates a detached simpletable element in the owner document and wraps it.
		/// </summary>
		public simpletable_class Newsimpletable()
		{
			return new simpletable_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("simpletable", "")));
		}

		/// <summary>
		/// Builds a new simpletable_class around the index-th simpletable child each call.
		/// </summary>
		public simpletable_class GetsimpletableAt(int index)
		{
			return new simpletable_class(GetDomChildAt(NodeType.Element, "", "simpletable", index));
		}

		public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "simpletable");
		}

		public  System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as
		/// simpletable_class.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new simpletable_class(curNode);
		}

		public simpletable_class Getsimpletable()
		{
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable
		{
			get
			{
				return GetsimpletableAt(0);
			}
		}

		public void RemovesimpletableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
		}

		public void Removesimpletable()
		{
			RemovesimpletableAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name simpletable.
		/// </summary>
		public System.Xml.XmlNode Addsimpletable(Fenneza.DitaStudio.Dita.Ditabase.simpletable_class newValue)
		{
			return AppendDomElement("", "simpletable", newValue);
		}

		public void InsertsimpletableAt(Fenneza.DitaStudio.Dita.Ditabase.simpletable_class newValue, int index)
		{
			InsertDomElementAt("", "simpletable", index, newValue);
		}

		public void ReplacesimpletableAt(Fenneza.DitaStudio.Dita.Ditabase.simpletable_class newValue, int index)
		{
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for simpletable
	#region Accessor and Mutator and other Methods for required-cleanup


		/// <summary>
		/// required-cleanup reports a minimum and maximum of one.
		/// </summary>
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}

		public static int required_cleanupMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}

		public static int required_cleanupMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts child elements by the hyphenated DOM name required-cleanup.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}

		public int required_cleanupCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "required-cleanup");
			}
		}

		public bool Hasrequired_cleanup()
		{
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Creates a detached element with the hyphenated name and wraps it in
		/// required_cleanup_class.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("required-cleanup", "")));
		}

		/// <summary>
		/// Builds a new required_cleanup_class around the index-th required-cleanup child each
		/// call.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}

		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}

		public  System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as
		/// required_cleanup_class.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new required_cleanup_class(curNode);
		}

		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}

		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt(0);
			}
		}

		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}

		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the hyphenated name.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}

		public void Insertrequired_cleanupAt(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		public void Replacerequired_cleanupAt(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for required-cleanup
	#region Accessor and Mutator and other Methods for section


		/// <summary>
		/// section reports a minimum and maximum of one.
		/// </summary>
		public static int GetsectionMinCount()
		{
			return 1;
		}

		public static int sectionMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetsectionMaxCount()
		{
			return 1;
		}

		public static int sectionMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts section child elements, recomputed on each call.
		/// </summary>
		public int GetsectionCount()
		{
			return DomChildCount(NodeType.Element, "", "section");
		}

		public int sectionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "section");
			}
		}

		public bool Hassection()
		{
			return HasDomChild(NodeType.Element, "", "section");
		}

		/// <summary>
		/// Creates a detached section element in the owner document and wraps it.
		/// </summary>
		public section_class Newsection()
		{
			return new section_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("section", "")));
		}

		/// <summary>
		/// Builds a new section_class around the index-th section child each call.
		/// </summary>
		public section_class GetsectionAt(int index)
		{
			return new section_class(GetDomChildAt(NodeType.Element, "", "section", index));
		}

		public System.Xml.XmlNode GetStartingsectionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "section");
		}

		public  System.Xml.XmlNode GetAdvancedsectionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "section", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as section_class.
		/// </summary>
		public section_class GetsectionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new section_class(curNode);
		}

		public section_class Getsection()
		{
			return GetsectionAt(0);
		}

		public section_class section
		{
			get
			{
				return GetsectionAt(0);
			}
		}

		public void RemovesectionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "section", index);
		}

		public void Removesection()
		{
			RemovesectionAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name section.
		/// </summary>
		public System.Xml.XmlNode Addsection(Fenneza.DitaStudio.Dita.Ditabase.section_class newValue)
		{
			return AppendDomElement("", "section", newValue);
		}

		public void InsertsectionAt(Fenneza.DitaStudio.Dita.Ditabase.section_class newValue, int index)
		{
			InsertDomElementAt("", "section", index, newValue);
		}

		public void ReplacesectionAt(Fenneza.DitaStudio.Dita.Ditabase.section_class newValue, int index)
		{
			ReplaceDomElementAt("", "section", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for section
	#region Accessor and Mutator and other Methods for example


		/// <summary>
		/// example reports a minimum and maximum of one.
		/// </summary>
		public static int GetexampleMinCount()
		{
			return 1;
		}

		public static int exampleMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetexampleMaxCount()
		{
			return 1;
		}

		public static int exampleMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts example child elements; exampleEnumerator uses this as its bound.
		/// </summary>
		public int GetexampleCount()
		{
			return DomChildCount(NodeType.Element, "", "example");
		}

		public int exampleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "example");
			}
		}

		public bool Hasexample()
		{
			return HasDomChild(NodeType.Element, "", "example");
		}

		/// <summary>
		/// Creates a detached example element in the owner document and wraps it.
		/// </summary>
		public example_class Newexample()
		{
			return new example_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("example", "")));
		}

		/// <summary>
		/// Builds a new example_class around the index-th example child each call.
		/// </summary>
		public example_class GetexampleAt(int index)
		{
			return new example_class(GetDomChildAt(NodeType.Element, "", "example", index));
		}

		public System.Xml.XmlNode GetStartingexampleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "example");
		}

		public  System.Xml.XmlNode GetAdvancedexampleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "example", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range on a null cursor, then wraps the node as example_class.
		/// </summary>
		public example_class GetexampleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new example_class(curNode);
		}

		public example_class Getexample()
		{
			return GetexampleAt(0);
		}

		public example_class example
		{
			get
			{
				return GetexampleAt(0);
			}
		}

		public void RemoveexampleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "example", index);
		}

		public void Removeexample()
		{
			RemoveexampleAt(0);
		}

		/// <summary>
		/// Appends through AppendDomElement under the name example, with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addexample(Fenneza.DitaStudio.Dita.Ditabase.example_class newValue)
		{
			return AppendDomElement("", "example", newValue);
		}

		/// <summary>
		/// Inserts among example children at the given position through InsertDomElementAt.
		/// </summary>
		public void InsertexampleAt(Fenneza.DitaStudio.Dita.Ditabase.example_class newValue, int index)
		{
			InsertDomElementAt("", "example", index, newValue);
		}

		/// <summary>
		/// Replaces the example child at the given position through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceexampleAt(Fenneza.DitaStudio.Dita.Ditabase.example_class newValue, int index)
		{
			ReplaceDomElementAt("", "example", index, newValue);
		}
	#endregion // Accessor and Mutator and other Methods for example
		/// <summary>
		/// Points all 31 views at this instance. Every constructor calls it because the
		/// initializers create the views with no owner, and their enumerators take the parent
		/// reference at creation and call count and item members on it. A new attribute or element
		/// kind needs its field, its collection and enumerator pair, and an assignment here.
		/// </summary>
		private void SetCollectionParents()
		{
		// Attribute views come first, in the same order as the fields and the AdjustPrefix loops.
		this.
		Myoutputclasss.Parent =
		 this;
		this.
		Myids.Parent =
		 this;
		this.
		Myconrefs.Parent =
		 this;
		this.
		Mytranslates.Parent =
		 this;
		this.
		Mylangs.Parent =
		 this;
		this.
		Myxtrcs.Parent =
		 this;
		this.
		Myxtrfs.Parent =
		 this;
		// Last attribute view, for the attribute named class.
		this.
		Myclass2s.Parent =
		 this;
		// Element views start here, with p.
		this.
		Myps.Parent =
		 this;
		this.
		Mylqs.Parent =
		 this;
		this.
		Mynotes.Parent =
		 this;
		this.
		Mydls.Parent =
		 this;
		this.
		Myparmls.Parent =
		 this;
		this.
		Myuls.Parent =
		 this;
		this.
		Myols.Parent =
		 this;
		this.
		Mysls.Parent =
		 this;
		this.
		Mypres.Parent =
		 this;
		this.
		Mycodeblocks.Parent =
		 this;
		this.
		Myscreens.Parent =
		 this;
		this.
		Mymsgblocks.Parent =
		 this;
		this.
		Myliness.Parent =
		 this;
		this.
		Myfigs.Parent =
		 this;
		this.
		Mysyntaxdiagrams.Parent =
		 this;
		this.
		Myimagemaps.Parent =
		 this;
		this.
		Myimages.Parent =
		 this;
		// The object2 view, whose enumerator yields object_class.
		this.
		Myobject2s.Parent =
		 this;
		this.
		Mytables.Parent =
		 this;
		this.
		Mysimpletables.Parent =
		 this;
		// The view for the hyphenated required-cleanup element.
		this.
		Myrequired_cleanups.Parent =
		 this;
		this.
		Mysections.Parent =
		 this;
		// Last assignment. After it returns, foreach over any view enumerates the current DOM
		// children or attributes.
		this.
		Myexamples.Parent =
		 this;
		}
	}
}
