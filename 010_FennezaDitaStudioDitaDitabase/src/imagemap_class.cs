/*
 * Wraps one XML DOM node for an imagemap and gives typed access to its named children, each
 * through count, has, get, cursor, add, insert, replace and remove methods, plus a collection
 * usable in foreach. The count, get, cursor and change methods look children up by name and
 * namespace through inherited helpers such as DomChildCount, GetDomChildAt, GetDomFirstChild and
 * GetDomNextChild, so results come from the current DOM on each call. Children other than image
 * and area are matched with NodeType.Any and turned into SchemaString or a typed value class from
 * their node value. image and area are matched as elements and wrapped in image_class and
 * area_class. Every constructor calls SetCollectionParents so the My... collections can enumerate,
 * and AdjustPrefix walks all these children and recurses into image and area.
 */
using Altova;
using Altova.Xml;
using Altova.Types;
using System.Collections;
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region imagemap_class and its Collections

	/// <summary>
	/// Apart from the public My... collection fields, the class keeps no state of its own; values
	/// are read from and written to the wrapped DOM node each time a member is called.
	/// </summary>
	public class imagemap_class : Altova.Xml.Node
	{
		#region Collection definitions
		/// <summary>
		/// Lets the id children be used in foreach. It stores only the owner given through Parent.
		/// If Parent was never set, the first MoveNext of its enumerator throws
		/// NullReferenceException when it reads parent.idCount.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This public, typed overload is what foreach binds to, so loop items come out as
			/// SchemaString without a cast. Each call builds a new enumerator, so two loops over
			/// Myids keep separate positions.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			/// <summary>
			/// The non-generic interface version only forwards to the typed overload above, so both
			/// paths behave the same.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			/// <summary>
			/// Set only through the write-only Parent property below; SetCollectionParents assigns
			/// it from every imagemap_class constructor.
			/// </summary>
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		/// <summary>
		/// A position over the live id children. nIndex starts at -1, MoveNext advances before it
		/// tests, and Current fetches by index on each read, so the count and the values are taken
		/// from the DOM at every step.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Puts the position back where the constructor left it, so the next MoveNext lands on
			/// index 0.
			/// </summary>
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			/// <summary>
			/// idCount is re-read on each call. With one id child, the first call tests 0 &lt; 1
			/// and returns true, and the second tests 1 &lt; 1 and returns false. If a child is
			/// removed during a loop, the later indexes shift down by one and the loop can skip a
			/// value.
			/// </summary>
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.idCount);
			}
					
			/// <summary>
			/// Each read calls GetidAt(nIndex) and builds a new SchemaString. Read it only after
			/// MoveNext has returned true; before that, nIndex is -1 and is passed to GetidAt
			/// unchanged.
			/// </summary>
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetidAt(nIndex));
				}
			}
			
			/// <summary>
			/// Gives non-generic callers the same value as the typed Current, typed as object.
			/// </summary>
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			/// <summary>
			/// par is stored without a null check, so a null parent only shows up on the first
			/// MoveNext.
			/// </summary>
			public idEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// -1 means before the first item; once MoveNext returns false, the value equals the
			/// child count at that moment.
			/// </summary>
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// Same shape as idCollection, for the conref children; its enumerator counts with
		/// conrefCount and reads with GetconrefAt.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		/// <summary>
		/// Walks conref children by index, re-reading conrefCount on each step, and starts at -1
		/// until the first MoveNext.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.conrefCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					// Returns a new SchemaString built from the conref node at the current index.
					return (parent.GetconrefAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public conrefEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// Makes the platform children usable in foreach through platformEnumerator; it enumerates
		/// only after SetCollectionParents has given it its owner.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class platformEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// Bounded by the live platformCount; with no platform child, the first call tests
				// 0 < 0 and the loop body never runs.
				return (nIndex < parent.platformCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetplatformAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public platformEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the product children; each GetEnumerator call yields an independent
		/// productEnumerator.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class productEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// productCount is read fresh each time, so a product added during the loop is
				// reached if it lands after the current index.
				return (nIndex < parent.productCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetproductAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public productEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the audience children; items come out as SchemaString through
		/// GetaudienceAt.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.audienceCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					// A new wrapper from GetaudienceAt each time Current is read, so two reads at
					// the same position give two separate objects.
					return (parent.GetaudienceAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public audienceEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the otherprops children; the matching public field is Myotherpropss.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// Ends once nIndex reaches otherpropsCount; Reset sets the index back to -1 so the
				// same enumerator can walk again.
				return (nIndex < parent.otherpropsCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetotherpropsAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public otherpropsEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the rev children, driven by revCount and GetrevAt.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class revEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.revCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the rev node at nIndex and wraps its value as SchemaString.
					return (parent.GetrevAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public revEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the importance children; unlike the string-valued ones, items come out
		/// as importance_atts_class.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.importanceCount);
			}
					
			/// <summary>
			/// Typed as importance_atts_class; each read builds one from the node value through
			/// GetimportanceAt.
			/// </summary>
			virtual public importance_atts_class Current
			{
				get
				{
					return (parent.GetimportanceAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public importanceEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the status children, with items typed as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class statusEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.statusCount);
			}
					
			/// <summary>
			/// Each read builds a status_atts_class from the status node value at nIndex.
			/// </summary>
			virtual public status_atts_class Current
			{
				get
				{
					return (parent.GetstatusAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public statusEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the translate children, with items typed as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class translateEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.translateCount);
			}
					
			/// <summary>
			/// Items are yesno_att_class values built by GettranslateAt from the node's string.
			/// </summary>
			virtual public yesno_att_class Current
			{
				get
				{
					return (parent.GettranslateAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public translateEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the lang children, which are looked up in the XML namespace rather
		/// than the empty one.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class langEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// langCount counts only lang nodes in the XML namespace, so a lang node with no
				// namespace is not counted here.
				return (nIndex < parent.langCount);
			}
					
			/// <summary>
			/// Typed as xml.langType, built by GetlangAt from the node value.
			/// </summary>
			virtual public xml.langType Current
			{
				get
				{
					return (parent.GetlangAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public langEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the scale children, with items typed as scale_atts_class.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			public scaleEnumerator GetEnumerator()
			{
				return new scaleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.scaleCount);
			}
					
			/// <summary>
			/// Each read builds a scale_atts_class from the scale node value at nIndex.
			/// </summary>
			virtual public scale_atts_class Current
			{
				get
				{
					return (parent.GetscaleAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public scaleEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the frame children, with items typed as frame_att_class.
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable
		{
			public frameEnumerator GetEnumerator()
			{
				return new frameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class frameEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.frameCount);
			}
					
			/// <summary>
			/// Items are frame_att_class values built by GetframeAt from the node's string.
			/// </summary>
			virtual public frame_att_class Current
			{
				get
				{
					return (parent.GetframeAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public frameEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the expanse children, with items typed as expanse_att_class.
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable
		{
			public expanseEnumerator GetEnumerator()
			{
				return new expanseEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class expanseEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.expanseCount);
			}
					
			/// <summary>
			/// Each read builds an expanse_att_class from the expanse node value at nIndex.
			/// </summary>
			virtual public expanse_att_class Current
			{
				get
				{
					return (parent.GetexpanseAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public expanseEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the spectitle children, with SchemaString items.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable
		{
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// Bounded by the live spectitleCount, as for the other collections.
				return (nIndex < parent.spectitleCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetspectitleAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public spectitleEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the outputclass children; the matching field is Myoutputclasss.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// outputclassCount is re-read on each step; with two children the calls return
				// true, true, false.
				return (nIndex < parent.outputclassCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.GetoutputclassAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public outputclassEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the xtrc children, driven by xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString from the xtrc node value at nIndex on each read.
					return (parent.GetxtrcAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public xtrcEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the xtrf children, driven by xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					// A new SchemaString from the xtrf node value at nIndex on each read.
					return (parent.GetxtrfAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public xtrfEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the children that the class2 accessors manage, which are the DOM nodes
		/// named class.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class class2Enumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// class2Count counts nodes named class, so this loop visits exactly those.
				return (nIndex < parent.class2Count);
			}
					
			virtual public Altova.Types.SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public class2Enumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the image elements; items are image_class wrappers around the element
		/// nodes, not values read out of them.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class imageEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				return (nIndex < parent.imageCount);
			}
					
			/// <summary>
			/// Each read wraps the image element at nIndex in a new image_class.
			/// </summary>
			virtual public image_class Current
			{
				get
				{
					return (parent.GetimageAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public imageEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		/// <summary>
		/// foreach view over the area elements, the one child whose maximum count is int.MaxValue.
		/// </summary>
		public class areaCollection : System.Collections.IEnumerable
		{
			public areaEnumerator GetEnumerator()
			{
				return new areaEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		
			private imagemap_class parent;
			public imagemap_class Parent
			{
				set { parent = value; }
			}
		}
	
		public class areaEnumerator : System.Collections.IEnumerator
		{
			virtual public void Reset()
			{
				nIndex = -1;
			}
		
			virtual public bool MoveNext()
			{
				nIndex++;
				// With three area elements, MoveNext returns true for indexes 0, 1 and 2 and false
				// when it tests 3 < 3. Removing the current area inside the loop shifts the next
				// one down to the current index, so that one gets skipped.
				return (nIndex < parent.areaCount);
			}
					
			/// <summary>
			/// Each read wraps the area element at nIndex in a new area_class via GetareaAt.
			/// </summary>
			virtual public area_class Current
			{
				get
				{
					return (parent.GetareaAt(nIndex));
				}
			}
			
			Object System.Collections.IEnumerator.Current { get { return Current; } }
			
			public areaEnumerator(imagemap_class par)
			{
				parent = par;
				nIndex = -1;
			}
			
			private int nIndex;
			private imagemap_class parent;
		}
		#endregion //Collection definitions

		#region Constructors
		/// <summary>
		/// Each overload lets the base constructor attach to or create the DOM node first, then
		/// calls SetCollectionParents. Without that call, the My... collections keep a null parent
		/// and enumerating them throws.
		/// </summary>
		public imagemap_class (System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node; the accessors below then work on that node's children.
		/// </summary>
		public imagemap_class (System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds on another Altova.Xml.Node, and the collections are re-parented to this new
		/// wrapper.
		/// </summary>
		public imagemap_class (Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// namespaceURI, prefix and name go only to the base constructor; the child lookups below
		/// use their own fixed names regardless of these arguments.
		/// </summary>
		public imagemap_class (Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		#region AdjustPrefix
		/// <summary>
		/// Visits every child kind this class knows, in a fixed order by name, and calls
		/// InternalAdjustPrefix on each match. Each loop steps with GetDomNextChild from the
		/// previous node until it gets null, the same pattern the cursor methods expose. The flag
		/// passed is true for every kind except spectitle and outputclass.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Visits each node named id in the empty namespace, matched with NodeType.Any.
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "id", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "conref", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "platform", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "product", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "audience", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "otherprops", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "rev", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "importance", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "status", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "translate", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// lang is the one child looked up in the XML namespace instead of the empty
				// namespace, in line with the lang accessors.
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "scale"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "scale", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "frame"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "frame", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "expanse"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "expanse", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "spectitle"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "spectitle", DomNode))
				{
					// Passes false here and for outputclass; these two are the only child kinds
					// handled with false.
					InternalAdjustPrefix(DomNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "outputclass", DomNode))
				{
					InternalAdjustPrefix(DomNode, false);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "xtrc", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "xtrf", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// Walks the nodes named class, the ones the class2 accessors work on.
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Any, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Any, "", "class", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
				}
			}
			{
				// image and area are matched with NodeType.Element rather than Any. Each match is
				// handled here and then wrapped so its own AdjustPrefix reaches its descendants
				// too.
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "image"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "image", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
					// A temporary image_class exists only to make the recursive call.
					new image_class(DomNode).AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "area"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "area", DomNode))
				{
					InternalAdjustPrefix(DomNode, true);
					// The same recursion for each area element; with three areas, three area_class
					// wrappers are created and dropped.
					new area_class(DomNode).AdjustPrefix();
				}
			}
		}
		#endregion // AdjustPrefix

		#region XsiType
		/// <summary>
		/// Sets the type attribute in the XML Schema instance namespace to imagemap.class. domNode
		/// must be an XmlElement; any other node type makes the cast throw InvalidCastException.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
			// SetAttribute with a namespace URI changes an existing attribute with the same local
			// name and namespace instead of adding a second one, so repeated calls leave one
			// attribute.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "imagemap.class");
		}
		#endregion // XsiType

		#region Id accessor methods
		/// <summary>
		/// Bounds for id are 0 to 1. These statics only report the bound; Addid and InsertidAt do
		/// not consult them, so staying within it is up to the caller.
		/// </summary>
		static public int GetidMinCount()
		{
			return 0;
		}

		static public int idMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetidMaxCount()
		{
			return 1;
		}

		static public int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts matching children on every call with no caching; idEnumerator.MoveNext relies on
		/// this to see changes made during a loop.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Any, "", "id");
		}

		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "id");
			}
		}

		/// <summary>
		/// Tests for at least one id node without building a value.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Any, "", "id");
		}

		/// <summary>
		/// Only builds an empty value; nothing goes into the DOM until it is passed to Addid,
		/// InsertidAt or ReplaceidAt. Addid adds a node only if the value's IsNull returns false.
		/// </summary>
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th node named id in the empty namespace, reads its value with
		/// GetDomNodeValue and wraps that in a new SchemaString. What an index outside 0 to
		/// idCount-1 does is decided by GetDomChildAt.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "id", index)));
		}

		/// <summary>
		/// Cursor walk: start here, pass each node to GetAdvancedidCursor, and stop on null, as the
		/// AdjustPrefix loops do. Each step continues from the node it is given, not from a count.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "id");
		}

		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "id", curNode);
		}

		/// <summary>
		/// A null cursor, which is what the walk returns past the last node, throws XmlException
		/// "Out of range". Otherwise the value comes straight from curNode.Value, not through
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shortcut for index 0; under the bound of one, that is the only id a conforming node
		/// holds. The id property below returns the same value.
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
		/// Removes by position among the id nodes only; other children are not counted in the
		/// index.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Any, "", "id", index);
		}

		/// <summary>
		/// Removes just the first id node, and any further id nodes stay. Removearea, by contrast,
		/// loops until none are left.
		/// </summary>
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends a node holding newValue.ToString() and returns it. A value whose IsNull is true
		/// is skipped and null is returned, so check the result. A null reference throws
		/// NullReferenceException at the IsNull call.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "id", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Same IsNull rule as Addid, but a skipped insert gives no sign because nothing is
		/// returned.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Addid and InsertidAt, this makes no IsNull check; the value's ToString() is
		/// written as it is.
		/// </summary>
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Created by the field initializer, which runs before the constructor body, so
		/// SetCollectionParents can set its Parent. The field is public and writable, and a
		/// collection assigned to it later has no parent until Parent is set.
		/// </summary>
		public idCollection Myids = new idCollection();
#endregion //id accessor methods

		#region conref accessor methods
		/// <summary>
		/// conref bounds are 0 to 1, reported only, in the same way as for id.
		/// </summary>
		static public int GetconrefMinCount()
		{
			return 0;
		}

		static public int conrefMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetconrefMaxCount()
		{
			return 1;
		}

		static public int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live count of conref nodes in the empty namespace; conrefEnumerator stops when its index
		/// reaches this value.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Any, "", "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "conref");
			}
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Any, "", "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th conref node through GetDomNodeValue and wraps the string in a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "conref");
		}

		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "conref", curNode);
		}

		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor; otherwise wraps curNode.Value.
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
			RemoveDomChildAt(NodeType.Any, "", "conref", index);
		}

		/// <summary>
		/// Removes only the conref at index 0.
		/// </summary>
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Returns the new conref node, or null when newValue reports IsNull and nothing was added.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "conref", newValue.ToString());
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() over the conref at index, with no IsNull test.
		/// </summary>
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "conref", index, newValue.ToString());
		}

		public conrefCollection Myconrefs = new conrefCollection();
#endregion //conref accessor methods

		#region platform accessor methods
		/// <summary>
		/// platform bounds are 0 to 1; Addplatform does not check platformCount against them.
		/// </summary>
		static public int GetplatformMinCount()
		{
			return 0;
		}

		static public int platformMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetplatformMaxCount()
		{
			return 1;
		}

		static public int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Any, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "platform");
			}
		}

		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Any, "", "platform");
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th platform node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "platform", index)));
		}

		/// <summary>
		/// Gives the first platform node for a cursor walk; feed each result to
		/// GetAdvancedplatformCursor until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "platform");
		}

		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "platform", curNode);
		}

		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Any, "", "platform", index);
		}

		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends a platform node only when newValue is not IsNull; otherwise returns null and
		/// leaves the DOM unchanged.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "platform", index, newValue.ToString());
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "platform", index, newValue.ToString());
		}

		public platformCollection Myplatforms = new platformCollection();
