/*
 * Presents one DOM node as a typed view of a properties element: twenty-two attributes plus two
 * child elements, prophead and property, each reached through its own group of count, get, cursor,
 * add, insert, replace and remove members. No value is cached in this class. Every count, getter
 * and enumerator step asks the DOM again through the base Altova.Xml.Node helpers, so results
 * track the current tree. Each name also has a nested Collection and Enumerator pair that indexes
 * back into this object's Count and GetXAt members, so SetCollectionParents must run in every
 * constructor before any foreach. AdjustPrefix walks the same names and recurses into the two
 * child element types, and SetXsiType writes an xsi:type attribute on the wrapped element.
 */
using System;
using System.Xml;
using Altova.Xml;

using Altova.Types;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// All DOM reads and writes go through members inherited from Altova.Xml.Node (DomChildCount,
	/// GetDomChildAt, AppendDomChild and the rest); this class supplies only the node kind, the
	/// namespace URI, the local name and the value type for each member. Attribute names use the
	/// empty namespace URI except lang, which uses the XML namespace.
	/// </summary>
	public class properties_class : Altova.Xml.Node
	{
		#region Attribute Members
		#endregion // Attribute Members
		#region Child Element Collections
		/// <summary>
		/// Holds no values of its own. It keeps only a reference to the owning properties_class and
		/// creates a new enumerator on every GetEnumerator call, so two foreach loops over the same
		/// collection never share a position. Until SetCollectionParents assigns Parent, the stored
		/// parent is null.
		/// </summary>
		public class relcolwidthCollection : System.Collections.IEnumerable	// relcolwidth
		{
			private properties_class parent;
			/// <summary>
			/// The property has only a setter, and in this class it is assigned only from
			/// SetCollectionParents, once for each owning instance.
			/// </summary>
			public properties_class Parent { set { parent = value; } }
			
			/// <summary>
			/// Because this public method returns the concrete relcolwidthEnumerator, a C# foreach
			/// binds to it directly and sees Current typed as SchemaString instead of object. The
			/// explicit interface method below forwards here for non-generic callers.
			/// </summary>
			public relcolwidthEnumerator GetEnumerator() 
			{
				// A null parent is passed through unchanged when Parent was never set. The first
				// MoveNext then throws NullReferenceException while it reads
				// parent.relcolwidthCount.
				return new relcolwidthEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index-based cursor over the parent's relcolwidth attributes. It reads the count again on
		/// every MoveNext instead of taking a snapshot, so adding or removing the attribute during
		/// a loop changes how many steps remain.
		/// </summary>
		public class relcolwidthEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position within the matching attributes. A value of -1 means positioned before the
			/// first item, as IEnumerator requires before the first MoveNext.
			/// </summary>
			int nIndex;
			properties_class parent;
			public relcolwidthEnumerator(properties_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Puts the cursor back before the first item. The DOM is not read here, so the next
			/// MoveNext sees whatever count the element has at that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// Worked example: with the attribute present, relcolwidthCount is 1, so the first
				// call moves nIndex from -1 to 0 and returns 0 < 1, true; the second call moves it
				// to 1 and returns 1 < 1, false. With no attribute, the first call returns 0 < 0,
				// false, and the loop body never runs.
				nIndex++;
				return(nIndex < parent.relcolwidthCount);
			}

			/// <summary>
			/// Builds a new SchemaString from the DOM on every read, so two reads of Current give
			/// two separate objects. No range check runs here: reading Current before the first
			/// MoveNext passes -1 on to GetrelcolwidthAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrelcolwidthAt(nIndex));
				}
			}

			/// <summary>
			/// Hands the typed Current back as object, so non-generic IEnumerator consumers receive
			/// the same value a foreach over the typed enumerator would.
			/// </summary>
			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// relcolwidth collection
		public relcolwidthCollection Myrelcolwidths = new relcolwidthCollection();
		/// <summary>
		/// Same shape as relcolwidthCollection, bound to the keycol attribute through keycolCount
		/// and GetkeycolAt. Its Parent link is set in SetCollectionParents together with the other
		/// twenty-three.
		/// </summary>
		public class keycolCollection : System.Collections.IEnumerable	// keycol
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public keycolEnumerator GetEnumerator() 
			{
				return new keycolEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Steps an index across keycol attributes, starting at -1 and stopping once the index
		/// reaches the live keycolCount. Because an attribute name can appear at most once on an
		/// element, a full pass visits zero or one item.
		/// </summary>
		public class keycolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public keycolEnumerator(properties_class par)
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
				// Bound is re-read from the DOM on every call; if keycol is removed after the
				// first step, the second call compares 1 < 0 and stops.
				return(nIndex < parent.keycolCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetkeycolAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// keycol collection
		public keycolCollection Mykeycols = new keycolCollection();
		/// <summary>
		/// Enumerable wrapper for the refcols attribute. Like its siblings it does nothing useful
		/// until SetCollectionParents has linked it to the owning properties_class.
		/// </summary>
		public class refcolsCollection : System.Collections.IEnumerable	// refcols
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public refcolsEnumerator GetEnumerator() 
			{
				return new refcolsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Cursor over refcols; Current is resolved through GetrefcolsAt(nIndex), so each read goes
		/// back to the DOM rather than returning a stored value.
		/// </summary>
		public class refcolsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public refcolsEnumerator(properties_class par)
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
				return(nIndex < parent.refcolsCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrefcolsAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// refcols collection
		public refcolsCollection Myrefcolss = new refcolsCollection();
		/// <summary>
		/// Enumerable view of the outputclass attribute; each GetEnumerator call yields an
		/// independent outputclassEnumerator over the same parent.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable	// outputclass
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public outputclassEnumerator GetEnumerator() 
			{
				return new outputclassEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Walks outputclass by index; the count comes from outputclassCount, which asks
		/// DomChildCount each time.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public outputclassEnumerator(properties_class par)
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
				return(nIndex < parent.outputclassCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// outputclass collection
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Enumerable view of the spectitle attribute, wired to its parent in SetCollectionParents.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable	// spectitle
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public spectitleEnumerator GetEnumerator() 
			{
				return new spectitleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over spectitle attributes; MoveNext compares against spectitleCount after
		/// incrementing, so the first valid position is 0.
		/// </summary>
		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public spectitleEnumerator(properties_class par)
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
				return(nIndex < parent.spectitleCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetspectitleAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// spectitle collection
		public spectitleCollection Myspectitles = new spectitleCollection();
		/// <summary>
		/// Enumerable view of the scale attribute. Unlike the string-valued attributes above, its
		/// enumerator yields scale_atts_class values.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable	// scale
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public scaleEnumerator GetEnumerator() 
			{
				return new scaleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public scaleEnumerator(properties_class par)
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
				return(nIndex < parent.scaleCount);
			}

			/// <summary>
			/// Returns a scale_atts_class built by GetscaleAt from the attribute's raw text, not a
			/// SchemaString, so code that switches this loop from another attribute must change the
			/// element type it expects.
			/// </summary>
			public scale_atts_class Current
			{
				get
				{
					return(parent.GetscaleAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// scale collection
		public scaleCollection Myscales = new scaleCollection();
		/// <summary>
		/// Enumerable view of the frame attribute, whose items are frame_att_class values.
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable	// frame
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public frameEnumerator GetEnumerator() 
			{
				return new frameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class frameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public frameEnumerator(properties_class par)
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
				return(nIndex < parent.frameCount);
			}

			/// <summary>
			/// Each read builds a frame_att_class from the frame attribute's text at nIndex through
			/// GetframeAt.
			/// </summary>
			public frame_att_class Current
			{
				get
				{
					return(parent.GetframeAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// frame collection
		public frameCollection Myframes = new frameCollection();
		/// <summary>
		/// Enumerable view of the expanse attribute, yielding expanse_att_class values.
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable	// expanse
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public expanseEnumerator GetEnumerator() 
			{
				return new expanseEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class expanseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public expanseEnumerator(properties_class par)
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
				return(nIndex < parent.expanseCount);
			}

			/// <summary>
			/// Resolves through GetexpanseAt on every access, so the value reflects the attribute
			/// as it stands in the DOM at read time.
			/// </summary>
			public expanse_att_class Current
			{
				get
				{
					return(parent.GetexpanseAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// expanse collection
		public expanseCollection Myexpanses = new expanseCollection();
		/// <summary>
		/// Enumerable view of the id attribute, yielding SchemaString values.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable	// id
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public idEnumerator GetEnumerator() 
			{
				return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over id attributes, bounded by idCount, which queries the element afresh on
		/// every MoveNext.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public idEnumerator(properties_class par)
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

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// id collection
		public idCollection Myids = new idCollection();
		/// <summary>
		/// Enumerable view of the conref attribute, set up like the other string-valued
		/// collections.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable	// conref
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public conrefEnumerator GetEnumerator() 
			{
				return new conrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over conref; with the attribute absent, the first MoveNext returns false
		/// and Current is never read by a foreach.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public conrefEnumerator(properties_class par)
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

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// conref collection
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// Enumerable view of the platform attribute.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable	// platform
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public platformEnumerator GetEnumerator() 
			{
				return new platformEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over platform attributes, reading values through GetplatformAt.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public platformEnumerator(properties_class par)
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
				get
				{
					return(parent.GetplatformAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// platform collection
		public platformCollection Myplatforms = new platformCollection();
		/// <summary>
		/// Enumerable view of the product attribute.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable	// product
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public productEnumerator GetEnumerator() 
			{
				return new productEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over product attributes; Reset sets nIndex back to -1 without touching the
		/// DOM.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public productEnumerator(properties_class par)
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
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// product collection
		public productCollection Myproducts = new productCollection();
		/// <summary>
		/// Enumerable view of the audience attribute.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable	// audience
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public audienceEnumerator GetEnumerator() 
			{
				return new audienceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over audience attributes, bounded by the live audienceCount.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public audienceEnumerator(properties_class par)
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
				get
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// audience collection
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Enumerable view of the otherprops attribute; the field holding it is named
		/// Myotherpropss.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable	// otherprops
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public otherpropsEnumerator GetEnumerator() 
			{
				return new otherpropsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over otherprops attributes, resolving each step through GetotherpropsAt.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public otherpropsEnumerator(properties_class par)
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
				get
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// otherprops collection
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		/// <summary>
		/// Enumerable view of the rev attribute.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable	// rev
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public revEnumerator GetEnumerator() 
			{
				return new revEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over rev attributes; like the others it re-reads revCount on each step.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public revEnumerator(properties_class par)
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
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// rev collection
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// Enumerable view of the importance attribute, whose items are importance_atts_class
		/// values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable	// importance
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public importanceEnumerator GetEnumerator() 
			{
				return new importanceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public importanceEnumerator(properties_class par)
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
			/// Builds an importance_atts_class from the attribute text at nIndex on each read, via
			/// GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// importance collection
		public importanceCollection Myimportances = new importanceCollection();
		/// <summary>
		/// Enumerable view of the status attribute, yielding status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable	// status
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public statusEnumerator GetEnumerator() 
			{
				return new statusEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public statusEnumerator(properties_class par)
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
			/// Each read constructs a new status_atts_class from the DOM through GetstatusAt.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// status collection
		public statusCollection Mystatuss = new statusCollection();
		/// <summary>
		/// Enumerable view of the translate attribute, yielding yesno_att_class values.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable	// translate
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public translateEnumerator GetEnumerator() 
			{
				return new translateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public translateEnumerator(properties_class par)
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

			/// <summary>
			/// Value type here is yesno_att_class, built by GettranslateAt from the attribute's
			/// text.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// translate collection
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Enumerable view of the xml:lang attribute. The count and getter it relies on search the
		/// XML namespace URI, not the empty one.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable	// lang
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public langEnumerator GetEnumerator() 
			{
				return new langEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public langEnumerator(properties_class par)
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
			/// Yields Fenneza.DitaStudio.Dita.Ditabase.xml.langType values built by GetlangAt from
			/// the xml:lang attribute text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// lang collection
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// Enumerable view of the xtrc attribute.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable	// xtrc
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public xtrcEnumerator GetEnumerator() 
			{
				return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over xtrc attributes, bounded by xtrcCount.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public xtrcEnumerator(properties_class par)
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
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// xtrc collection
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Enumerable view of the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable	// xtrf
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public xtrfEnumerator GetEnumerator() 
			{
				return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Index cursor over xtrf attributes, resolving values through GetxtrfAt.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public xtrfEnumerator(properties_class par)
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
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// xtrf collection
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Enumerable view of the attribute named class in the DOM; class is a C# keyword, so every
		/// member for it carries the suffix class2 instead.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable	// class2
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public class2Enumerator GetEnumerator() 
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		/// <summary>
		/// Steps over class attributes using class2Count and Getclass2At, both of which search for
		/// the literal name class.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public class2Enumerator(properties_class par)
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
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// class2 collection
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Enumerable view of prophead child elements. Unlike the attribute collections, it yields
		/// element wrappers, not values parsed from text.
		/// </summary>
		public class propheadCollection : System.Collections.IEnumerable	// prophead
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public propheadEnumerator GetEnumerator() 
			{
				return new propheadEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class propheadEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public propheadEnumerator(properties_class par)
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
				return(nIndex < parent.propheadCount);
			}

			/// <summary>
			/// Returns a prophead_class wrapping the element node found by GetpropheadAt, rather
			/// than a value made from the node's text.
			/// </summary>
			public prophead_class Current
			{
				get
				{
					return(parent.GetpropheadAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// prophead collection
		public propheadCollection Mypropheads = new propheadCollection();
		/// <summary>
		/// Enumerable view of property child elements, yielding property_class wrappers.
		/// </summary>
		public class propertyCollection : System.Collections.IEnumerable	// property
		{
			private properties_class parent;
			public properties_class Parent { set { parent = value; } }
			
			public propertyEnumerator GetEnumerator() 
			{
				return new propertyEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.
				GetEnumerator() 
			{
				return GetEnumerator();
			}

		}
		public class propertyEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			properties_class parent;
			public propertyEnumerator(properties_class par)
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
				return(nIndex < parent.propertyCount);
			}

			/// <summary>
			/// Wraps the property element at nIndex, obtained through GetpropertyAt, in a new
			/// property_class on each read.
			/// </summary>
			public property_class Current
			{
				get
				{
					return(parent.GetpropertyAt(nIndex));
				}
			}

			System.Object System.Collections.IEnumerator.Current
			{
				get { return Current; } 
			}

		}

		// property collection
		public propertyCollection Mypropertys = new propertyCollection();
		#endregion // Child Element Collections
		/// <summary>
		/// Every constructor forwards its argument to the matching base constructor and then calls
		/// SetCollectionParents. C# runs the field initializers first, so the twenty-four
		/// collection objects already exist at this point and lack only their Parent links.
		/// </summary>
		public properties_class(XmlDocument doc) : base (doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing System.Xml node; the node itself goes to the base class and
		/// SetCollectionParents links the collections to this wrapper.
		/// </summary>
		public properties_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps the same underlying node as another Altova.Xml.Node; the base constructor decides
		/// what is shared with that node.
		/// </summary>
		public properties_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Hands the namespace URI, prefix and name to the base constructor unchanged; this class
		/// adds only the collection wiring afterwards.
		/// </summary>
		public properties_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base (doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Visits every attribute and child element this class knows, in member order, and passes
		/// each DOM node to InternalAdjustPrefix. The flag is false for the first five attributes
		/// (relcolwidth through spectitle) and true for the other seventeen attributes and both
		/// element kinds. A loop for an absent name runs zero times.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Steps with the base first/next pair instead of an index, stopping when the next call
			// yields null. For attributes at most one node can match, since XML forbids repeating
			// an attribute name on one element.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "relcolwidth"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "relcolwidth", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "keycol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "keycol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "refcols"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "refcols", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "spectitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "spectitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, false);
			}
			// From scale onward the second argument to InternalAdjustPrefix is true. When
			// attributes are added or reordered, the split between the false group above and the
			// true group here has to be kept deliberately.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "scale"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "scale", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "frame"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "frame", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "expanse"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "expanse", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The only lookup in this method that uses a non-empty namespace URI: the W3C XML
			// namespace, which is bound to the prefix xml. Searching with an empty URI would not
			// find xml:lang.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Searches for the literal attribute name class, the DOM name behind the class2
			// members.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Element children get the same adjustment and then a recursive AdjustPrefix through a
			// new prophead_class built on the same DOM node. Deeper descendants are handled by
			// that type's own implementation, not by this method.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "prophead"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "prophead", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new prophead_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "property"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "property", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Same recursion as for prophead, through a property_class wrapper, so the
				// property subtree is adjusted after the element itself.
				new property_class(DOMNode).AdjustPrefix();
			}
		}
		/// <summary>
		/// Writes xsi:type on the wrapped element using XmlElement.SetAttribute(localName,
		/// namespaceURI, value). Calling it again updates the same attribute instead of adding a
		/// second one. The cast throws InvalidCastException when domNode is not an XmlElement.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "properties.class");
		}

		#region Methods for child element : relcolwidth

		// Helper methods for child elements

		public static int GetrelcolwidthMinCount()
		{
			// Schema bounds for relcolwidth: a minimum of 0 marks the attribute as optional.
			// Nothing in this class reads these bounds; Add and Insert do not compare against
			// them.
			return 0;
		}

		public static int relcolwidthMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound of 1 agrees with XML itself, which allows one attribute of a given name per
		/// element.
		/// </summary>
		public static int GetrelcolwidthMaxCount()
		{
			return 1;
		}

		public static int relcolwidthMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts on every call through DomChildCount with NodeType.Attribute, an empty namespace
		/// URI and the local name relcolwidth; for an attribute the result is 0 or 1.
		/// </summary>
		public int GetrelcolwidthCount()
		{
			return DomChildCount(NodeType.Attribute, "", "relcolwidth");
		}

		public int relcolwidthCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "relcolwidth");
			}
		}

		/// <summary>
		/// Presence test to use before Getrelcolwidth or the relcolwidth property, since both fetch
		/// index 0 without first checking whether the attribute exists.
		/// </summary>
		public bool Hasrelcolwidth()
		{
			return HasDomChild(NodeType.Attribute, "", "relcolwidth");
		}

		/// <summary>
		/// Only constructs a value object. Nothing is written to the element until that value is
		/// passed to Add, Insert or Replace.
		/// </summary>
		public Altova.Types.SchemaString Newrelcolwidth()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Gets its result in three steps: GetDomChildAt finds the index-th matching attribute,
		/// GetDomNodeValue reads its text, and a new SchemaString wraps that text. With at most one
		/// attribute, 0 is the only index that can match.
		/// </summary>
		public Altova.Types.SchemaString GetrelcolwidthAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "relcolwidth", index)));
		}

		/// <summary>
		/// Start of the cursor protocol. Pass the returned node to GetAdvancedrelcolwidthCursor to
		/// step and to GetrelcolwidthValueAtCursor to read; the walk ends once a cursor comes back
		/// null, the same test the AdjustPrefix loops use.
		/// </summary>
		public XmlNode GetStartingrelcolwidthCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "relcolwidth");
		}

		/// <summary>
		/// Asks the base for the next matching attribute after curNode; for a single attribute the
		/// next step ends the walk.
		/// </summary>
		public XmlNode GetAdvancedrelcolwidthCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "relcolwidth", curNode);
		}

		/// <summary>
		/// XmlException here is Altova.Xml.XmlException, chosen by the using alias at the top of
		/// the file over System.Xml.XmlException, so callers must catch the Altova type. A non-null
		/// cursor is read straight from curNode.Value with no new DOM search.
		/// </summary>
		public Altova.Types.SchemaString GetrelcolwidthValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Index-0 shortcut, consistent with the maximum of one relcolwidth; check Hasrelcolwidth
		/// first when the attribute may be missing.
		/// </summary>
		public Altova.Types.SchemaString Getrelcolwidth()
		{
			return GetrelcolwidthAt(0);
		}

		/// <summary>
		/// Property form of Getrelcolwidth; it has a getter only, so writes go through Add or
		/// Replace.
		/// </summary>
		public Altova.Types.SchemaString relcolwidth
		{
			get
			{
				return GetrelcolwidthAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th matching attribute through RemoveDomChildAt; index 0 is the only
		/// position that can hold one.
		/// </summary>
		public void RemoverelcolwidthAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "relcolwidth", index);
		}

		/// <summary>
		/// Index-0 case of RemoverelcolwidthAt.
		/// </summary>
		public void Removerelcolwidth()
		{
			RemoverelcolwidthAt(0);
		}

		/// <summary>
		/// Writes only when newValue is not null by SchemaString's own IsNull test, storing its
		/// ToString text. For a null value nothing changes and null is returned, so callers that
		/// use the returned node must handle null.
		/// </summary>
		public XmlNode Addrelcolwidth(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "relcolwidth", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Same IsNull filter as Addrelcolwidth, but with no return value, so a skipped insert
		/// gives no signal to the caller.
		/// </summary>
		public void InsertrelcolwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "relcolwidth", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unlike Add and Insert, no IsNull test runs here; newValue.ToString() goes straight to
		/// ReplaceDomChildAt at the given index.
		/// </summary>
		public void ReplacerelcolwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "relcolwidth", index, newValue.ToString());
		}

		#endregion // Methods for child element : relcolwidth

		#region Methods for child element : keycol

		// Helper methods for child elements

		public static int GetkeycolMinCount()
		{
			// Optional attribute: a minimum of 0 means an element without keycol still fits these
			// bounds.
			return 0;
		}

		public static int keycolMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Reported upper bound of one keycol attribute; nothing in this class enforces it.
		/// </summary>
		public static int GetkeycolMaxCount()
		{
			return 1;
		}

		public static int keycolMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts keycol attributes in the empty namespace on every call; keycolEnumerator relies
		/// on this for its stopping test.
		/// </summary>
		public int GetkeycolCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keycol");
		}

		public int keycolCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "keycol");
			}
		}

		/// <summary>
		/// Presence test for keycol, to use before Getkeycol or the keycol property.
		/// </summary>
		public bool Haskeycol()
		{
			return HasDomChild(NodeType.Attribute, "", "keycol");
		}

		public Altova.Types.SchemaString Newkeycol()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th keycol attribute in a new SchemaString; nothing is kept
		/// between calls.
		/// </summary>
		public Altova.Types.SchemaString GetkeycolAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keycol", index)));
		}

		public XmlNode GetStartingkeycolCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keycol");
		}

		public XmlNode GetAdvancedkeycolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keycol", curNode);
		}

		/// <summary>
		/// Throws Altova's XmlException for a null cursor; otherwise builds a SchemaString from
		/// curNode.Value.
		/// </summary>
		public Altova.Types.SchemaString GetkeycolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getkeycol()
		{
			return GetkeycolAt(0);
		}

		/// <summary>
		/// Read-only shortcut to index 0 through GetkeycolAt.
		/// </summary>
		public Altova.Types.SchemaString keycol
		{
			get
			{
				return GetkeycolAt(0);
			}
		}

		public void RemovekeycolAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "keycol", index);
		}

		public void Removekeycol()
		{
			RemovekeycolAt(0);
		}

		/// <summary>
		/// Appends keycol only when newValue is not IsNull; returns the node the base reports, or
		/// null when the value was skipped.
		/// </summary>
		public XmlNode Addkeycol(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "keycol", newValue.ToString());
			}
			return null;
		}

		public void InsertkeycolAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "keycol", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces the text at index with newValue.ToString() and applies no IsNull filter, unlike
		/// the add and insert paths.
		/// </summary>
		public void ReplacekeycolAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keycol", index, newValue.ToString());
		}

		#endregion // Methods for child element : keycol

		#region Methods for child element : refcols

		// Helper methods for child elements

		public static int GetrefcolsMinCount()
		{
			// Lower bound 0 for refcols: the attribute is optional.
			return 0;
		}

		public static int refcolsMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetrefcolsMaxCount()
		{
			return 1;
		}

		public static int refcolsMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live DOM count of refcols attributes, 0 or 1.
		/// </summary>
		public int GetrefcolsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "refcols");
		}

		public int refcolsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "refcols");
			}
		}

		/// <summary>
		/// Presence test for refcols, used to guard the index-0 getters.
		/// </summary>
		public bool Hasrefcols()
		{
			return HasDomChild(NodeType.Attribute, "", "refcols");
		}

		/// <summary>
		/// Constructs an unattached SchemaString value for refcols.
		/// </summary>
		public Altova.Types.SchemaString Newrefcols()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the refcols attribute at index through GetDomChildAt and GetDomNodeValue and wraps
		/// the text in SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrefcolsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "refcols", index)));
		}

		/// <summary>
		/// First step of a cursor walk over refcols attributes.
		/// </summary>
		public XmlNode GetStartingrefcolsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "refcols");
		}

		public XmlNode GetAdvancedrefcolsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "refcols", curNode);
		}

		/// <summary>
		/// Cursor read for refcols: a null cursor, meaning past the end, raises Altova's
		/// XmlException with the text Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetrefcolsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getrefcols()
		{
			return GetrefcolsAt(0);
		}

		public Altova.Types.SchemaString refcols
		{
			get
			{
				return GetrefcolsAt(0);
			}
		}

		/// <summary>
		/// Removes the refcols attribute at the given position among matches.
		/// </summary>
		public void RemoverefcolsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "refcols", index);
		}

		public void Removerefcols()
		{
			RemoverefcolsAt(0);
		}

		/// <summary>
		/// IsNull-filtered append of refcols; a null value leaves the element unchanged and returns
		/// null.
		/// </summary>
		public XmlNode Addrefcols(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "refcols", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// IsNull-filtered insert of refcols at index.
		/// </summary>
		public void InsertrefcolsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "refcols", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unfiltered replace of refcols at index, writing newValue.ToString().
		/// </summary>
		public void ReplacerefcolsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "refcols", index, newValue.ToString());
		}

		#endregion // Methods for child element : refcols

		#region Methods for child element : outputclass

		// Helper methods for child elements

		public static int GetoutputclassMinCount()
		{
			// Optional, like every attribute in this class: the minimum is 0.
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
		/// Counts outputclass attributes in the DOM on every call.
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
		/// Presence test for outputclass.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Creates a SchemaString for outputclass without touching the element.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Looks up the outputclass attribute by index and wraps its text value in a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		/// <summary>
		/// Starting point for stepping through outputclass attributes with the cursor methods.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		/// <summary>
		/// Reads a SchemaString from a cursor node and throws Altova's XmlException when the cursor
		/// is null.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut to the first, and only possible, outputclass value.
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

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends outputclass from newValue.ToString() unless newValue IsNull, in which case it
		/// returns null and writes nothing.
		/// </summary>
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Insert counterpart of Addoutputclass, with the same IsNull filter and no return value.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces outputclass at index with no IsNull check.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		#endregion // Methods for child element : outputclass

		#region Methods for child element : spectitle

		// Helper methods for child elements

		public static int GetspectitleMinCount()
		{
			// Lower bound 0 for spectitle.
			return 0;
		}

		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetspectitleMaxCount()
		{
			return 1;
		}

		public static int spectitleMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live count of spectitle attributes, reached through DomChildCount.
		/// </summary>
		public int GetspectitleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}

		public int spectitleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "spectitle");
			}
		}

		/// <summary>
		/// Presence test for spectitle.
		/// </summary>
		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}

		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th spectitle attribute in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		public XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}

		public XmlNode GetAdvancedspectitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
		}

		/// <summary>
		/// Cursor read for spectitle; null raises the Altova XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Index-0 getter for spectitle.
		/// </summary>
		public Altova.Types.SchemaString Getspectitle()
		{
			return GetspectitleAt(0);
		}

		public Altova.Types.SchemaString spectitle
		{
			get
			{
				return GetspectitleAt(0);
			}
		}

		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}

		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		/// <summary>
		/// Skips IsNull values; otherwise appends spectitle with the value's string form and
		/// returns what the base returns.
		/// </summary>
		public XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Conditional insert of spectitle: nothing happens for an IsNull value.
		/// </summary>
		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Writes spectitle at index without an IsNull test.
		/// </summary>
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}

		#endregion // Methods for child element : spectitle

		#region Methods for child element : scale

		// Helper methods for child elements

		public static int GetscaleMinCount()
		{
			// Optional scale attribute: minimum 0, maximum 1 below.
			return 0;
		}

		public static int scaleMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetscaleMaxCount()
		{
			return 1;
		}

		public static int scaleMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts scale attributes on every call.
		/// </summary>
		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scale");
		}

		public int scaleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "scale");
			}
		}

		/// <summary>
		/// Presence test for scale.
		/// </summary>
		public bool Hasscale()
		{
			return HasDomChild(NodeType.Attribute, "", "scale");
		}

		/// <summary>
		/// Creates a scale_atts_class with its parameterless constructor; the element is not
		/// touched.
		/// </summary>
		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}

		/// <summary>
		/// Builds a scale_atts_class from the raw attribute text, so any interpretation of that
		/// text happens in scale_atts_class, not here.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}

		/// <summary>
		/// First cursor over scale attributes.
		/// </summary>
		public XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "scale");
		}

		public XmlNode GetAdvancedscaleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "scale", curNode);
		}

		/// <summary>
		/// Builds scale_atts_class straight from curNode.Value; a null cursor throws Altova's
		/// XmlException.
		/// </summary>
		public scale_atts_class GetscaleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new scale_atts_class(curNode.Value);
		}

		/// <summary>
		/// Index-0 shortcut returning scale_atts_class.
		/// </summary>
		public scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}

		/// <summary>
		/// Property form of Getscale; getter only.
		/// </summary>
		public scale_atts_class scale
		{
			get
			{
				return GetscaleAt(0);
			}
		}

		/// <summary>
		/// Removes the scale attribute at the given position.
		/// </summary>
		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}

		public void Removescale()
		{
			RemovescaleAt(0);
		}

		/// <summary>
		/// Uses scale_atts_class's own IsNull and ToString: only a non-null value is appended, as
		/// its string form.
		/// </summary>
		public XmlNode Addscale(scale_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "scale", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// IsNull-filtered insert of a scale_atts_class value at index.
		/// </summary>
		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces scale at index with newValue.ToString(), with no IsNull test.
		/// </summary>
		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}

		#endregion // Methods for child element : scale

		#region Methods for child element : frame

		// Helper methods for child elements

		public static int GetframeMinCount()
		{
			// Optional frame attribute, minimum 0.
			return 0;
		}

		public static int frameMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetframeMaxCount()
		{
			return 1;
		}

		public static int frameMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live count of frame attributes.
		/// </summary>
		public int GetframeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "frame");
		}

		public int frameCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "frame");
			}
		}

		/// <summary>
		/// Presence test for frame.
		/// </summary>
		public bool Hasframe()
		{
			return HasDomChild(NodeType.Attribute, "", "frame");
		}

		/// <summary>
		/// Creates an unattached frame_att_class value.
		/// </summary>
		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}

		/// <summary>
		/// Builds frame_att_class from the index-th frame attribute's text.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}

		public XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "frame");
		}

		public XmlNode GetAdvancedframeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "frame", curNode);
		}

		/// <summary>
		/// Cursor read returning frame_att_class; a null cursor throws.
		/// </summary>
		public frame_att_class GetframeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new frame_att_class(curNode.Value);
		}

		/// <summary>
		/// Index-0 shortcut for frame.
		/// </summary>
		public frame_att_class Getframe()
		{
			return GetframeAt(0);
		}

		public frame_att_class frame
		{
			get
			{
				return GetframeAt(0);
			}
		}

		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}

		public void Removeframe()
		{
			RemoveframeAt(0);
		}

		/// <summary>
		/// Appends frame only when the frame_att_class value is not IsNull; otherwise returns null.
		/// </summary>
		public XmlNode Addframe(frame_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "frame", newValue.ToString());
			}
			return null;
		}

		/// <summary>
		/// Inserts frame at index only for a non-null value.
		/// </summary>
		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces frame at index without an IsNull check.
		/// </summary>
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}

		#endregion // Methods for child element : frame

		#region Methods for child element : expanse

		// Helper methods for child elements

		public static int GetexpanseMinCount()
		{
			// Optional expanse attribute, minimum 0.
			return 0;
		}

		public static int expanseMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetexpanseMaxCount()
		{
			return 1;
		}

		public static int expanseMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts expanse attributes on each call.
		/// </summary>
		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expanse");
		}

		public int expanseCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "expanse");
			}
		}

		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Attribute, "", "expanse");
		}

		/// <summary>
		/// Creates an unattached expanse_att_class value.
		/// </summary>
		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}

		/// <summary>
		/// Builds expanse_att_class from the text of the index-th expanse attribute.
		/// </summary>
		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}

		public XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "expanse");
		}

		public XmlNode GetAdvancedexpanseCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "expanse", curNode);
		}

		/// <summary>
		/// Cursor read returning expanse_att_class; a null cursor throws Altova's XmlException.
		/// </summary>
		public expanse_att_class GetexpanseValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new expanse_att_class(curNode.Value);
		}

		public expanse_att_class Getexpanse()
		{
			return GetexpanseAt(0);
		}

		public expanse_att_class expanse
		{
			get
			{
				return GetexpanseAt(0);
			}
		}

		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expanse", index);
		}

		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}

		/// <summary>
		/// Skips IsNull values; otherwise appends expanse as newValue.ToString().
		/// </summary>
		public XmlNode Addexpanse(expanse_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "expanse", newValue.ToString());
			}
			return null;
		}

		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces expanse at index; no IsNull filter.
		/// </summary>
		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}

		#endregion // Methods for child element : expanse

		#region Methods for child element : id

		// Helper methods for child elements

		public static int GetidMinCount()
		{
			// Optional id attribute, minimum 0.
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

		/// <summary>
		/// Counts id attributes in the empty namespace on every call.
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
		/// Presence test for id.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		/// <summary>
		/// Creates a SchemaString for id without writing anything.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th id attribute in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		/// <summary>
		/// Cursor read for id; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Index-0 getter for id.
		/// </summary>
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		/// <summary>
		/// Property form of Getid; there is no setter, so changes go through Add, Replace or
		/// Remove.
		/// </summary>
		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends id unless the value IsNull, in which case it returns null and the element is
		/// untouched.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces id at index without an IsNull test.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		#endregion // Methods for child element : id

		#region Methods for child element : conref

		// Helper methods for child elements

		public static int GetconrefMinCount()
		{
			// Optional conref attribute, minimum 0.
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
		/// Live count of conref attributes.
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
		/// Wraps the index-th conref attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		/// <summary>
		/// Cursor read for conref; a null cursor throws Altova's XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// IsNull-filtered append of conref, returning null when the value is skipped.
		/// </summary>
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unfiltered replace of conref at index.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		#endregion // Methods for child element : conref

		#region Methods for child element : platform

		// Helper methods for child elements

		public static int GetplatformMinCount()
		{
			// Optional platform attribute, minimum 0.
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
		/// Counts platform attributes on every call.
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

		/// <summary>
		/// Wraps the index-th platform attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		/// <summary>
		/// Cursor read for platform; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends platform only for a non-null value, written as its ToString text.
		/// </summary>
		public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces platform at index with no IsNull test.
		/// </summary>
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		#endregion // Methods for child element : platform

		#region Methods for child element : product

		// Helper methods for child elements

		public static int GetproductMinCount()
		{
			// Optional product attribute, minimum 0.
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
		/// Live count of product attributes.
		/// </summary>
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
		/// Wraps the index-th product attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		/// <summary>
		/// Cursor read for product; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// IsNull-filtered append of product.
		/// </summary>
		public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unfiltered replace of product at index.
		/// </summary>
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		#endregion // Methods for child element : product

		#region Methods for child element : audience

		// Helper methods for child elements

		public static int GetaudienceMinCount()
		{
			// Optional audience attribute, minimum 0.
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
		/// Counts audience attributes on every call.
		/// </summary>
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
		/// Wraps the index-th audience attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		/// <summary>
		/// Cursor read for audience; a null cursor throws Altova's XmlException.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends audience unless the value IsNull.
		/// </summary>
		public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces audience at index without an IsNull check.
		/// </summary>
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		#endregion // Methods for child element : audience

		#region Methods for child element : otherprops

		// Helper methods for child elements

		public static int GetotherpropsMinCount()
		{
			// Optional otherprops attribute, minimum 0.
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
		/// Live count of otherprops attributes.
		/// </summary>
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
		/// Wraps the index-th otherprops attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		/// <summary>
		/// Cursor read for otherprops; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// IsNull-filtered append of otherprops, returning null when skipped.
		/// </summary>
		public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unfiltered replace of otherprops at index.
		/// </summary>
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		#endregion // Methods for child element : otherprops

		#region Methods for child element : rev

		// Helper methods for child elements

		public static int GetrevMinCount()
		{
			// Optional rev attribute, minimum 0.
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
		/// Counts rev attributes on every call.
		/// </summary>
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
		/// Wraps the index-th rev attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		/// <summary>
		/// Cursor read for rev; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends rev only when the value is not IsNull.
		/// </summary>
		public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces rev at index without an IsNull check.
		/// </summary>
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		#endregion // Methods for child element : rev

		#region Methods for child element : importance

		// Helper methods for child elements

		public static int GetimportanceMinCount()
		{
			// Optional importance attribute, minimum 0.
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
		/// Live count of importance attributes.
		/// </summary>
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
		/// Creates an unattached importance_atts_class value.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// Builds importance_atts_class from the index-th importance attribute's text.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		/// <summary>
		/// Cursor read returning importance_atts_class; a null cursor throws.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Appends importance as newValue.ToString() only when importance_atts_class reports it is
		/// not IsNull.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces importance at index without an IsNull test.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		#endregion // Methods for child element : importance

		#region Methods for child element : status

		// Helper methods for child elements

		public static int GetstatusMinCount()
		{
			// Optional status attribute, minimum 0.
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
		/// Counts status attributes on every call.
		/// </summary>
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

		/// <summary>
		/// Creates an unattached status_atts_class value.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Builds status_atts_class from the index-th status attribute's text.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		/// <summary>
		/// Cursor read returning status_atts_class; a null cursor throws Altova's XmlException.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// IsNull-filtered append of status.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unfiltered replace of status at index.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		#endregion // Methods for child element : status

		#region Methods for child element : translate

		// Helper methods for child elements

		public static int GettranslateMinCount()
		{
			// Optional translate attribute, minimum 0.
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
		/// Live count of translate attributes.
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
		/// Creates an unattached yesno_att_class value.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Builds yesno_att_class from the index-th translate attribute's text.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		/// <summary>
		/// Cursor read returning yesno_att_class; a null cursor throws.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// Appends translate only when the yesno_att_class value is not IsNull.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces translate at index with no IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		#endregion // Methods for child element : translate

		#region Methods for child element : lang

		// Helper methods for child elements

		public static int GetlangMinCount()
		{
			// Optional xml:lang attribute, minimum 0.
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
		/// Counts attributes named lang in the XML namespace, that is xml:lang. A lang attribute
		/// with no prefix is in the empty namespace and is not counted.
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
		/// Presence test for xml:lang; a plain lang attribute does not make this true.
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Creates a langType value from the project's xml sub-namespace without touching the
		/// element.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		/// <summary>
		/// Finds xml:lang at index and builds a langType from its text.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		/// <summary>
		/// Cursor read returning langType; a null cursor throws Altova's XmlException.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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

		/// <summary>
		/// Removes xml:lang at index; every lang member passes the same namespace URI, so reads,
		/// writes and removals all target the same attribute.
		/// </summary>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends xml:lang only for a non-null langType. The base receives the XML namespace URI
		/// and the local name separately, not a prefixed name.
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces xml:lang at index with no IsNull check.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		#endregion // Methods for child element : ns:lang

		#region Methods for child element : xtrc

		// Helper methods for child elements

		public static int GetxtrcMinCount()
		{
			// Optional xtrc attribute, minimum 0.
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
		/// Counts xtrc attributes on every call.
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
		/// Wraps the index-th xtrc attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// Cursor read for xtrc; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// IsNull-filtered append of xtrc.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unfiltered replace of xtrc at index.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		#endregion // Methods for child element : xtrc

		#region Methods for child element : xtrf

		// Helper methods for child elements

		public static int GetxtrfMinCount()
		{
			// Optional xtrf attribute, minimum 0.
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
		/// Live count of xtrf attributes.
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
		/// Wraps the index-th xtrf attribute's text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// Cursor read for xtrf; a null cursor throws.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// Appends xtrf unless the value IsNull.
		/// </summary>
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces xtrf at index without an IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		#endregion // Methods for child element : xtrf

		#region Methods for child element : class2

		// Helper methods for child elements

		public static int Getclass2MinCount()
		{
			// Optional class attribute, exposed under the class2 name; minimum 0.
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
		/// Counts attributes literally named class; searching the XML for class2 finds nothing,
		/// because that name exists only on the C# side.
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

		/// <summary>
		/// Presence test for the class attribute.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th class attribute in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// Cursor walk over class attributes, using the DOM name class.
		/// </summary>
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// Cursor read for class; a null cursor throws Altova's XmlException.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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

		/// <summary>
		/// Removes the class attribute at index.
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends an attribute named class, not class2, and only when the value is not IsNull.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Replaces class at index with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		#endregion // Methods for child element : class

		#region Methods for child element : prophead

		// Helper methods for child elements

		public static int GetpropheadMinCount()
		{
			// First element bounds in this class: the minimum is 1 here, unlike 0 for every
			// attribute, so a prophead child is expected. As with the attributes, nothing in this
			// class enforces it.
			return 1;
		}

		public static int propheadMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Upper bound of one prophead child. Elements, unlike attributes, can repeat in XML, so
		/// this limit comes only from the schema.
		/// </summary>
		public static int GetpropheadMaxCount()
		{
			return 1;
		}

		public static int propheadMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts child elements, passing NodeType.Element, with an empty namespace URI and local
		/// name prophead.
		/// </summary>
		public int GetpropheadCount()
		{
			return DomChildCount(NodeType.Element, "", "prophead");
		}

		public int propheadCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "prophead");
			}
		}

		/// <summary>
		/// Presence test for a prophead child element.
		/// </summary>
		public bool Hasprophead()
		{
			return HasDomChild(NodeType.Element, "", "prophead");
		}

		/// <summary>
		/// Creates a detached prophead element in the same owner document, with qualified name
		/// prophead and an empty namespace URI, and wraps it. It joins the tree only when passed to
		/// Addprophead, InsertpropheadAt or ReplacepropheadAt. If domNode is itself an XmlDocument,
		/// OwnerDocument is null and this line throws NullReferenceException.
		/// </summary>
		public prophead_class Newprophead()
		{
			return new prophead_class(domNode.OwnerDocument.CreateElement("prophead", ""));
		}

		/// <summary>
		/// Wraps the element node returned by GetDomChildAt in a new prophead_class, instead of
		/// reading a text value as the attribute getters do.
		/// </summary>
		public prophead_class GetpropheadAt(int index)
		{
			return new prophead_class(GetDomChildAt(NodeType.Element, "", "prophead", index));
		}

		/// <summary>
		/// Starts a cursor over prophead child elements.
		/// </summary>
		public XmlNode GetStartingpropheadCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "prophead");
		}

		public XmlNode GetAdvancedpropheadCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "prophead", curNode);
		}

		/// <summary>
		/// Wraps the cursor's element node directly in a prophead_class; a null cursor throws
		/// Altova's XmlException.
		/// </summary>
		public prophead_class GetpropheadValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new prophead_class(curNode);
		}

		/// <summary>
		/// Index-0 shortcut, matching the one-to-one bounds above.
		/// </summary>
		public prophead_class Getprophead()
		{
			return GetpropheadAt(0);
		}

		public prophead_class prophead
		{
			get
			{
				return GetpropheadAt(0);
			}
		}

		/// <summary>
		/// Removes the prophead child at the given position among matching elements.
		/// </summary>
		public void RemovepropheadAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "prophead", index);
		}

		public void Removeprophead()
		{
			RemovepropheadAt(0);
		}

		/// <summary>
		/// No IsNull filter for elements: the prophead_class wrapper goes whole to
		/// AppendDomElement, with the namespace URI and local name passed separately.
		/// </summary>
		public XmlNode Addprophead(prophead_class newValue)
		{
			return AppendDomElement("", "prophead", newValue);
		}

		/// <summary>
		/// Inserts the wrapper's element at index among prophead children through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertpropheadAt(prophead_class newValue, int index)
		{
			InsertDomElementAt("", "prophead", index, newValue);
		}

		/// <summary>
		/// Replaces the prophead child at index with the wrapper's element through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacepropheadAt(prophead_class newValue, int index)
		{
			ReplaceDomElementAt("", "prophead", index, newValue);
		}

		#endregion // Methods for child element : prophead

		#region Methods for child element : property

		// Helper methods for child elements

		public static int GetpropertyMinCount()
		{
			// Minimum 1 for property: the schema expects a property child, though nothing in this
			// class checks for one.
			return 1;
		}

		public static int propertyMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// At most one property child by these bounds.
		/// </summary>
		public static int GetpropertyMaxCount()
		{
			return 1;
		}

		public static int propertyMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts property child elements with NodeType.Element, an empty namespace URI and local
		/// name property.
		/// </summary>
		public int GetpropertyCount()
		{
			return DomChildCount(NodeType.Element, "", "property");
		}

		public int propertyCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "property");
			}
		}

		/// <summary>
		/// Presence test for the property child element.
		/// </summary>
		public bool Hasproperty()
		{
			return HasDomChild(NodeType.Element, "", "property");
		}

		/// <summary>
		/// Creates a detached property element in the owner document, with an empty namespace URI,
		/// and wraps it. It stays outside the tree until passed to Addproperty, InsertpropertyAt or
		/// ReplacepropertyAt.
		/// </summary>
		public property_class Newproperty()
		{
			return new property_class(domNode.OwnerDocument.CreateElement("property", ""));
		}

		/// <summary>
		/// Wraps the index-th property element node in a new property_class.
		/// </summary>
		public property_class GetpropertyAt(int index)
		{
			return new property_class(GetDomChildAt(NodeType.Element, "", "property", index));
		}

		/// <summary>
		/// Starts a cursor over property child elements.
		/// </summary>
		public XmlNode GetStartingpropertyCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "property");
		}

		public XmlNode GetAdvancedpropertyCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "property", curNode);
		}

		/// <summary>
		/// Wraps the cursor's element in a property_class; a null cursor throws Altova's
		/// XmlException.
		/// </summary>
		public property_class GetpropertyValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new property_class(curNode);
		}

		/// <summary>
		/// Index-0 shortcut for the single property child.
		/// </summary>
		public property_class Getproperty()
		{
			return GetpropertyAt(0);
		}

		public property_class property
		{
			get
			{
				return GetpropertyAt(0);
			}
		}

		/// <summary>
		/// Removes the property child at the given index.
		/// </summary>
		public void RemovepropertyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "property", index);
		}

		public void Removeproperty()
		{
			RemovepropertyAt(0);
		}

		/// <summary>
		/// Appends the property_class wrapper through AppendDomElement with no IsNull filter, and
		/// returns the node the base reports.
		/// </summary>
		public XmlNode Addproperty(property_class newValue)
		{
			return AppendDomElement("", "property", newValue);
		}

		/// <summary>
		/// Inserts the wrapper's element at index among property children.
		/// </summary>
		public void InsertpropertyAt(property_class newValue, int index)
		{
			InsertDomElementAt("", "property", index, newValue);
		}

		/// <summary>
		/// Replaces the property child at index with the wrapper's element.
		/// </summary>
		public void ReplacepropertyAt(property_class newValue, int index)
		{
			ReplaceDomElementAt("", "property", index, newValue);
		}

		#endregion // Methods for child element : property

		#region Methods for CDATA

		#endregion // Methods for CDATA

		/// <summary>
		/// Links each of the twenty-four collection fields to this instance, and every constructor
		/// calls it. A new child name needs its own line here; otherwise its collection passes a
		/// null parent to its enumerator, and the first MoveNext throws NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			// Order here has no effect: each assignment touches only its own collection.
			Myrelcolwidths.Parent = this;
			Mykeycols.Parent = this;
			Myrefcolss.Parent = this;
			Myoutputclasss.Parent = this;
			Myspectitles.Parent = this;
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
			Myclass2s.Parent = this;
			// The two element collections are linked the same way as the attribute ones; their
			// enumerators yield prophead_class and property_class wrappers.
			Mypropheads.Parent = this;
			Mypropertys.Parent = this;
		}
	}
}
