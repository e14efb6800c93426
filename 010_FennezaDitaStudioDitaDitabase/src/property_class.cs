/*
 * Wraps one property_class XML element in typed accessors that read and edit its fifteen
 * attributes and its proptype, propvalue and propdesc child elements straight in the DOM; the
 * class keeps no values of its own. Each attribute or child has static min/max occurrence counts,
 * a live count, indexed get/remove/add/insert/replace methods and a cursor API, all built on the
 * Node base helpers called with a node type, namespace URI and local name. Eighteen nested
 * collection/enumerator pairs expose the same items to foreach by calling the matching Count and
 * Get...At members on the owning instance. Every constructor runs SetCollectionParents so those
 * collections know their owner before enumeration, and AdjustPrefix walks the same attributes and
 * children, recursing into child element wrappers.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Collections;
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;
	using XmlException = Altova.Xml.XmlException;

	#region XML Element property_class
	/// <summary>
	/// Derives from Node and works through its domNode field and its Dom helper methods. Its only
	/// fields are the eighteen collection objects, so every value read here comes from the tree at
	/// the moment of the call.
	/// </summary>
	public class property_class : Node
	{
	
		#region Collection/Enumerator property_class.outputclassCollection
		/// <summary>
		/// Field initializers like this one run before any constructor body, so the collection
		/// already exists when SetCollectionParents gives it an owner. Its Parent stays null until
		/// that call.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Holds only a back-reference to the owning element and stores no items. Each foreach
		/// builds a fresh enumerator that reads the live outputclass attribute through the owner.
		/// </summary>
		public class outputclassCollection : IEnumerable
		{
			private property_class parent;
			/// <summary>
			/// Write-only, and assigned by SetCollectionParents. If it were left null,
			/// GetEnumerator would still succeed, but the first MoveNext would throw
			/// NullReferenceException when it reads parent.outputclassCount.
			/// </summary>
			public property_class Parent { set { parent = value; } }
	
			/// <summary>
			/// foreach binds to an accessible GetEnumerator method before it looks at the
			/// interface, so loops over this collection get outputclassEnumerator and a
			/// SchemaString Current without a cast.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
		
			/// <summary>
			/// Explicit interface member for callers that hold only IEnumerable. It forwards to the
			/// typed method, so both paths produce the same enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Forward-only walk over the owner's outputclass items by position. It caches no count:
		/// MoveNext reads outputclassCount again on every step, so removing an item mid-loop moves
		/// later items down one index under the loop.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item.
			/// </summary>
			int nIndex;
			property_class parent;
			public outputclassEnumerator(property_class par)
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires, so the first MoveNext
				// lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				// Rewinds to before the first item. The next pass reads the count again, so it
				// reflects the tree as it is at that time.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Worked example: with one outputclass attribute, the first call moves -1 to 0 and
				// returns 0 < 1, true; the second moves to 1 and returns 1 < 1, false. With none
				// present, the first call already returns false.
				nIndex++;
				return (nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Builds a new SchemaString from the attribute at nIndex on every read rather than
			/// returning a stored one. Read before the first MoveNext, it passes index -1 to
			/// GetoutputclassAt.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Gives IEnumerator callers the same value as the typed Current, returned as object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.idCollection
		/// <summary>
		/// Enumerates the id attribute the same way Myoutputclasss handles outputclass;
		/// SetCollectionParents assigns its owner.
		/// </summary>
		public idCollection Myids = new idCollection();
		public class idCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same scheme as outputclassEnumerator, bounded by idCount and reading through GetidAt.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public idEnumerator(property_class par)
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
				// XML allows one attribute of a given name per element, so in a well-formed tree
				// this bound is 0 or 1 and a loop runs at most once.
				return (nIndex < parent.idCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.conrefCollection
		/// <summary>
		/// foreach target for the conref attribute; it reads nothing until enumeration starts.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		public class conrefCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Position-based walk over conref, with the count read again on each MoveNext and each
		/// item built by GetconrefAt.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public conrefEnumerator(property_class par)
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
				return (nIndex < parent.conrefCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.platformCollection
		/// <summary>
		/// foreach target for the platform attribute, owned by this element once
		/// SetCollectionParents has run.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		public class platformCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks platform by index, ending as soon as the index reaches the current platformCount.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public platformEnumerator(property_class par)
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
				return (nIndex < parent.platformCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.productCollection
		/// <summary>
		/// foreach target for the product attribute.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		public class productCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks product by index. Current passes the raw index to GetproductAt, so it is only
		/// meaningful after a MoveNext that returned true.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public productEnumerator(property_class par)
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
				return (nIndex < parent.productCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.audienceCollection
		/// <summary>
		/// foreach target for the audience attribute.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		public class audienceCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks audience by index using audienceCount and GetaudienceAt.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public audienceEnumerator(property_class par)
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
				return (nIndex < parent.audienceCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.otherpropsCollection
		/// <summary>
		/// foreach target for the otherprops attribute; the doubled s in the field name comes from
		/// adding a plural s to otherprops.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public class otherpropsCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks otherprops by index using otherpropsCount and GetotherpropsAt.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public otherpropsEnumerator(property_class par)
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
				return (nIndex < parent.otherpropsCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.revCollection
		/// <summary>
		/// foreach target for the rev attribute.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		public class revCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks rev by index using revCount and GetrevAt.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public revEnumerator(property_class par)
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
				return (nIndex < parent.revCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.importanceCollection
		/// <summary>
		/// foreach target for the importance attribute, whose items are importance_atts_class
		/// rather than SchemaString.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public class importanceCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same index walk as the other enumerators, bounded by importanceCount.
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public importanceEnumerator(property_class par)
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
				return (nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Each read hands the attribute's text to a new importance_atts_class through
			/// GetimportanceAt, so the item type differs from the plain string attributes.
			/// </summary>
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.statusCollection
		/// <summary>
		/// foreach target for the status attribute, whose items are status_atts_class.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		public class statusCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks status by index using statusCount.
		/// </summary>
		public class statusEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public statusEnumerator(property_class par)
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
				return (nIndex < parent.statusCount);
			}
			/// <summary>
			/// Each read produces a new status_atts_class built from the status attribute's text.
			/// </summary>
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.translateCollection
		/// <summary>
		/// foreach target for the translate attribute, whose items are yesno_att_class.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		public class translateCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks translate by index using translateCount.
		/// </summary>
		public class translateEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public translateEnumerator(property_class par)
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
				return (nIndex < parent.translateCount);
			}
			/// <summary>
			/// Each read produces a new yesno_att_class from the translate attribute's text.
			/// </summary>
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.langCollection
		/// <summary>
		/// foreach target for the lang attribute in the XML namespace, that is xml:lang.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public class langCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks xml:lang by index. An unqualified lang attribute is not counted, because langCount
		/// uses the XML namespace URI.
		/// </summary>
		public class langEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public langEnumerator(property_class par)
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
				return (nIndex < parent.langCount);
			}
			/// <summary>
			/// Items are xml.langType values built from the attribute text by GetlangAt.
			/// </summary>
			public xml.langType Current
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.xtrcCollection
		/// <summary>
		/// foreach target for the xtrc attribute.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public class xtrcCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks xtrc by index using xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public xtrcEnumerator(property_class par)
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
				return (nIndex < parent.xtrcCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.xtrfCollection
		/// <summary>
		/// foreach target for the xtrf attribute.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class xtrfCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks xtrf by index using xtrfCount and GetxtrfAt.
		/// </summary>
		public class xtrfEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public xtrfEnumerator(property_class par)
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
				return (nIndex < parent.xtrfCount);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.class2Collection
		/// <summary>
		/// foreach target for the attribute literally named class; every class2 member maps to that
		/// name.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		public class class2Collection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks the class attribute by index; class2Count counts the attribute named class, not
		/// one named class2.
		/// </summary>
		public class class2Enumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public class2Enumerator(property_class par)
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
				return (nIndex < parent.class2Count);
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
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.proptypeCollection
		/// <summary>
		/// foreach target for proptype child elements rather than an attribute.
		/// </summary>
		public proptypeCollection Myproptypes = new proptypeCollection();
		public class proptypeCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public proptypeEnumerator GetEnumerator()
			{
				return new proptypeEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks proptype children by index, bounded by the live proptypeCount.
		/// </summary>
		public class proptypeEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public proptypeEnumerator(property_class par)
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
				return (nIndex < parent.proptypeCount);
			}
			/// <summary>
			/// Each item is a proptype_class wrapper around a child element node, made by
			/// GetproptypeAt, rather than a value built from text.
			/// </summary>
			public proptype_class Current
			{
				get
				{
					return(parent.GetproptypeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.propvalueCollection
		/// <summary>
		/// foreach target for propvalue child elements.
		/// </summary>
		public propvalueCollection Mypropvalues = new propvalueCollection();
		public class propvalueCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public propvalueEnumerator GetEnumerator()
			{
				return new propvalueEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks propvalue children by index using propvalueCount.
		/// </summary>
		public class propvalueEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public propvalueEnumerator(property_class par)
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
				return (nIndex < parent.propvalueCount);
			}
			/// <summary>
			/// Each item is a propvalue_class wrapper made by GetpropvalueAt around the child
			/// element node.
			/// </summary>
			public propvalue_class Current
			{
				get
				{
					return(parent.GetpropvalueAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion
		#region Collection/Enumerator property_class.propdescCollection
		/// <summary>
		/// foreach target for propdesc child elements.
		/// </summary>
		public propdescCollection Mypropdescs = new propdescCollection();
		public class propdescCollection : IEnumerable
		{
			private property_class parent;
			public property_class Parent { set { parent = value; } }
	
			public propdescEnumerator GetEnumerator()
			{
				return new propdescEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks propdesc children by index using propdescCount.
		/// </summary>
		public class propdescEnumerator : IEnumerator
		{
			int nIndex;
			property_class parent;
			public propdescEnumerator(property_class par)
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
				return (nIndex < parent.propdescCount);
			}
			/// <summary>
			/// Each item is a propdesc_class wrapper made by GetpropdescAt around the child element
			/// node.
			/// </summary>
			public propdesc_class Current
			{
				get
				{
					return(parent.GetpropdescAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion

		#region Constructors and destructors for property_class
		/// <summary>
		/// Each of the four constructors passes its arguments to the matching Node constructor and
		/// then runs SetCollectionParents. A constructor added later must do the same, or
		/// enumerating any collection fails on its null owner.
		/// </summary>
		public property_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps a DOM node that already exists. AdjustPrefix and the Get...At methods below build
		/// their child wrappers with the matching XmlNode constructor of the child classes.
		/// </summary>
		public property_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Takes another Node wrapper; what the new wrapper shares with it is decided by the Node
		/// constructor.
		/// </summary>
		public property_class(Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// The namespace URI, prefix and local name go to the Node constructor unchanged; this
		/// class adds only the collection wiring.
		/// </summary>
		public property_class(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Visits every attribute and child element this class knows and calls InternalAdjustPrefix
		/// on each match. Attributes come first and elements last, in the order of the member
		/// regions below. Attributes or children with other names are not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			// Each loop asks GetDomNextChild for the next match after the current node and stops
			// when it returns null. outputclass is the only item passed false as the second
			// argument; every other attribute and element passes true.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DomNode))
			{
				InternalAdjustPrefix(DomNode, false);
			}
			
			// Same loop for id, with true as the second InternalAdjustPrefix argument; the
			// attribute loops up to class below differ only in the name they match.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "id", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "conref", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "platform", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "product", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "audience", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "rev", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "importance", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "status", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "translate", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			// lang is matched in the XML namespace URI, so this loop reaches xml:lang and skips
			// any unqualified lang attribute.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			// The attribute named class, which the class2 members read and write.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DomNode != null; DomNode = GetDomNextChild(NodeType.Attribute, "", "class", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
			}
			
			// For a child element, the element's own prefix is adjusted first; then a
			// proptype_class is wrapped around it and its AdjustPrefix runs, so the walk continues
			// into that child's subtree.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "proptype"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "proptype", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new proptype_class(DomNode).AdjustPrefix();
			}
			
			// Same two-step handling for propvalue children, descending through
			// propvalue_class.AdjustPrefix.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "propvalue"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "propvalue", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new propvalue_class(DomNode).AdjustPrefix();
			}
			
			// Same two-step handling for propdesc children, descending through
			// propdesc_class.AdjustPrefix.
			for (XmlNode DomNode = GetDomFirstChild(NodeType.Element, "", "propdesc"); DomNode != null; DomNode = GetDomNextChild(NodeType.Element, "", "propdesc", DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				new propdesc_class(DomNode).AdjustPrefix();
			}
			
		}
		#endregion

		#region XSI type methods
		
		/// <summary>
		/// Sets xsi:type to property.class in the XML Schema instance namespace through
		/// XmlElement.SetAttribute(localName, namespaceURI, value), which overwrites an existing
		/// xsi:type value. The cast throws InvalidCastException if domNode is not an element.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement) domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "property.class");
		}
		
		#endregion

		#region Min/Max Occurence methods for outputclass
		/// <summary>
		/// Static schema bounds for outputclass: optional (0) and at most once (1). The method and
		/// property forms return the same constants, and no accessor in this class checks them, so
		/// callers that want the limits compare against outputclassCount themselves.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
			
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
		/// Live count taken from the DOM on each call, so it reflects edits made since any earlier
		/// call. The property below computes the same value.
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
		/// Presence test for the unqualified outputclass attribute. Check it before Getoutputclass,
		/// which reads index 0 whether or not the attribute exists.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		
		/// <summary>
		/// Returns a default SchemaString that belongs to no element. Nothing is written until it
		/// is passed to Addoutputclass, InsertoutputclassAt or ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Finds the attribute at index with GetDomChildAt, takes its text with GetDomNodeValue,
		/// and wraps that text in a new SchemaString. The value is read again on every call.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		
		/// <summary>
		/// Cursor walk: start here, read with GetoutputclassValueAtCursor, advance with
		/// GetAdvancedoutputclassCursor, and stop when the cursor is null. A null start means there
		/// is no outputclass attribute.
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
		/// Unlike GetoutputclassAt, this reads XmlNode.Value straight off the node it is given and
		/// guards only against null, throwing the Altova XmlException aliased at the top with the
		/// message Out of range.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Shorthand for index 0, the only position the maximum of one allows; the outputclass
		/// property below returns the same thing.
		/// </summary>
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		
		/// <summary>
		/// Removes by position through RemoveDomChildAt; Removeoutputclass below calls it with
		/// index 0.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		
		/// <summary>
		/// Appends only when newValue.IsNull() is false and returns the node AppendDomChild gives
		/// back. For a null value nothing is written and null is returned, so callers that use the
		/// result must test it.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()); else return null;
		}
		
		/// <summary>
		/// Same IsNull guard as Addoutputclass, but a null value is dropped with no return value to
		/// report it.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		/// <summary>
		/// Has no IsNull check: the ToString() text of newValue goes to ReplaceDomChildAt whatever
		/// its state.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for id
		/// <summary>
		/// id bounds are 0 and 1, the same as every attribute in this class.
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
		
		/// <summary>
		/// True when an unqualified id attribute is present; Getid and the id property read index 0
		/// without this check.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Example: on an element carrying id="p1", GetidAt(0) returns a SchemaString built from
		/// the text p1.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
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
		/// Throws XmlException with the message Out of range for a null cursor, which is what
		/// GetAdvancedidCursor returns after the last match.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		
		public SchemaString id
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
		/// Writes the string form of newValue as the id attribute only when IsNull() is false;
		/// otherwise returns null and leaves the element unchanged.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()); else return null;
		}
		
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Overwrites the id at index with the text of newValue, with no IsNull check.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for conref
		/// <summary>
		/// conref bounds are 0 and 1.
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
		
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Builds a SchemaString from the conref text; the value is taken as stored, with no
		/// resolving of what it points to.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		
		public SchemaString conref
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
		/// Appends conref from the value's ToString() text unless IsNull() is true, in which case
		/// it returns null.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()); else return null;
		}
		
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for platform
		/// <summary>
		/// platform bounds are 0 and 1.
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
		
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the platform text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		
		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		
		public SchemaString platform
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
		/// Appends platform unless IsNull() is true; InsertplatformAt below uses the same guard,
		/// ReplaceplatformAt does not.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()); else return null;
		}
		
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for product
		/// <summary>
		/// product bounds are 0 and 1.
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
		
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the product text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		
		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		
		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		
		public SchemaString product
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
		/// Appends product unless the value IsNull(), returning null in that case.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()); else return null;
		}
		
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for audience
		/// <summary>
		/// audience bounds are 0 and 1.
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
		
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the audience text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		
		public SchemaString audience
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
		/// Appends audience unless the value IsNull(), returning null in that case.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()); else return null;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for otherprops
		/// <summary>
		/// otherprops bounds are 0 and 1.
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
		
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the otherprops text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		
		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		
		public SchemaString otherprops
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
		/// Appends otherprops unless the value IsNull(), returning null in that case.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()); else return null;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for rev
		/// <summary>
		/// rev bounds are 0 and 1.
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
		
		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the rev text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		
		public SchemaString rev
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
		/// Appends rev unless the value IsNull(), returning null in that case.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()); else return null;
		}
		
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for importance
		/// <summary>
		/// importance bounds are 0 and 1; unlike the string attributes above, its values are
		/// importance_atts_class.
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
		
		/// <summary>
		/// Returns a default importance_atts_class for the caller to fill. Addimportance later
		/// writes its ToString() text, so the attribute holds whatever string form that type
		/// produces.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		
		/// <summary>
		/// The attribute text goes to the importance_atts_class string constructor, so any parsing
		/// or checking of the text happens in that type, not here.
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
		/// Builds the importance_atts_class from the cursor node's Value; a null cursor throws Out
		/// of range.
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
		/// Appends importance from the value's ToString() text unless IsNull() is true, in which
		/// case it returns null.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()); else return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for status
		/// <summary>
		/// status bounds are 0 and 1; its values are status_atts_class.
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
		
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		
		/// <summary>
		/// The status text goes to the status_atts_class string constructor, which handles any
		/// parsing of it.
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
		/// Appends status from the value's ToString() text unless IsNull() is true.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()); else return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for translate
		/// <summary>
		/// translate bounds are 0 and 1; its values are yesno_att_class.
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
		
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		
		/// <summary>
		/// The translate text goes to the yesno_att_class string constructor, which handles any
		/// parsing of it.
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
		/// Appends translate from the value's ToString() text unless IsNull() is true.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()); else return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for lang
		/// <summary>
		/// lang bounds are 0 and 1.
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
		/// Every lang member passes the XML namespace URI, so Count, Has, Get and the cursors see
		/// only xml:lang; an unqualified lang attribute is invisible to them.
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
		
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		
		/// <summary>
		/// Reads the xml:lang text at index and builds a new xml.langType from it.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		public xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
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
		/// Writes an attribute named lang in the XML namespace, so it lands as xml:lang, and only
		/// when IsNull() is false.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()); else return null;
		}
		
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for xtrc
		/// <summary>
		/// xtrc bounds are 0 and 1.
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
		
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the xtrc text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		
		public SchemaString xtrc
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
		/// Appends xtrc unless the value IsNull(), returning null in that case.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()); else return null;
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for xtrf
		/// <summary>
		/// xtrf bounds are 0 and 1.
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
		
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the xtrf text at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf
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
		/// Appends xtrf unless the value IsNull(), returning null in that case.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()); else return null;
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for class2
		/// <summary>
		/// Bounds for the attribute named class are 0 and 1.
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
		/// Counts the attribute named class, not class2. class is a C# keyword, so a member could
		/// carry that name only with an @ prefix.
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
		
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Reads the text of the class attribute at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
		
		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		
		public SchemaString class2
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
		/// Writes the attribute named class, and only when IsNull() is false.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()); else return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		#endregion
		#region Min/Max Occurence methods for proptype
		/// <summary>
		/// proptype is required and single: its min and max are both 1, while every attribute in
		/// this class has a minimum of 0.
		/// </summary>
		public static int GetproptypeMinCount()
		{
			
			return 1;
		}
		
		public static int proptypeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetproptypeMaxCount()
		{
			
			return 1;
		}
		
		public static int proptypeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts proptype child elements with an empty namespace URI; elements of that name in
		/// another namespace are not included.
		/// </summary>
		public int GetproptypeCount()
		{
			return DomChildCount(NodeType.Element, "", "proptype");
		}
		
		public int proptypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "proptype");
			}
		}
		
		public bool Hasproptype()
		{
			return HasDomChild(NodeType.Element, "", "proptype");
		}
		
		/// <summary>
		/// Creates a proptype element with an empty namespace URI through the owner document's
		/// CreateElement(name, namespaceURI). The new element stays outside the tree until it is
		/// passed to Addproptype, InsertproptypeAt or ReplaceproptypeAt.
		/// </summary>
		public proptype_class Newproptype()
		{
			return new proptype_class((XmlNode) domNode.OwnerDocument.CreateElement("proptype", ""));
		}
		
		public proptype_class GetproptypeAt(int index)
		{
			// Wraps the child element node found by GetDomChildAt, passing the node itself rather
			// than its text.
			return new proptype_class(GetDomChildAt(NodeType.Element, "", "proptype", index));
		}
		
		public XmlNode GetStartingproptypeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "proptype");
		}
		
		public XmlNode GetAdvancedproptypeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "proptype", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as it is. Apart from rejecting null, it does not check that the
		/// node is a proptype element.
		/// </summary>
		public proptype_class GetproptypeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new proptype_class(curNode);
		}
		
		/// <summary>
		/// Index 0 is the only proptype the bounds allow; Getproptype and the proptype property
		/// both read it.
		/// </summary>
		public proptype_class Getproptype()
		{
			return GetproptypeAt(0);
		}
		
		public proptype_class proptype
		{
			get
			{
				return GetproptypeAt(0);
			}
		}
		
		public void RemoveproptypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "proptype", index);
		}
		
		public void Removeproptype()
		{
			RemoveproptypeAt(0);
		}
		
		/// <summary>
		/// Element children go through AppendDomElement with the wrapper object rather than a
		/// string, and there is no IsNull guard. The result is whatever node AppendDomElement
		/// returns.
		/// </summary>
		public XmlNode Addproptype(proptype_class newValue)
		{
			return AppendDomElement("", "proptype", newValue);
		}
		
		public void InsertproptypeAt(proptype_class newValue, int index)
		{
			InsertDomElementAt("", "proptype", index, newValue);
		}
		
		/// <summary>
		/// Puts newValue in place of the proptype child at index through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceproptypeAt(proptype_class newValue, int index)
		{
			ReplaceDomElementAt("", "proptype", index, newValue);
		}
		
		#endregion
		#region Min/Max Occurence methods for propvalue
		/// <summary>
		/// propvalue is required and single: min and max are both 1.
		/// </summary>
		public static int GetpropvalueMinCount()
		{
			
			return 1;
		}
		
		public static int propvalueMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetpropvalueMaxCount()
		{
			
			return 1;
		}
		
		public static int propvalueMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetpropvalueCount()
		{
			return DomChildCount(NodeType.Element, "", "propvalue");
		}
		
		public int propvalueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "propvalue");
			}
		}
		
		public bool Haspropvalue()
		{
			return HasDomChild(NodeType.Element, "", "propvalue");
		}
		
		/// <summary>
		/// Creates an unattached propvalue element in the owner document with an empty namespace
		/// URI; add it with Addpropvalue or InsertpropvalueAt to place it under this element.
		/// </summary>
		public propvalue_class Newpropvalue()
		{
			return new propvalue_class((XmlNode) domNode.OwnerDocument.CreateElement("propvalue", ""));
		}
		
		/// <summary>
		/// Wraps the propvalue child element found at index.
		/// </summary>
		public propvalue_class GetpropvalueAt(int index)
		{
			return new propvalue_class(GetDomChildAt(NodeType.Element, "", "propvalue", index));
		}
		
		public XmlNode GetStartingpropvalueCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "propvalue");
		}
		
		public XmlNode GetAdvancedpropvalueCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "propvalue", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as it is, rejecting only null.
		/// </summary>
		public propvalue_class GetpropvalueValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new propvalue_class(curNode);
		}
		
		public propvalue_class Getpropvalue()
		{
			return GetpropvalueAt(0);
		}
		
		public propvalue_class propvalue
		{
			get
			{
				return GetpropvalueAt(0);
			}
		}
		
		public void RemovepropvalueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "propvalue", index);
		}
		
		public void Removepropvalue()
		{
			RemovepropvalueAt(0);
		}
		
		/// <summary>
		/// Appends through AppendDomElement using the wrapper object, with no IsNull guard.
		/// </summary>
		public XmlNode Addpropvalue(propvalue_class newValue)
		{
			return AppendDomElement("", "propvalue", newValue);
		}
		
		public void InsertpropvalueAt(propvalue_class newValue, int index)
		{
			InsertDomElementAt("", "propvalue", index, newValue);
		}
		
		public void ReplacepropvalueAt(propvalue_class newValue, int index)
		{
			ReplaceDomElementAt("", "propvalue", index, newValue);
		}
		
		#endregion
		#region Min/Max Occurence methods for propdesc
		/// <summary>
		/// propdesc is required and single: min and max are both 1.
		/// </summary>
		public static int GetpropdescMinCount()
		{
			
			return 1;
		}
		
		public static int propdescMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetpropdescMaxCount()
		{
			
			return 1;
		}
		
		public static int propdescMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetpropdescCount()
		{
			return DomChildCount(NodeType.Element, "", "propdesc");
		}
		
		public int propdescCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "propdesc");
			}
		}
		
		public bool Haspropdesc()
		{
			return HasDomChild(NodeType.Element, "", "propdesc");
		}
		
		/// <summary>
		/// Creates an unattached propdesc element in the owner document with an empty namespace
		/// URI.
		/// </summary>
		public propdesc_class Newpropdesc()
		{
			return new propdesc_class((XmlNode) domNode.OwnerDocument.CreateElement("propdesc", ""));
		}
		
		/// <summary>
		/// Wraps the propdesc child element found at index.
		/// </summary>
		public propdesc_class GetpropdescAt(int index)
		{
			return new propdesc_class(GetDomChildAt(NodeType.Element, "", "propdesc", index));
		}
		
		public XmlNode GetStartingpropdescCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "propdesc");
		}
		
		public XmlNode GetAdvancedpropdescCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "propdesc", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as it is, rejecting only null.
		/// </summary>
		public propdesc_class GetpropdescValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new propdesc_class(curNode);
		}
		
		public propdesc_class Getpropdesc()
		{
			return GetpropdescAt(0);
		}
		
		public propdesc_class propdesc
		{
			get
			{
				return GetpropdescAt(0);
			}
		}
		
		public void RemovepropdescAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "propdesc", index);
		}
		
		public void Removepropdesc()
		{
			RemovepropdescAt(0);
		}
		
		/// <summary>
		/// Appends through AppendDomElement using the wrapper object, with no IsNull guard.
		/// </summary>
		public XmlNode Addpropdesc(propdesc_class newValue)
		{
			return AppendDomElement("", "propdesc", newValue);
		}
		
		public void InsertpropdescAt(propdesc_class newValue, int index)
		{
			InsertDomElementAt("", "propdesc", index, newValue);
		}
		
		public void ReplacepropdescAt(propdesc_class newValue, int index)
		{
			ReplaceDomElementAt("", "propdesc", index, newValue);
		}
		
		#endregion
		/// <summary>
		/// Points each of the eighteen collections at this instance. It has to run in every
		/// constructor, after the field initializers have created the collections and before any
		/// foreach over them. A repeated call simply assigns the same reference again.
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
			Myproptypes.Parent = this;
			Mypropvalues.Parent = this;
			Mypropdescs.Parent = this;
		}
	}
	#endregion
}