#endregion //platform accessor methods

		#region product accessor methods
		/// <summary>
		/// product bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetproductMinCount()
		{
			return 0;
		}

		static public int productMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetproductMaxCount()
		{
			return 1;
		}

		static public int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetproductCount()
		{
			return DomChildCount(NodeType.Any, "", "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "product");
			}
		}

		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Any, "", "product");
		}

		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th product node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "product");
		}

		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "product", curNode);
		}

		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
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

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Any, "", "product", index);
		}

		/// <summary>
		/// Removes the first product node only.
		/// </summary>
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "product", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts at index among the product nodes when newValue is not IsNull; otherwise it does
		/// nothing and reports nothing.
		/// </summary>
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "product", index, newValue.ToString());
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "product", index, newValue.ToString());
		}

		public productCollection Myproducts = new productCollection();
#endregion //product accessor methods

		#region audience accessor methods
		/// <summary>
		/// audience bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetaudienceMinCount()
		{
			return 0;
		}

		static public int audienceMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetaudienceMaxCount()
		{
			return 1;
		}

		static public int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Any, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "audience");
			}
		}

		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Any, "", "audience");
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th audience node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "audience");
		}

		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "audience", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range"; otherwise the node's own Value is
		/// wrapped.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Any, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Adds an audience node from newValue.ToString() unless IsNull, in which case null is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "audience", index, newValue.ToString());
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "audience", index, newValue.ToString());
		}

		public audienceCollection Myaudiences = new audienceCollection();
