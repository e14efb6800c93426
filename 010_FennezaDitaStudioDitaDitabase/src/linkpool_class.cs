/*
 * Wraps one XML DOM element as a typed object. It exposes nineteen attributes and two kinds of
 * child element, linkpool and link, through accessor methods, one set per name. Every read and
 * write goes straight to the underlying DOM through helpers inherited from the base Node class, so
 * nothing is cached on this object. Each name also gets a small collection class and enumerator
 * that walk the live DOM by index, using the owner's Count property and its indexed getter. Every
 * constructor calls SetCollectionParents so those collections know their owner, and AdjustPrefix
 * walks the same names, recursing into nested linkpool and link children.
 */
using System;

using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	/// <summary>
	/// A class for the linkpool.class element.
	/// </summary>
	public class linkpool_class : Altova.Xml.Node
	{
		#region Sequence access methods
		#region collection_type collection

		/// <summary>
		/// Enumerable view over the collection-type attribute of the owning element. It holds no
		/// items of its own: each GetEnumerator call hands the owner to a new enumerator. So every
		/// foreach starts again at index zero and sees the element as it is at that moment. The
		/// owner arrives through Parent, which SetCollectionParents assigns from every constructor.
		/// </summary>
		public class collection_typeCollection: System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner that supplies the count and the items. It stays null until the Parent setter
			/// runs. An enumerator built while it is null throws NullReferenceException at its
			/// first MoveNext, because MoveNext dereferences it to read the count.
			/// </summary>
			private linkpool_class parent;

			public linkpool_class Parent
			{
				// Only a setter exists, so outside code can point the collection at an owner but
				// cannot read the owner back through this class.
				set { parent = value; }
			}

			/// <summary>
			/// Returns the concrete enumerator type. The C# foreach statement binds to this public
			/// method first, so its Current yields collection_type_class directly, with no cast
			/// from object.
			/// </summary>
			public collection_typeEnumerator GetEnumerator() 
			{
				return new collection_typeEnumerator(parent);
			}
			/// <summary>
			/// Explicit implementation for callers that hold only the non-generic IEnumerable
			/// interface. It forwards to the typed method, so both paths produce the same kind of
			/// enumerator over the same owner.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the collection-type attribute that never copies values. MoveNext
		/// re-reads the owner's count on every step, and Current asks the owner for the item at the
		/// current index. So edits made to the element between steps are seen by the next step.
		/// </summary>
		public class collection_typeEnumerator: System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. The value -1 means before the first item, which is
			/// where a fresh or reset IEnumerator must sit.
			/// </summary>
			int nIndex;
			linkpool_class parent;
			public collection_typeEnumerator(linkpool_class par) 
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0. Reading Current before
				// any MoveNext would ask the owner for index -1.
				nIndex = -1;
			}
			public void Reset() 
			{
				// Returns to the before-first position, so the next MoveNext starts again at index
				// 0 and compares against a freshly read count.
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				// Increments first, then compares with the live count. With the attribute present
				// the count is 1: the first call moves to 0 and returns true, and the second moves
				// to 1 and returns false. With the attribute absent, the first call already
				// returns false.
				nIndex++;
				// An XML element cannot carry two attributes with the same name, so for this
				// attribute the loop yields at most one item.
				return(nIndex < parent.collection_typeCount );
			}
			public collection_type_class Current 
			{
				// Builds a new value object on each read by calling the owner's indexed getter.
				// Reading Current twice reads the attribute twice and returns two distinct
				// objects.
				get { return( parent.Getcollection_typeAt(nIndex) ); }
			}
			/// <summary>
			/// Object-typed Current required by the non-generic interface. It returns the typed
			/// Current, so both views give the same value.
			/// </summary>
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// Field initializers run before any constructor body, so this collection already exists
		/// when SetCollectionParents assigns its owner. Each constructor declared in this class
		/// makes that call, so a collection reached through a constructed instance already has its
		/// owner.
		/// </summary>
		public collection_typeCollection Mycollection_types = new collection_typeCollection();
		#endregion	// collection_type collection

		#region duplicates collection

		/// <summary>
		/// Same shape as the collection-type collection, but bound to the duplicates attribute and
		/// yielding yesno_att_class values.
		/// </summary>
		public class duplicatesCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public duplicatesEnumerator GetEnumerator() 
			{
				return new duplicatesEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over the duplicates attribute. Like its siblings it keeps only an index and the
		/// owner, so two enumerators over the same owner advance independently of each other.
		/// </summary>
		public class duplicatesEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public duplicatesEnumerator(linkpool_class par) 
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
				// The bound comes from duplicatesCount, re-read on each call. With no duplicates
				// attribute, the first call moves nIndex to 0 and compares 0 < 0, so a foreach
				// body never runs.
				return(nIndex < parent.duplicatesCount );
			}
			public yesno_att_class Current 
			{
				// Delegates to GetduplicatesAt, the same method behind the duplicates property, so
				// enumeration and direct access produce equal values.
				get { return( parent.GetduplicatesAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// The field name has a doubled s. SetCollectionParents refers to it under this exact
		/// spelling, so renaming the field means changing both places.
		/// </summary>
		public duplicatesCollection Myduplicatess = new duplicatesCollection();
		#endregion	// duplicates collection

		#region mapkeyref collection

		/// <summary>
		/// Collection over the mapkeyref attribute. Its items are plain SchemaString values rather
		/// than a dedicated attribute class.
		/// </summary>
		public class mapkeyrefCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public mapkeyrefEnumerator GetEnumerator() 
			{
				return new mapkeyrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class mapkeyrefEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public mapkeyrefEnumerator(linkpool_class par) 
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
				// The count is read fresh on every step, so the loop follows the element as it is
				// at each MoveNext rather than as it was when the loop began.
				return(nIndex < parent.mapkeyrefCount );
			}
			public Altova.Types.SchemaString Current 
			{
				// Each value comes from GetmapkeyrefAt, which wraps the attribute text in a new
				// SchemaString.
				get { return( parent.GetmapkeyrefAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// This is a public field, so callers can replace it. A replacement collection built
		/// outside this class has no owner until its Parent is set.
		/// </summary>
		public mapkeyrefCollection Mymapkeyrefs = new mapkeyrefCollection();
		#endregion	// mapkeyref collection

		#region outputclass collection

		/// <summary>
		/// Collection over the outputclass attribute, yielding SchemaString values built from the
		/// attribute text.
		/// </summary>
		public class outputclassCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class outputclassEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public outputclassEnumerator(linkpool_class par) 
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
				// Compares against outputclassCount. An element holds at most one outputclass
				// attribute, so this returns true at most once per pass.
				return(nIndex < parent.outputclassCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetoutputclassAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// The field name ends in three s characters, and SetCollectionParents uses that exact
		/// name.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		#endregion	// outputclass collection

		#region format collection

		/// <summary>
		/// Collection over the format attribute, with SchemaString items.
		/// </summary>
		public class formatCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public formatEnumerator GetEnumerator() 
			{
				return new formatEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class formatEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public formatEnumerator(linkpool_class par) 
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
				// Reads formatCount, which counts attributes named format with an empty namespace
				// argument.
				return(nIndex < parent.formatCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetformatAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// Its owner is set in SetCollectionParents, alongside the other twenty collection fields.
		/// </summary>
		public formatCollection Myformats = new formatCollection();
		#endregion	// format collection

		#region scope collection

		/// <summary>
		/// Collection over the scope attribute. Its items are scope_att_class values, built by the
		/// owner from the attribute text.
		/// </summary>
		public class scopeCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public scopeEnumerator GetEnumerator() 
			{
				return new scopeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class scopeEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public scopeEnumerator(linkpool_class par) 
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
				// With a scope attribute present, the first call returns true at index 0 and the
				// next returns false.
				return(nIndex < parent.scopeCount );
			}
			public scope_att_class Current 
			{
				// Each read calls GetscopeAt and returns a new scope_att_class.
				get { return( parent.GetscopeAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public scopeCollection Myscopes = new scopeCollection();
		#endregion	// scope collection

		#region type2 collection

		/// <summary>
		/// The C# name is type2, but the enumerator reaches the attribute whose DOM name is type,
		/// through type2Count and Gettype2At.
		/// </summary>
		public class type2Collection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public type2Enumerator GetEnumerator() 
			{
				return new type2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class type2Enumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public type2Enumerator(linkpool_class par) 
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
				// type2Count counts attributes named type. The name type2 exists only on the C#
				// side.
				return(nIndex < parent.type2Count );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.Gettype2At(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// The element's type attribute is iterated through this field.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		#endregion	// type2 collection

		#region role collection

		/// <summary>
		/// Collection over the role attribute, yielding role_att_class values.
		/// </summary>
		public class roleCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public roleEnumerator GetEnumerator() 
			{
				return new roleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class roleEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public roleEnumerator(linkpool_class par) 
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
				// Re-reads roleCount on each step, like every other enumerator in this class.
				return(nIndex < parent.roleCount );
			}
			public role_att_class Current 
			{
				get { return( parent.GetroleAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public roleCollection Myroles = new roleCollection();
		#endregion	// role collection

		#region otherrole collection

		/// <summary>
		/// Collection over the otherrole attribute, yielding SchemaString values.
		/// </summary>
		public class otherroleCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public otherroleEnumerator GetEnumerator() 
			{
				return new otherroleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class otherroleEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public otherroleEnumerator(linkpool_class par) 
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
				// A loop over this collection runs at most once, for the single possible otherrole
				// attribute.
				return(nIndex < parent.otherroleCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetotherroleAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public otherroleCollection Myotherroles = new otherroleCollection();
		#endregion	// otherrole collection

		#region platform collection

		/// <summary>
		/// Collection over the platform attribute, with SchemaString items.
		/// </summary>
		public class platformCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class platformEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public platformEnumerator(linkpool_class par) 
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
				// Stops as soon as nIndex reaches platformCount. When the attribute is absent,
				// that happens on the first call.
				return(nIndex < parent.platformCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetplatformAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public platformCollection Myplatforms = new platformCollection();
		#endregion	// platform collection

		#region product collection

		/// <summary>
		/// Collection over the product attribute, yielding SchemaString values.
		/// </summary>
		public class productCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class productEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public productEnumerator(linkpool_class par) 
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
				// The bound is the live productCount, not a value captured when the enumerator was
				// created.
				return(nIndex < parent.productCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetproductAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public productCollection Myproducts = new productCollection();
		#endregion	// product collection

		#region audience collection

		/// <summary>
		/// Collection over the audience attribute, yielding SchemaString values.
		/// </summary>
		public class audienceCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class audienceEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public audienceEnumerator(linkpool_class par) 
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
				// When the element has an audience attribute, the first MoveNext returns true and
				// Current yields its text as a SchemaString.
				return(nIndex < parent.audienceCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetaudienceAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public audienceCollection Myaudiences = new audienceCollection();
		#endregion	// audience collection

		#region otherprops collection

		/// <summary>
		/// Collection over the otherprops attribute, with SchemaString items.
		/// </summary>
		public class otherpropsCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class otherpropsEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public otherpropsEnumerator(linkpool_class par) 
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
				return(nIndex < parent.otherpropsCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetotherpropsAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// The field name ends in a doubled s, and SetCollectionParents uses that exact spelling.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		#endregion	// otherprops collection

		#region rev collection

		/// <summary>
		/// Collection over the rev attribute, yielding SchemaString values.
		/// </summary>
		public class revCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class revEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public revEnumerator(linkpool_class par) 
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
				// Compares against revCount, which is 0 or 1 for a single attribute name.
				return(nIndex < parent.revCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetrevAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public revCollection Myrevs = new revCollection();
		#endregion	// rev collection

		#region importance collection

		/// <summary>
		/// Collection over the importance attribute. Its items are importance_atts_class values.
		/// </summary>
		public class importanceCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class importanceEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public importanceEnumerator(linkpool_class par) 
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
				return(nIndex < parent.importanceCount );
			}
			public importance_atts_class Current 
			{
				// Each read goes through GetimportanceAt and so builds a new importance_atts_class
				// from the attribute text.
				get { return( parent.GetimportanceAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public importanceCollection Myimportances = new importanceCollection();
		#endregion	// importance collection

		#region status collection

		/// <summary>
		/// Collection over the status attribute, yielding status_atts_class values.
		/// </summary>
		public class statusCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class statusEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public statusEnumerator(linkpool_class par) 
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
				return(nIndex < parent.statusCount );
			}
			public status_atts_class Current 
			{
				get { return( parent.GetstatusAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// Mystatuss ends in a doubled s, and SetCollectionParents refers to it under that exact
		/// name.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		#endregion	// status collection

		#region xtrc collection

		/// <summary>
		/// Collection over the xtrc attribute, with SchemaString items.
		/// </summary>
		public class xtrcCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class xtrcEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public xtrcEnumerator(linkpool_class par) 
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
				// xtrcCount is re-read on each call, as in the sibling enumerators.
				return(nIndex < parent.xtrcCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetxtrcAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public xtrcCollection Myxtrcs = new xtrcCollection();
		#endregion	// xtrc collection

		#region xtrf collection

		/// <summary>
		/// Collection over the xtrf attribute, yielding SchemaString values.
		/// </summary>
		public class xtrfCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class xtrfEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public xtrfEnumerator(linkpool_class par) 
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
				// A loop over this collection runs zero or one time, matching how many xtrf
				// attributes the element has.
				return(nIndex < parent.xtrfCount );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.GetxtrfAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public xtrfCollection Myxtrfs = new xtrfCollection();
		#endregion	// xtrf collection

		#region class2 collection

		/// <summary>
		/// The C# name is class2, but this collection walks the attribute whose DOM name is class,
		/// through class2Count and Getclass2At.
		/// </summary>
		public class class2Collection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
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

		public class class2Enumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public class2Enumerator(linkpool_class par) 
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
				// class2Count counts attributes named class with an empty namespace argument.
				return(nIndex < parent.class2Count );
			}
			public Altova.Types.SchemaString Current 
			{
				get { return( parent.Getclass2At(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		public class2Collection Myclass2s = new class2Collection();
		#endregion	// class2 collection

		#region linkpool collection

		/// <summary>
		/// Collection over child elements named linkpool rather than attributes. Unlike the
		/// attribute collections it can meet several items in the DOM, and each item is itself a
		/// linkpool_class with its own full set of collections.
		/// </summary>
		public class linkpoolCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public linkpoolEnumerator GetEnumerator() 
			{
				return new linkpoolEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class linkpoolEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public linkpoolEnumerator(linkpool_class par) 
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
				// Worked case with three linkpool children: calls one to three return true at
				// indexes 0, 1 and 2, and the fourth reaches 3 < 3 and returns false. If one child
				// is removed while the loop runs, the next comparison uses the smaller count.
				return(nIndex < parent.linkpoolCount );
			}
			public linkpool_class Current 
			{
				// Each read wraps the child DOM node in a new linkpool_class, whose constructor
				// runs SetCollectionParents again for that wrapper.
				get { return( parent.GetlinkpoolAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// This is the entry point for walking nested linkpool elements one level down. Each
		/// yielded wrapper exposes its own Mylinkpools for the next level.
		/// </summary>
		public linkpoolCollection Mylinkpools = new linkpoolCollection();
		#endregion	// linkpool collection

		#region link collection

		/// <summary>
		/// Collection over child elements named link, yielding link_class wrappers.
		/// </summary>
		public class linkCollection: System.Collections.IEnumerable
		{
			private linkpool_class parent;

			public linkpool_class Parent
			{
				set { parent = value; }
			}

			public linkEnumerator GetEnumerator() 
			{
				return new linkEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}

		public class linkEnumerator: System.Collections.IEnumerator
		{
			int nIndex;
			linkpool_class parent;
			public linkEnumerator(linkpool_class par) 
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
				// linkCount counts child elements named link. Unlike the attribute counts, this
				// count can exceed one if the DOM holds several link children.
				return(nIndex < parent.linkCount );
			}
			public link_class Current 
			{
				// Each read builds a new link_class over the child node returned by GetlinkAt.
				get { return( parent.GetlinkAt(nIndex) ); }
			}
			object System.Collections.IEnumerator.Current 
			{
				get { return( Current ); }
			}
		}
		
		/// <summary>
		/// Its owner is set in SetCollectionParents, after the linkpool collection.
		/// </summary>
		public linkCollection Mylinks = new linkCollection();
		#endregion	// link collection


		#endregion	// Sequence access methods

		#region Constructors

		/// <summary>
		/// Wraps a whole XmlDocument. The base constructor runs first, then SetCollectionParents
		/// ties all twenty-one collection fields to this instance.
		/// </summary>
		public linkpool_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Must run before any collection field is enumerated. Without it, each collection's
			// parent stays null and MoveNext would dereference null.
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node. AdjustPrefix, Newlinkpool and GetlinkpoolValueAtCursor all
		/// pass a System.Xml node here to view a child element as a linkpool_class.
		/// </summary>
		public linkpool_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds this wrapper from another instance of the base Node class, then wires the
		/// collections as the other constructors do.
		/// </summary>
		public linkpool_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Passes the document, namespace URI, prefix and element name to the base constructor,
		/// then wires the collections.
		/// </summary>
		public linkpool_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Visits each of the nineteen attribute names and then the linkpool and link children,
		/// calling InternalAdjustPrefix on every node found. For the two child element kinds it
		/// then recurses, so the whole nested linkpool and link tree below this element is
		/// processed. Attributes are looked up with an empty namespace argument, the same one every
		/// accessor in this class uses.
		/// </summary>
		public override void AdjustPrefix()
		{

			// This loop pattern repeats for every name. It starts from GetDomFirstChild and steps
			// with GetDomNextChild from the previous node until that returns null. For an
			// attribute the body runs at most once, because an element holds one attribute per
			// name.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			// Same pass for the duplicates attribute. Each InternalAdjustPrefix call receives true
			// as its second argument, as in every loop in this method.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "duplicates"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "duplicates", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "format"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "format", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "scope"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "scope", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			// The attribute exposed as type2 elsewhere in this class has the DOM name type, so
			// this string must stay type.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "type"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "type", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "role"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "role", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			// Likewise, the attribute exposed as class2 has the DOM name class.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}

			// Child elements are handled after all attributes. Each linkpool child is adjusted
			// itself, then wrapped so that its own AdjustPrefix handles its attributes and deeper
			// children.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "linkpool"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "linkpool", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Recursion point that creates a new wrapper per child and discards it after the
				// call. A chain of linkpool elements nested three deep below this one triggers
				// three nested AdjustPrefix calls.
				new  linkpool_class(DOMNode).AdjustPrefix();
			}

			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "link"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "link", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// Delegates the contents of each link child to link_class's own AdjustPrefix.
				new  link_class(DOMNode).AdjustPrefix();
			}
		}


		/// <summary>
		/// Writes a type attribute in the XML Schema instance namespace with the value
		/// linkpool.class onto this element. The plain type attribute handled by the type2
		/// accessors is looked up with an empty namespace, so it is a different attribute.
		/// </summary>
		public void SetXsiType() 
		{
			// The cast throws InvalidCastException if domNode is not an XmlElement.
			System.Xml.XmlElement element = (System.Xml.XmlElement)(domNode);
			// XmlElement.SetAttribute with a namespace URI updates the value when the attribute
			// already exists, so calling this twice leaves a single attribute.
			element.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "linkpool.class");
		}
		#endregion // Constructors

		#region collection_type accessor methods
		/// <summary>
		/// Schema lower bound for collection-type: the attribute may be absent. It is returned as a
		/// constant, and nothing in this class compares counts against it.
		/// </summary>
		public static int Getcollection_typeMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Property form of the same constant, for callers that prefer property syntax.
		/// </summary>
		public static int collection_typeMinCount 
		{
			get 
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound of one occurrence. Addcollection_type and Insertcollection_typeAt do not
		/// consult it and pass straight to the DOM helpers.
		/// </summary>
		public static int Getcollection_typeMaxCount()
		{
			return 1;
		}

		public static int collection_typeMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts attributes named collection-type with an empty namespace argument. The DOM name
		/// is hyphenated, while the C# members use an underscore.
		/// </summary>
		public int Getcollection_typeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "collection-type" );
		}

		/// <summary>
		/// Makes the same call as Getcollection_typeCount. The enumerator reads this property on
		/// every MoveNext.
		/// </summary>
		public int collection_typeCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "collection-type" );
			}
		}

		/// <summary>
		/// Presence test. Calling it before Getcollection_type or the collection_type property
		/// avoids reading index 0 when the element has no such attribute.
		/// </summary>
		public bool Hascollection_type() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type" );
		}

		/// <summary>
		/// Returns a value object from the parameterless constructor, not attached to the element.
		/// It becomes an attribute only when passed to Addcollection_type, Insertcollection_typeAt
		/// or Replacecollection_typeAt.
		/// </summary>
		public collection_type_class Newcollection_type() 
		{
			return new collection_type_class();
		}

		/// <summary>
		/// Finds the attribute at the given index, takes its text through GetDomNodeValue and
		/// builds a new value object from it. The enumerator, Getcollection_type and the
		/// collection_type property all come through here.
		/// </summary>
		public collection_type_class Getcollection_typeAt(int index)
		{
			return new collection_type_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "collection-type" , index)));
		}

		/// <summary>
		/// Cursor-style alternative to index access. Start here, pass each returned node to
		/// GetAdvancedcollection_typeCursor until it returns null, and read each value with
		/// Getcollection_typeValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingcollection_typeCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type" );
		}
		
		/// <summary>
		/// Finds the next collection-type attribute after curNode. An element holds at most one
		/// attribute of this name, so advancing from the first one ends the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcollection_typeCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", curNode);
		}
		
		/// <summary>
		/// Reads the cursor node's Value directly rather than going through GetDomNodeValue. It
		/// does not check that the node belongs to this element or carries this name.
		/// </summary>
		public collection_type_class Getcollection_typeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has gone past the end. It is reported as an
			// XmlException with the message Out of range, instead of a NullReferenceException from
			// curNode.Value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new collection_type_class(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the collection_type property of type	attribute.
		/// </summary>
		public collection_type_class Getcollection_type()
		{
			// Asks for index 0, the only position an attribute of one name can occupy.
			return Getcollection_typeAt(0);
		}

		/// <summary>
		/// Read-only property with no setter. The value is changed through
		/// Replacecollection_typeAt, or by removing and then adding.
		/// </summary>
		public collection_type_class collection_type 
		{
			get 
			{
				return Getcollection_typeAt(0);
			}
		}

		/// <summary>
		/// Removes by position among attributes named collection-type. For an attribute, only index
		/// 0 can refer to an existing node.
		/// </summary>
		public void Removecollection_typeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", index);
		}

		/// <summary>
		/// Shorthand for removing the single occurrence at index 0.
		/// </summary>
		public void Removecollection_type() 
		{
			Removecollection_typeAt(0);
		}

		/// <summary>
		/// Appends the attribute using newValue.ToString() and returns the new DOM node. A value
		/// whose IsNull is true is skipped and null is returned, so the result must be checked. A
		/// null reference argument throws NullReferenceException at the IsNull call.
		/// </summary>
		public System.Xml.XmlNode Addcollection_type(collection_type_class newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		/// <summary>
		/// Uses the same IsNull guard as Addcollection_type but returns nothing, so a skipped
		/// insert is silent.
		/// </summary>
		public void Insertcollection_typeAt(collection_type_class newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Unlike add and insert, this writes newValue.ToString() without an IsNull check, so a
		/// value in its null state is still written as whatever its ToString returns.
		/// </summary>
		public void Replacecollection_typeAt(collection_type_class newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "collection-type", index, newValue.ToString());
		}
		#endregion // collection_type collection accessor methods
		
		#region duplicates collection accessor methods
		/// <summary>
		/// duplicates has the same bounds as collection-type: zero or one attribute.
		/// </summary>
		public static int GetduplicatesMinCount()
		{
			return 0;
		}

		public static int duplicatesMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int GetduplicatesMaxCount()
		{
			return 1;
		}

		public static int duplicatesMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetduplicatesCount()
		{
			// Counts attributes named duplicates. Since one name appears at most once per element,
			// the result is 0 or 1.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "duplicates" );
		}

		public int duplicatesCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "duplicates" );
			}
		}

		/// <summary>
		/// True exactly when duplicatesCount would be nonzero, as both ask the DOM about attributes
		/// named duplicates.
		/// </summary>
		public bool Hasduplicates() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "duplicates" );
		}

		public yesno_att_class Newduplicates() 
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Wraps the raw attribute text in yesno_att_class. Any interpretation of that text happens
		/// inside that class, not in this method.
		/// </summary>
		public yesno_att_class GetduplicatesAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "duplicates" , index)));
		}

		public System.Xml.XmlNode GetStartingduplicatesCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "duplicates" );
		}
		
		public System.Xml.XmlNode GetAdvancedduplicatesCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "duplicates", curNode);
		}
		
		public yesno_att_class GetduplicatesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Builds the value from the cursor node's own text, so a node taken from another
			// element would be read without complaint.
			return new yesno_att_class(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the duplicates property of type	attribute.
		/// </summary>
		public yesno_att_class Getduplicates()
		{
			return GetduplicatesAt(0);
		}

		public yesno_att_class duplicates 
		{
			get 
			{
				return GetduplicatesAt(0);
			}
		}

		public void RemoveduplicatesAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "duplicates", index);
		}

		public void Removeduplicates() 
		{
			RemoveduplicatesAt(0);
		}

		/// <summary>
		/// Stores newValue as the text from its ToString. The DOM keeps only that string, so a
		/// later GetduplicatesAt rebuilds a new yesno_att_class from it.
		/// </summary>
		public System.Xml.XmlNode Addduplicates(yesno_att_class newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "duplicates", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertduplicatesAt(yesno_att_class newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "duplicates", index, newValue.ToString());
			}
		}

		/// <summary>
		/// Overwrites the attribute at the given index with newValue's text, with no IsNull check.
		/// </summary>
		public void ReplaceduplicatesAt(yesno_att_class newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "duplicates", index, newValue.ToString());
		}
		#endregion // duplicates collection accessor methods
		
		#region mapkeyref collection accessor methods
		/// <summary>
		/// mapkeyref is optional, with a lower bound of 0 and an upper bound of 1 in the method
		/// below.
		/// </summary>
		public static int GetmapkeyrefMinCount()
		{
			return 0;
		}

		public static int mapkeyrefMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int GetmapkeyrefMaxCount()
		{
			return 1;
		}

		public static int mapkeyrefMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetmapkeyrefCount()
		{
			// Counts attributes named mapkeyref with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "mapkeyref" );
		}

		public int mapkeyrefCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref" );
			}
		}

		public bool Hasmapkeyref() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref" );
		}

		public Altova.Types.SchemaString Newmapkeyref() 
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the attribute text wrapped in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetmapkeyrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref" , index)));
		}

		public System.Xml.XmlNode GetStartingmapkeyrefCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref" );
		}
		
		public System.Xml.XmlNode GetAdvancedmapkeyrefCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref", curNode);
		}
		
		public Altova.Types.SchemaString GetmapkeyrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the mapkeyref property of type	attribute.
		/// </summary>
		public Altova.Types.SchemaString Getmapkeyref()
		{
			return GetmapkeyrefAt(0);
		}

		public Altova.Types.SchemaString mapkeyref 
		{
			get 
			{
				return GetmapkeyrefAt(0);
			}
		}

		public void RemovemapkeyrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref", index);
		}

		public void Removemapkeyref() 
		{
			RemovemapkeyrefAt(0);
		}

		/// <summary>
		/// Appends a mapkeyref attribute from the string form of newValue, or returns null when
		/// newValue reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addmapkeyref(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertmapkeyrefAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref", index, newValue.ToString());
			}
		}

		public void ReplacemapkeyrefAt(Altova.Types.SchemaString newValue, int index) 
		{
			// Writes the text without the IsNull guard used by Addmapkeyref and InsertmapkeyrefAt.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "mapkeyref", index, newValue.ToString());
		}
		#endregion // mapkeyref collection accessor methods
		
		#region outputclass collection accessor methods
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

		public int GetoutputclassCount()
		{
			// Counts attributes named outputclass. The enumerator's MoveNext uses the property
			// form of this count.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "outputclass" );
		}

		public int outputclassCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass" );
			}
		}

		public bool Hasoutputclass() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass" );
		}

		public Altova.Types.SchemaString Newoutputclass() 
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the outputclass text at the given index into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass" , index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass" );
		}
		
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
		}
		
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the outputclass property of type	attribute.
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
		}

		public void Removeoutputclass() 
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Appends from newValue.ToString(). A null-state value produces no attribute and a null
		/// return.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				// Inserts only when newValue is not in its null state. Otherwise nothing changes
				// and no signal is given.
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}

		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass collection accessor methods
		
		#region format collection accessor methods
		public static int GetformatMinCount()
		{
			return 0;
		}

		public static int formatMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int GetformatMaxCount()
		{
			return 1;
		}

		public static int formatMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetformatCount()
		{
			// Counts attributes named format with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "format" );
		}

		public int formatCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "format" );
			}
		}

		public bool Hasformat() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "format" );
		}

		public Altova.Types.SchemaString Newformat() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetformatAt(int index)
		{
			// Wraps the format attribute text in a new SchemaString on every call, so repeated
			// calls return distinct objects.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "format" , index)));
		}

		public System.Xml.XmlNode GetStartingformatCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "format" );
		}
		
		public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "format", curNode);
		}
		
		public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the format property of type	attribute.
		/// </summary>
		public Altova.Types.SchemaString Getformat()
		{
			return GetformatAt(0);
		}

		public Altova.Types.SchemaString format 
		{
			get 
			{
				return GetformatAt(0);
			}
		}

		public void RemoveformatAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "format", index);
		}

		public void Removeformat() 
		{
			RemoveformatAt(0);
		}

		/// <summary>
		/// Adds a format attribute from newValue's text, subject to the IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "format", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertformatAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "format", index, newValue.ToString());
			}
		}

		public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "format", index, newValue.ToString());
		}
		#endregion // format collection accessor methods
		
		#region scope collection accessor methods
		public static int GetscopeMinCount()
		{
			return 0;
		}

		public static int scopeMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int GetscopeMaxCount()
		{
			return 1;
		}

		public static int scopeMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetscopeCount()
		{
			// Counts attributes named scope. The Myscopes enumerator compares against the property
			// form of this count.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "scope" );
		}

		public int scopeCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "scope" );
			}
		}

		public bool Hasscope() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "scope" );
		}

		public scope_att_class Newscope() 
		{
			return new scope_att_class();
		}

		public scope_att_class GetscopeAt(int index)
		{
			// Builds a scope_att_class from the raw text of the scope attribute.
			return new scope_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scope" , index)));
		}

		public System.Xml.XmlNode GetStartingscopeCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "scope" );
		}
		
		public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "scope", curNode);
		}
		
		public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node's Value in scope_att_class after the null check above.
			return new scope_att_class(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the scope property of type	attribute.
		/// </summary>
		public scope_att_class Getscope()
		{
			return GetscopeAt(0);
		}

		public scope_att_class scope 
		{
			get 
			{
				return GetscopeAt(0);
			}
		}

		public void RemovescopeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scope", index);
		}

		public void Removescope() 
		{
			RemovescopeAt(0);
		}

		/// <summary>
		/// The DOM stores only the string form of the scope value, as produced by its ToString.
		/// </summary>
		public System.Xml.XmlNode Addscope(scope_att_class newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "scope", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertscopeAt(scope_att_class newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scope", index, newValue.ToString());
			}
		}

		public void ReplacescopeAt(scope_att_class newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "scope", index, newValue.ToString());
		}
		#endregion // scope collection accessor methods
		
		#region type2 collection accessor methods
		public static int Gettype2MinCount()
		{
			return 0;
		}

		public static int type2MinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int Gettype2MaxCount()
		{
			return 1;
		}

		public static int type2MaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int Gettype2Count()
		{
			// The DOM name is type with an empty namespace argument. This is a different attribute
			// from the one SetXsiType writes in the XML Schema instance namespace.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "type" );
		}

		public int type2Count 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "type" );
			}
		}

		public bool Hastype2() 
		{
			// Tests for the plain type attribute, not the schema-instance one set by SetXsiType.
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "type" );
		}

		public Altova.Types.SchemaString Newtype2() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Gettype2At(int index)
		{
			// Reads the type attribute text into a new SchemaString. The C# name type2 exists only
			// on this side.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "type" , index)));
		}

		public System.Xml.XmlNode GetStartingtype2Cursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "type" );
		}
		
		public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "type", curNode);
		}
		
		public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the type property of type	attribute.
		/// </summary>
		public Altova.Types.SchemaString Gettype2()
		{
			return Gettype2At(0);
		}

		public Altova.Types.SchemaString type2 
		{
			get 
			{
				return Gettype2At(0);
			}
		}

		public void Removetype2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "type", index);
		}

		public void Removetype2() 
		{
			Removetype2At(0);
		}

		/// <summary>
		/// Appends an attribute named type, so a call here and a call to SetXsiType can leave two
		/// attributes with the local name type, in different namespaces.
		/// </summary>
		public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "type", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void Inserttype2At(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "type", index, newValue.ToString());
			}
		}

		public void Replacetype2At(Altova.Types.SchemaString newValue, int index) 
		{
			// Replaces the plain type attribute's text at the given index, without an IsNull
			// check.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "type", index, newValue.ToString());
		}
		#endregion // type2 collection accessor methods
		
		#region role collection accessor methods
		public static int GetroleMinCount()
		{
			return 0;
		}

		public static int roleMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int GetroleMaxCount()
		{
			return 1;
		}

		public static int roleMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetroleCount()
		{
			// Counts attributes named role with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "role" );
		}

		public int roleCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "role" );
			}
		}

		public bool Hasrole() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "role" );
		}

		public role_att_class Newrole() 
		{
			return new role_att_class();
		}

		public role_att_class GetroleAt(int index)
		{
			// Wraps the role attribute text in a new role_att_class.
			return new role_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "role" , index)));
		}

		public System.Xml.XmlNode GetStartingroleCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "role" );
		}
		
		public System.Xml.XmlNode GetAdvancedroleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "role", curNode);
		}
		
		public role_att_class GetroleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new role_att_class(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the role property of type	attribute.
		/// </summary>
		public role_att_class Getrole()
		{
			return GetroleAt(0);
		}

		public role_att_class role 
		{
			get 
			{
				return GetroleAt(0);
			}
		}

		public void RemoveroleAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "role", index);
		}

		public void Removerole() 
		{
			RemoveroleAt(0);
		}

		/// <summary>
		/// Appends a role attribute from newValue's string form, or returns null if IsNull reports
		/// true.
		/// </summary>
		public System.Xml.XmlNode Addrole(role_att_class newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "role", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertroleAt(role_att_class newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "role", index, newValue.ToString());
			}
		}

		public void ReplaceroleAt(role_att_class newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "role", index, newValue.ToString());
		}
		#endregion // role collection accessor methods
		
		#region otherrole collection accessor methods
		public static int GetotherroleMinCount()
		{
			return 0;
		}

		public static int otherroleMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public static int GetotherroleMaxCount()
		{
			return 1;
		}

		public static int otherroleMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetotherroleCount()
		{
			// Counts attributes named otherrole.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "otherrole" );
		}

		public int otherroleCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherrole" );
			}
		}

		public bool Hasotherrole() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole" );
		}

		public Altova.Types.SchemaString Newotherrole() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetotherroleAt(int index)
		{
			// Reads the otherrole text at the given index as a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherrole" , index)));
		}

		public System.Xml.XmlNode GetStartingotherroleCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole" );
		}
		
		public System.Xml.XmlNode GetAdvancedotherroleCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", curNode);
		}
		
		public Altova.Types.SchemaString GetotherroleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the otherrole property of type	attribute.
		/// </summary>
		public Altova.Types.SchemaString Getotherrole()
		{
			return GetotherroleAt(0);
		}

		public Altova.Types.SchemaString otherrole 
		{
			get 
			{
				return GetotherroleAt(0);
			}
		}

		public void RemoveotherroleAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", index);
		}

		public void Removeotherrole() 
		{
			RemoveotherroleAt(0);
		}

		/// <summary>
		/// Adds an otherrole attribute unless newValue reports IsNull, in which case null is
		/// returned.
		/// </summary>
		public System.Xml.XmlNode Addotherrole(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertotherroleAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", index, newValue.ToString());
			}
		}

		public void ReplaceotherroleAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherrole", index, newValue.ToString());
		}
		#endregion // otherrole collection accessor methods
		
		#region platform collection accessor methods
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
			// Counts attributes named platform with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "platform" );
		}

		public int platformCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform" );
			}
		}

		public bool Hasplatform() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform" );
		}

		public Altova.Types.SchemaString Newplatform() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			// Returns the platform text in a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform" , index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform" );
		}
		
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode);
		}
		
		public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the platform property of type	attribute.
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

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index);
		}

		public void Removeplatform() 
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends a platform attribute from newValue.ToString(), subject to the IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}

		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform collection accessor methods
		
		#region product collection accessor methods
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
			// Counts attributes named product.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "product" );
		}

		public int productCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product" );
			}
		}

		public bool Hasproduct() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product" );
		}

		public Altova.Types.SchemaString Newproduct() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetproductAt(int index)
		{
			// Wraps the product attribute text in a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product" , index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product" );
		}
		
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode);
		}
		
		public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the product property of type	attribute.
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

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct() 
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Adds a product attribute unless newValue is in its null state.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}

		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product collection accessor methods
		
		#region audience collection accessor methods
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
			// Counts attributes named audience with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "audience" );
		}

		public int audienceCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience" );
			}
		}

		public bool Hasaudience() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience" );
		}

		public Altova.Types.SchemaString Newaudience() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			// Reads the audience text at the given index into a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience" , index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience" );
		}
		
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode);
		}
		
		public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the audience property of type	attribute.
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

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience() 
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends an audience attribute from newValue's text, or returns null for a null-state
		/// value.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}

		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience collection accessor methods
		
		#region otherprops collection accessor methods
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
			// Counts attributes named otherprops.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "otherprops" );
		}

		public int otherpropsCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops" );
			}
		}

		public bool Hasotherprops() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops" );
		}

		public Altova.Types.SchemaString Newotherprops() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			// Wraps the otherprops text in a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops" , index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops" );
		}
		
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode);
		}
		
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the otherprops property of type	attribute.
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

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops() 
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Adds an otherprops attribute unless newValue reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}

		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops collection accessor methods
		
		#region rev collection accessor methods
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
			// Counts attributes named rev with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "rev" );
		}

		public int revCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev" );
			}
		}

		public bool Hasrev() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev" );
		}

		public Altova.Types.SchemaString Newrev() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Returns the rev text in a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev" , index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev" );
		}
		
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode);
		}
		
		public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the rev property of type	attribute.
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

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index);
		}

		public void Removerev() 
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends a rev attribute from newValue's string form, subject to the IsNull check.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}

		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev collection accessor methods
		
		#region importance collection accessor methods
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
			// Counts attributes named importance.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "importance" );
		}

		public int importanceCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance" );
			}
		}

		public bool Hasimportance() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance" );
		}

		public importance_atts_class Newimportance() 
		{
			return new importance_atts_class();
		}

		public importance_atts_class GetimportanceAt(int index)
		{
			// Builds an importance_atts_class from the importance attribute text.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance" , index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance" );
		}
		
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode);
		}
		
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new importance_atts_class(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the importance property of type	attribute.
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

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance() 
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Stores the importance value as the text from its ToString, and returns null instead when
		/// IsNull reports true.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}

		public void ReplaceimportanceAt(importance_atts_class newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance collection accessor methods
		
		#region status collection accessor methods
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
			// Counts attributes named status with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "status" );
		}

		public int statusCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status" );
			}
		}

		public bool Hasstatus() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status" );
		}

		public status_atts_class Newstatus() 
		{
			return new status_atts_class();
		}

		public status_atts_class GetstatusAt(int index)
		{
			// Wraps the status attribute text in a new status_atts_class.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status" , index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status" );
		}
		
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode);
		}
		
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new status_atts_class(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the status property of type	attribute.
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

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index);
		}

		public void Removestatus() 
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends a status attribute from newValue's text unless it is in its null state.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}

		public void ReplacestatusAt(status_atts_class newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status collection accessor methods
		
		#region xtrc collection accessor methods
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
			// Counts attributes named xtrc.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "xtrc" );
		}

		public int xtrcCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc" );
			}
		}

		public bool Hasxtrc() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc" );
		}

		public Altova.Types.SchemaString Newxtrc() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			// Reads the xtrc text at the given index into a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc" , index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc" );
		}
		
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
		}
		
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the xtrc property of type	attribute.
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

		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
		}

		public void Removextrc() 
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Adds an xtrc attribute unless newValue reports IsNull.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc collection accessor methods
		
		#region xtrf collection accessor methods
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
			// Counts attributes named xtrf with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "xtrf" );
		}

		public int xtrfCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf" );
			}
		}

		public bool Hasxtrf() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf" );
		}

		public Altova.Types.SchemaString Newxtrf() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Returns the xtrf text in a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf" , index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf" );
		}
		
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}
		
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the xtrf property of type	attribute.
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

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		public void Removextrf() 
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends an xtrf attribute from newValue.ToString(), or returns null for a null-state
		/// value.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf collection accessor methods
		
		#region class2 collection accessor methods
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
			// The DOM name is class. The C# members use class2 because class is a reserved word in
			// C#.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute,  "", "class" );
		}

		public int class2Count 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class" );
			}
		}

		public bool Hasclass2() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class" );
		}

		public Altova.Types.SchemaString Newclass2() 
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Reads the class attribute text into a new SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class" , index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class" );
		}
		
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}
		
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Gets a value of the class property of type	attribute.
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

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2() 
		{
			Removeclass2At(0);
		}

		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) 
		{
			if (!newValue.IsNull()) 
			{
				// Writes an attribute named class, the same attribute that AdjustPrefix visits
				// under that name.
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
			}
			else 
			{
				return null;
			}
		}
		
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index) 
		{
			if (!newValue.IsNull()) 
			{
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) 
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class2 collection accessor methods
		
		#region linkpool collection accessor methods
		/// <summary>
		/// Lower bound of one: unlike the optional attributes above, the schema expects a linkpool
		/// child. No method in this class adds one automatically.
		/// </summary>
		public static int GetlinkpoolMinCount()
		{
			return 1;
		}

		public static int linkpoolMinCount 
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// Upper bound of one. As with the attributes, Addlinkpool and InsertlinkpoolAt do not
		/// check it.
		/// </summary>
		public static int GetlinkpoolMaxCount()
		{
			return 1;
		}

		public static int linkpoolMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts child elements, not attributes, named linkpool with an empty namespace argument.
		/// Unlike the attribute counts, this one can exceed the schema bound of one in a DOM that
		/// holds extra children.
		/// </summary>
		public int GetlinkpoolCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element,  "", "linkpool" );
		}

		public int linkpoolCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "linkpool" );
			}
		}

		/// <summary>
		/// Presence test for a linkpool child element. Calling it first avoids reading index 0
		/// through the linkpool property when no such child exists.
		/// </summary>
		public bool Haslinkpool() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "linkpool" );
		}

		/// <summary>
		/// Creates a linkpool element in this element's owner document with an empty namespace URI.
		/// XmlDocument.CreateElement inserts it nowhere, so it stays outside the tree until passed
		/// to Addlinkpool, InsertlinkpoolAt or ReplacelinkpoolAt.
		/// </summary>
		public linkpool_class Newlinkpool() 
		{
			return new linkpool_class(domNode.OwnerDocument.CreateElement("linkpool", ""));
		}

		public linkpool_class GetlinkpoolAt(int index)
		{
			// Passes the child DOM node itself, not its text, to the wrapper constructor. So
			// element children are handled as nodes, whereas attributes are handled as strings.
			return new linkpool_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "linkpool" , index));
		}

		public System.Xml.XmlNode GetStartinglinkpoolCursor() {
			// Starts an element cursor over linkpool children. Unlike the attribute cursors, it
			// can advance past the first node when several linkpool children exist.
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "linkpool" );
		}
		
		public System.Xml.XmlNode GetAdvancedlinkpoolCursor(System.Xml.XmlNode curNode) {
			// Steps from curNode to the next linkpool child. A null result ends the walk and must
			// not be passed to GetlinkpoolValueAtCursor, which would throw.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "linkpool", curNode);
		}
		
		public linkpool_class GetlinkpoolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// No Value is read here: the cursor node is wrapped whole, because an element child
			// carries structure rather than a single string.
			return new linkpool_class(curNode);
		}

		/// <summary>
		/// Gets a value of the linkpool property of type	element.
		/// </summary>
		public linkpool_class Getlinkpool()
		{
			return GetlinkpoolAt(0);
		}

		public linkpool_class linkpool 
		{
			get 
			{
				return GetlinkpoolAt(0);
			}
		}

		/// <summary>
		/// Removes the linkpool child at the given index, counted among children matched by element
		/// type and the name linkpool, the same matching used by GetlinkpoolAt.
		/// </summary>
		public void RemovelinkpoolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "linkpool", index);
		}

		public void Removelinkpool() 
		{
			RemovelinkpoolAt(0);
		}

		public System.Xml.XmlNode Addlinkpool(linkpool_class newValue) 
		{
			// Passes the whole wrapper to AppendDomElement. Unlike the attribute adders, there is
			// no IsNull check, and a null argument goes through unchanged.
			return AppendDomElement("", "linkpool", newValue);
		}
		
		public void InsertlinkpoolAt(linkpool_class newValue, int index) 
		{
			// Inserts the wrapper's element at the given position among linkpool children, with no
			// guard on newValue.
			InsertDomElementAt("", "linkpool", index, newValue);
		}

		public void ReplacelinkpoolAt(linkpool_class newValue, int index) 
		{
			// Swaps the linkpool child at the given index for newValue's element, as handled by
			// ReplaceDomElementAt.
			ReplaceDomElementAt("", "linkpool", index, newValue);
		}
		#endregion // linkpool collection accessor methods
		
		#region link collection accessor methods
		/// <summary>
		/// link also has bounds of exactly one child element, the same as linkpool.
		/// </summary>
		public static int GetlinkMinCount()
		{
			return 1;
		}

		public static int linkMinCount 
		{
			get 
			{
				return 1;
			}
		}

		public static int GetlinkMaxCount()
		{
			return 1;
		}

		public static int linkMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetlinkCount()
		{
			// Counts child elements named link with an empty namespace argument.
			return DomChildCount(Altova.Xml.Node.NodeType.Element,  "", "link" );
		}

		public int linkCount 
		{
			get 
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "link" );
			}
		}

		public bool Haslink() 
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "link" );
		}

		public link_class Newlink() 
		{
			// Creates a detached link element in the owner document and wraps it in link_class. It
			// joins the tree only through Addlink, InsertlinkAt or ReplacelinkAt.
			return new link_class(domNode.OwnerDocument.CreateElement("link", ""));
		}

		public link_class GetlinkAt(int index)
		{
			// Wraps the link child node at the given index in a new link_class.
			return new link_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "link" , index));
		}

		public System.Xml.XmlNode GetStartinglinkCursor() {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "link" );
		}
		
		public System.Xml.XmlNode GetAdvancedlinkCursor(System.Xml.XmlNode curNode) {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "link", curNode);
		}
		
		public link_class GetlinkValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node whole in link_class after the null check.
			return new link_class(curNode);
		}

		/// <summary>
		/// Gets a value of the link property of type	element.
		/// </summary>
		public link_class Getlink()
		{
			return GetlinkAt(0);
		}

		public link_class link 
		{
			get 
			{
				return GetlinkAt(0);
			}
		}

		public void RemovelinkAt(int index)
		{
			// Removes the link child at the given index among children named link.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "link", index);
		}

		public void Removelink() 
		{
			RemovelinkAt(0);
		}

		public System.Xml.XmlNode Addlink(link_class newValue) 
		{
			// Appends the link wrapper's element through AppendDomElement, with no IsNull check.
			return AppendDomElement("", "link", newValue);
		}
		
		public void InsertlinkAt(link_class newValue, int index) 
		{
			InsertDomElementAt("", "link", index, newValue);
		}

		/// <summary>
		/// Replaces the link child at the given index with newValue's element.
		/// </summary>
		public void ReplacelinkAt(link_class newValue, int index) 
		{
			ReplaceDomElementAt("", "link", index, newValue);
		}
		#endregion // link collection accessor methods
		/// <summary>
		/// Points each of the twenty-one collection fields at this instance. Every constructor
		/// calls it, so the enumerators built from these collections can reach the count and
		/// indexed getter they depend on. A collection field added to the class needs a line here
		/// too, or its enumerator will meet a null owner.
		/// </summary>
		private void SetCollectionParents()
		{
			Mycollection_types.Parent = this;
			Myduplicatess.Parent = this;
			Mymapkeyrefs.Parent = this;
			Myoutputclasss.Parent = this;
			Myformats.Parent = this;
			Myscopes.Parent = this;
			Mytype2s.Parent = this;
			Myroles.Parent = this;
			Myotherroles.Parent = this;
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
			// The two element collections get the same owner. Their items are new wrappers over
			// child nodes, and each wrapper runs this method for its own collections.
			Mylinkpools.Parent = this;
			Mylinks.Parent = this;
		}
	}
}