#endregion //audience accessor methods

		#region otherprops accessor methods
		/// <summary>
		/// otherprops bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetotherpropsMinCount()
		{
			return 0;
		}

		static public int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetotherpropsMaxCount()
		{
			return 1;
		}

		static public int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Any, "", "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "otherprops");
			}
		}

		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Any, "", "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th otherprops node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "otherprops");
		}

		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "otherprops", curNode);
		}

		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Any, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends an otherprops node unless newValue is IsNull; the returned node is null when
		/// skipped.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "otherprops", index, newValue.ToString());
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "otherprops", index, newValue.ToString());
		}

		public otherpropsCollection Myotherpropss = new otherpropsCollection();
#endregion //otherprops accessor methods

		#region rev accessor methods
		/// <summary>
		/// rev bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetrevMinCount()
		{
			return 0;
		}

		static public int revMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetrevMaxCount()
		{
			return 1;
		}

		static public int revMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetrevCount()
		{
			return DomChildCount(NodeType.Any, "", "rev");
		}

		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "rev");
			}
		}

		public bool Hasrev()
		{
			return HasDomChild(NodeType.Any, "", "rev");
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th rev node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "rev");
		}

		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "rev", curNode);
		}

		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Any, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends a rev node unless newValue is IsNull, which returns null instead.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "rev", newValue.ToString());
			return null;
		}

		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "rev", index, newValue.ToString());
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "rev", index, newValue.ToString());
		}

		public revCollection Myrevs = new revCollection();
#endregion //rev accessor methods

		#region importance accessor methods
		/// <summary>
		/// importance bounds are 0 to 1. From here on, several children use their own value classes
		/// instead of SchemaString.
		/// </summary>
		static public int GetimportanceMinCount()
		{
			return 0;
		}

		static public int importanceMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetimportanceMaxCount()
		{
			return 1;
		}

		static public int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Any, "", "importance");
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "importance");
			}
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Any, "", "importance");
		}

		/// <summary>
		/// A blank importance_atts_class that is not yet in the DOM; it must go through
		/// Addimportance, InsertimportanceAt or ReplaceimportanceAt to be stored.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// Builds an importance_atts_class from the string value of the index-th importance node.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "importance");
		}

		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "importance", curNode);
		}

		/// <summary>
		/// Builds the value from curNode.Value; a null cursor throws XmlException "Out of range".
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Any, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// The value is stored as its ToString() result, and one that reports IsNull adds nothing
		/// and returns null.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "importance", newValue.ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() without an IsNull test, unlike Addimportance.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "importance", index, newValue.ToString());
		}

		public importanceCollection Myimportances = new importanceCollection();
#endregion //importance accessor methods

		#region status accessor methods
		/// <summary>
		/// status bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetstatusMinCount()
		{
			return 0;
		}

		static public int statusMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetstatusMaxCount()
		{
			return 1;
		}

		static public int statusMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Any, "", "status");
		}

		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "status");
			}
		}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Any, "", "status");
		}

		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Builds a status_atts_class from the string value of the index-th status node.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "status");
		}

		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Any, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Stores status as newValue.ToString(); skipped with a null return when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "status", newValue.ToString());
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "status", index, newValue.ToString());
		}

		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "status", index, newValue.ToString());
		}

		public statusCollection Mystatuss = new statusCollection();
#endregion //status accessor methods

		#region translate accessor methods
		/// <summary>
		/// translate bounds are 0 to 1, reported only.
		/// </summary>
		static public int GettranslateMinCount()
		{
			return 0;
		}

		static public int translateMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GettranslateMaxCount()
		{
			return 1;
		}

		static public int translateMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Any, "", "translate");
		}

		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "translate");
			}
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Any, "", "translate");
		}

		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Builds a yesno_att_class from the string value of the index-th translate node.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "translate");
		}

		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "translate", curNode);
		}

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
			RemoveDomChildAt(NodeType.Any, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Stores translate as newValue.ToString(); skipped with a null return when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "translate", index, newValue.ToString());
		}

		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "translate", index, newValue.ToString());
		}

		public translateCollection Mytranslates = new translateCollection();
#endregion //translate accessor methods

		#region lang accessor methods
		/// <summary>
		/// lang bounds are 0 to 1. Every lang lookup below uses the XML namespace URI instead of
		/// the empty namespace the other children use.
		/// </summary>
		static public int GetlangMinCount()
		{
			return 0;
		}

		static public int langMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetlangMaxCount()
		{
			return 1;
		}

		static public int langMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts only lang nodes in the XML namespace; a lang node in the empty namespace gives 0
		/// here.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public xml.langType Newlang()
		{
			return new xml.langType();
		}

		/// <summary>
		/// Builds an xml.langType from the value of the index-th lang node in the XML namespace.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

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
			RemoveDomChildAt(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends lang in the XML namespace, so the new node is found again by GetlangAt and
		/// langCount.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(xml.langType newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces within the XML-namespace lang nodes, writing newValue.ToString() with no IsNull
		/// test.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public langCollection Mylangs = new langCollection();
#endregion //lang accessor methods

		#region scale accessor methods
		/// <summary>
		/// scale bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetscaleMinCount()
		{
			return 0;
		}

		static public int scaleMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetscaleMaxCount()
		{
			return 1;
		}

		static public int scaleMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Any, "", "scale");
		}

		public int scaleCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "scale");
			}
		}

		public bool Hasscale()
		{
			return HasDomChild(NodeType.Any, "", "scale");
		}

		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}

		/// <summary>
		/// Builds a scale_atts_class from the string value of the index-th scale node.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "scale", index)));
		}

		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "scale");
		}

		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "scale", curNode);
		}

		public scale_atts_class GetscaleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new scale_atts_class(curNode.Value);
		}

		public scale_atts_class Getscale()
		{
			return GetscaleAt(0);
		}

		public scale_atts_class scale
		{
			get
			{
				return GetscaleAt(0);
			}
		}

		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Any, "", "scale", index);
		}

		public void Removescale()
		{
			RemovescaleAt(0);
		}

		/// <summary>
		/// Stores scale as newValue.ToString(); skipped with a null return when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addscale(scale_atts_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "scale", newValue.ToString());
			return null;
		}

		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "scale", index, newValue.ToString());
		}

		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "scale", index, newValue.ToString());
		}

		public scaleCollection Myscales = new scaleCollection();
#endregion //scale accessor methods

		#region frame accessor methods
		/// <summary>
		/// frame bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetframeMinCount()
		{
			return 0;
		}

		static public int frameMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetframeMaxCount()
		{
			return 1;
		}

		static public int frameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetframeCount()
		{
			return DomChildCount(NodeType.Any, "", "frame");
		}

		public int frameCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "frame");
			}
		}

		public bool Hasframe()
		{
			return HasDomChild(NodeType.Any, "", "frame");
		}

		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}

		/// <summary>
		/// Builds a frame_att_class from the string value of the index-th frame node.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "frame", index)));
		}

		public System.Xml.XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "frame");
		}

		public System.Xml.XmlNode GetAdvancedframeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "frame", curNode);
		}

		public frame_att_class GetframeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new frame_att_class(curNode.Value);
		}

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
			RemoveDomChildAt(NodeType.Any, "", "frame", index);
		}

		public void Removeframe()
		{
			RemoveframeAt(0);
		}

		/// <summary>
		/// Stores frame as newValue.ToString(); skipped with a null return when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addframe(frame_att_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "frame", newValue.ToString());
			return null;
		}

		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "frame", index, newValue.ToString());
		}

		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "frame", index, newValue.ToString());
		}

		public frameCollection Myframes = new frameCollection();
#endregion //frame accessor methods

		#region expanse accessor methods
		/// <summary>
		/// expanse bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetexpanseMinCount()
		{
			return 0;
		}

		static public int expanseMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetexpanseMaxCount()
		{
			return 1;
		}

		static public int expanseMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Any, "", "expanse");
		}

		public int expanseCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "expanse");
			}
		}

		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Any, "", "expanse");
		}

		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}

		/// <summary>
		/// Builds an expanse_att_class from the string value of the index-th expanse node.
		/// </summary>
		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "expanse", index)));
		}

		public System.Xml.XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "expanse");
		}

		public System.Xml.XmlNode GetAdvancedexpanseCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "expanse", curNode);
		}

		public expanse_att_class GetexpanseValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Any, "", "expanse", index);
		}

		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}

		/// <summary>
		/// Stores expanse as newValue.ToString(); skipped with a null return when IsNull.
		/// </summary>
		public System.Xml.XmlNode Addexpanse(expanse_att_class newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "expanse", newValue.ToString());
			return null;
		}

		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "expanse", index, newValue.ToString());
		}

		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "expanse", index, newValue.ToString());
		}

		public expanseCollection Myexpanses = new expanseCollection();
#endregion //expanse accessor methods

		#region spectitle accessor methods
		/// <summary>
		/// spectitle bounds are 0 to 1. It is one of the two children that AdjustPrefix treats with
		/// false.
		/// </summary>
		static public int GetspectitleMinCount()
		{
			return 0;
		}

		static public int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetspectitleMaxCount()
		{
			return 1;
		}

		static public int spectitleMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetspectitleCount()
		{
			return DomChildCount(NodeType.Any, "", "spectitle");
		}

		public int spectitleCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "spectitle");
			}
		}

		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Any, "", "spectitle");
		}

		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th spectitle node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "spectitle", index)));
		}

		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "spectitle");
		}

		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "spectitle", curNode);
		}

		public Altova.Types.SchemaString GetspectitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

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
			RemoveDomChildAt(NodeType.Any, "", "spectitle", index);
		}

		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		/// <summary>
		/// Appends a spectitle node unless newValue is IsNull, in which case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "spectitle", newValue.ToString());
			return null;
		}

		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "spectitle", index, newValue.ToString());
		}

		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "spectitle", index, newValue.ToString());
		}

		public spectitleCollection Myspectitles = new spectitleCollection();
#endregion //spectitle accessor methods

		#region outputclass accessor methods
		/// <summary>
		/// outputclass bounds are 0 to 1. Like spectitle, AdjustPrefix passes false for it.
		/// </summary>
		static public int GetoutputclassMinCount()
		{
			return 0;
		}

		static public int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetoutputclassMaxCount()
		{
			return 1;
		}

		static public int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Any, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "outputclass");
			}
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Any, "", "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th outputclass node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "outputclass");
		}

		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "outputclass", curNode);
		}

		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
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
			RemoveDomChildAt(NodeType.Any, "", "outputclass", index);
		}

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends an outputclass node unless newValue is IsNull, in which case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "outputclass", newValue.ToString());
			return null;
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "outputclass", index, newValue.ToString());
		}

		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "outputclass", index, newValue.ToString());
		}

		public outputclassCollection Myoutputclasss = new outputclassCollection();
#endregion //outputclass accessor methods

		#region xtrc accessor methods
		/// <summary>
		/// xtrc bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetxtrcMinCount()
		{
			return 0;
		}

		static public int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetxtrcMaxCount()
		{
			return 1;
		}

		static public int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Any, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "xtrc");
			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Any, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th xtrc node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "xtrc");
		}

		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "xtrc", curNode);
		}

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
			RemoveDomChildAt(NodeType.Any, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends an xtrc node unless newValue is IsNull, in which case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "xtrc", index, newValue.ToString());
		}

		public xtrcCollection Myxtrcs = new xtrcCollection();
#endregion //xtrc accessor methods

		#region xtrf accessor methods
		/// <summary>
		/// xtrf bounds are 0 to 1, reported only.
		/// </summary>
		static public int GetxtrfMinCount()
		{
			return 0;
		}

		static public int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}

		static public int GetxtrfMaxCount()
		{
			return 1;
		}

		static public int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Any, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "xtrf");
			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Any, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the value of the index-th xtrf node in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "xtrf", curNode);
		}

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
			RemoveDomChildAt(NodeType.Any, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends an xtrf node unless newValue is IsNull, in which case null is returned.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "xtrf", index, newValue.ToString());
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "xtrf", index, newValue.ToString());
		}

		public xtrfCollection Myxtrfs = new xtrfCollection();
#endregion //xtrf accessor methods

		#region class2 accessor methods
		/// <summary>
		/// class2 bounds are 0 to 1. All class2 members work on DOM nodes named class; class2
		/// appears only in the C# member names.
		/// </summary>
		static public int Getclass2MinCount()
		{
			return 0;
		}

		static public int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		static public int Getclass2MaxCount()
		{
			return 1;
		}

		static public int class2MaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts the nodes named class, which is the same set AdjustPrefix visits in its class
		/// loop.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Any, "", "class");
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Any, "", "class");
			}
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Any, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th node named class and wraps its value in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Any, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Any, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Any, "", "class", curNode);
		}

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
			RemoveDomChildAt(NodeType.Any, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a node named class, not class2, holding newValue.ToString(), unless IsNull.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Any, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Any, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces among the nodes named class, with no IsNull test.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Any, "", "class", index, newValue.ToString());
		}

		public class2Collection Myclass2s = new class2Collection();
#endregion //class2 accessor methods

		#region image accessor methods
		/// <summary>
		/// image must occur exactly once: both the minimum and the maximum are 1. Nothing in
		/// Addimage or Removeimage checks this.
		/// </summary>
		static public int GetimageMinCount()
		{
			return 1;
		}

		static public int imageMinCount
		{
			get
			{
				return 1;
			}
		}

		static public int GetimageMaxCount()
		{
			return 1;
		}

		static public int imageMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts image children with NodeType.Element, so only elements named image are counted.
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
		/// Creates an image element with no namespace in the document that owns this node, but does
		/// not attach it. Pass the result to Addimage, InsertimageAt or ReplaceimageAt to place it
		/// in the tree.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("image", ""));
		}

		/// <summary>
		/// Wraps the index-th image element itself, not a copy of its text, in a new image_class.
		/// </summary>
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range"; otherwise the image element node
		/// itself is wrapped.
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
		/// Hands the image_class to AppendDomElement under the name image in the empty namespace.
		/// Unlike the value children, there is no IsNull check here.
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the image element at index through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}

		public imageCollection Myimages = new imageCollection();
#endregion //image accessor methods

		#region area accessor methods
		/// <summary>
		/// area needs at least one element and has no practical upper limit, since int.MaxValue
		/// stands for unbounded.
		/// </summary>
		static public int GetareaMinCount()
		{
			return 1;
		}

		static public int areaMinCount
		{
			get
			{
				return 1;
			}
		}

		static public int GetareaMaxCount()
		{
			return int.MaxValue;
		}

		static public int areaMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		/// <summary>
		/// Element-only count of area children; areaEnumerator and Removearea both depend on it
		/// being live.
		/// </summary>
		public int GetareaCount()
		{
			return DomChildCount(NodeType.Element, "", "area");
		}

		public int areaCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "area");
			}
		}

		public bool Hasarea()
		{
			return HasDomChild(NodeType.Element, "", "area");
		}

		/// <summary>
		/// Creates an unattached area element with no namespace in the owning document; Addarea or
		/// InsertareaAt puts it into the tree.
		/// </summary>
		public area_class Newarea()
		{
			return new area_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("area", ""));
		}

		/// <summary>
		/// Wraps the index-th area element in a new area_class.
		/// </summary>
		public area_class GetareaAt(int index)
		{
			return new area_class(GetDomChildAt(NodeType.Element, "", "area", index));
		}

		public System.Xml.XmlNode GetStartingareaCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "area");
		}

		public System.Xml.XmlNode GetAdvancedareaCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "area", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException "Out of range"; otherwise the area element itself is
		/// wrapped.
		/// </summary>
		public area_class GetareaValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new area_class(curNode);
		}

		/// <summary>
		/// Returns only the first area; use the index, cursor or Myareas forms to reach the others.
		/// </summary>
		public area_class Getarea()
		{
			return GetareaAt(0);
		}

		public area_class area
		{
			get
			{
				return GetareaAt(0);
			}
		}

		public void RemoveareaAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "area", index);
		}

		/// <summary>
		/// Unlike the single-child Remove methods, this removes every area. With three areas,
		/// Hasarea is true three times and index 0 is removed each time, leaving 0 and dropping the
		/// count below the minimum of 1.
		/// </summary>
		public void Removearea()
		{
			while (Hasarea())
				RemoveareaAt(0);
		}

		/// <summary>
		/// Appends newValue as a further area element after any existing ones; there is no count
		/// limit to reach.
		/// </summary>
		public System.Xml.XmlNode Addarea(area_class newValue)
		{
			return AppendDomElement("", "area", newValue);
		}

		/// <summary>
		/// Inserts newValue so that it becomes the area at index, shifting the later areas up by
		/// one.
		/// </summary>
		public void InsertareaAt(area_class newValue, int index)
		{
			InsertDomElementAt("", "area", index, newValue);
		}

		public void ReplaceareaAt(area_class newValue, int index)
		{
			ReplaceDomElementAt("", "area", index, newValue);
		}

		public areaCollection Myareas = new areaCollection();
#endregion //area accessor methods

		#region Collection parent updates

		/// <summary>
		/// Links all the My... collections to this instance. Every constructor calls it, and a
		/// collection missing from this list would throw NullReferenceException on its first
		/// MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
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
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
			Myspectitles.Parent = this;
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			// Myimages and Myareas get the same owner as the value collections; their enumerators
			// yield wrappers instead of values.
			Myimages.Parent = this;
			Myareas.Parent = this;
		}

		#endregion // Collection parent updates
	}	
	#endregion //imagemap_class and its Collections
} // namespace
