/*
 * Wraps one indexterm element of an XML DOM and gives typed read and write access to its fifteen
 * attributes and its ten kinds of child elements, built on the Altova.Xml Node base class. Every
 * accessor goes straight to the DOM through the base class helpers, so counts and values are
 * worked out again from the document on each call and nothing is cached in the wrapper. Each
 * attribute and child kind also has a nested collection and enumerator pair, and the enumerator
 * calls back into the owner's count property and indexed getter. For that reason every constructor
 * must link the collections to their owner before they are used. AdjustPrefix walks the same
 * attributes and children and descends into child wrappers, including nested indexterm elements,
 * so one call covers a whole subtree.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using System.Collections;
	using Altova.Xml;
	using Altova.Types;
	using XmlException = Altova.Xml.XmlException;

	/// <summary>
	/// Apart from the twenty-five collection objects declared below, instances hold no data of
	/// their own; every value read or written comes from the DOM node that the Node base class
	/// exposes as domNode.
	/// </summary>
	public class indexterm_class : Node {
		/// <summary>
		/// Lets foreach run over the keyref attribute values. It stores only a back reference to
		/// the owner, so the values it yields are whatever the DOM holds at the moment of
		/// enumeration, not at the moment the collection was created.
		/// </summary>
		public class keyrefCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Stays null until SetCollectionParents assigns it; an enumerator created while it is
			/// still null hits a NullReferenceException on its first MoveNext, because MoveNext
			/// reads parent.keyrefCount.
			/// </summary>
			private indexterm_class parent;
			/// <summary>
			/// Write-only; the only shown assignment is in SetCollectionParents, which points it at
			/// the indexterm_class that owns the field.
			/// </summary>
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			/// <summary>
			/// Returns a new enumerator on every call, so two nested or repeated foreach loops over
			/// the same collection keep separate positions. The typed return lets foreach yield
			/// SchemaString without a cast.
			/// </summary>
			public keyrefEnumerator GetEnumerator()  {
			   return new keyrefEnumerator(parent);
			}
			
			/// <summary>
			/// Entry point for code that sees the collection only as IEnumerable; it forwards to
			/// the typed method, so both routes use the same enumerator type.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based cursor over the owner's keyref attributes. It takes no snapshot: MoveNext
		/// reads keyrefCount again and Current reads the attribute at the current index again, so
		/// adding or removing keyref attributes during a loop changes what the rest of the loop
		/// sees.
		/// </summary>
		public class keyrefEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position of the current item, with -1 meaning before the first item, the state set
			/// by both the constructor and Reset.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Owner whose keyref accessors supply both the bound and the items; set once here and
			/// never changed.
			/// </summary>
			private indexterm_class parent;
			
			/// <summary>
			/// Starts before the first item, so the first MoveNext lands on index 0.
			/// </summary>
			public keyrefEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Puts the cursor back before the first item, so the next MoveNext yields index 0
			/// again.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances first and compares second. With one keyref attribute, the first call moves
			/// -1 to 0 and returns true (0 &lt; 1), and the second call moves to 1 and returns
			/// false (1 &lt; 1). With no keyref attribute, the first call already returns false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.keyrefCount);
			}
			
			/// <summary>
			/// Meaningful only after MoveNext has returned true. Read earlier it passes index -1 to
			/// GetkeyrefAt, and read after the end it passes an index equal to the count. Each read
			/// builds a new SchemaString from the DOM.
			/// </summary>
			public SchemaString Current {
				get {
					return(parent.GetkeyrefAt(nIndex));
				}
			}
			
			/// <summary>
			/// Non-generic view of Current, used when the enumerator is reached through
			/// IEnumerator; it returns the same typed value as object.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// The field initializer runs before any constructor body, so SetCollectionParents always
		/// finds this object already in place.
		/// </summary>
		public keyrefCollection Mykeyrefs = new keyrefCollection();
		/// <summary>
		/// Same design as keyrefCollection, but for the id attribute; its enumerators are bounded
		/// by idCount and read their items through GetidAt.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public idEnumerator GetEnumerator()  {
			   return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks id attributes by index from -1. MoveNext compares against the live idCount, so on
		/// an element without an id a foreach body never runs.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public idEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to its owner by SetCollectionParents like every other collection field.
		/// </summary>
		public idCollection Myids = new idCollection();
		/// <summary>
		/// Enumerable view of the conref attribute values, bounded by conrefCount at each step
		/// rather than by a stored length.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public conrefEnumerator GetEnumerator()  {
			   return new conrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over conref values; each Current read calls GetconrefAt again, so the value
		/// reflects the attribute as it is at that moment.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public conrefEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked in SetCollectionParents before any constructor returns.
		/// </summary>
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// Enumerable view of the platform attribute values; the collection holds no values itself,
		/// only its owner.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public platformEnumerator GetEnumerator()  {
			   return new platformEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Bounded by platformCount, which is at most 1 by the declared maxima, so a foreach over
		/// it normally runs zero or one time.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public platformEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public platformCollection Myplatforms = new platformCollection();
		/// <summary>
		/// Enumerable view of the product attribute values, built the same way as the other
		/// attribute collections.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public productEnumerator GetEnumerator()  {
			   return new productEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over product values; Reset sets the index back to -1 without touching the DOM.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public productEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public productCollection Myproducts = new productCollection();
		/// <summary>
		/// Enumerable view of the audience attribute values, read through GetaudienceAt.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public audienceEnumerator GetEnumerator()  {
			   return new audienceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Moves through audience attributes from index 0 up to audienceCount minus one, rereading
		/// the count on every step.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public audienceEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Enumerable view of the otherprops attribute values. The field that holds it is spelled
		/// Myotherpropss.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public otherpropsEnumerator GetEnumerator()  {
			   return new otherpropsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over otherprops values, bounded by the live otherpropsCount.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public otherpropsEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// The doubled s comes from appending s to otherprops; SetCollectionParents must use this
		/// exact field name.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		/// <summary>
		/// Enumerable view of the rev attribute values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public revEnumerator GetEnumerator()  {
			   return new revEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over rev values; as with every enumerator here, Current calls back into the owner
		/// instead of holding the value.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public revEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// Enumerable view of the importance attribute. Unlike the string-valued attributes, its
		/// items are importance_atts_class objects.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public importanceEnumerator GetEnumerator()  {
			   return new importanceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over importance values; each item is rebuilt from the attribute's string by
		/// GetimportanceAt.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public importanceEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			
			/// <summary>
			/// Yields importance_atts_class rather than SchemaString, so foreach over Myimportances
			/// is typed to that class.
			/// </summary>
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		/// <summary>
		/// Enumerable view of the status attribute, whose items are status_atts_class objects.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public statusEnumerator GetEnumerator()  {
			   return new statusEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over status values, bounded by the live statusCount.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public statusEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			
			/// <summary>
			/// Each read constructs a status_atts_class from the attribute string through
			/// GetstatusAt.
			/// </summary>
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Named Mystatuss, with s appended to status; SetCollectionParents refers to it by this
		/// name.
		/// </summary>
		public statusCollection Mystatuss = new statusCollection();
		/// <summary>
		/// Enumerable view of the translate attribute, whose items are yesno_att_class objects.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public translateEnumerator GetEnumerator()  {
			   return new translateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over translate values; with no translate attribute, the first MoveNext returns
		/// false.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public translateEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			
			/// <summary>
			/// Each read wraps the attribute string in a new yesno_att_class through
			/// GettranslateAt.
			/// </summary>
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Enumerable view of the lang attribute in the XML namespace, that is xml:lang, whose
		/// items are xml.langType objects.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public langEnumerator GetEnumerator()  {
			   return new langEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over xml:lang values, bounded by langCount, which counts only lang attributes in
		/// the XML namespace.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public langEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.langCount);
			}
			
			/// <summary>
			/// Yields xml.langType built from the xml:lang string; a plain lang attribute without
			/// the namespace is not seen here.
			/// </summary>
			public xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// Enumerable view of the xtrc attribute values.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public xtrcEnumerator GetEnumerator()  {
			   return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over xtrc values, rereading xtrcCount on every MoveNext.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public xtrcEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Enumerable view of the xtrf attribute values.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public xtrfEnumerator GetEnumerator()  {
			   return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over xtrf values; Current reads through GetxtrfAt each time.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public xtrfEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			
			public SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Enumerable view of the attribute named class in the DOM; the members use class2 because
		/// class is a reserved word in C#.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public class2Enumerator GetEnumerator()  {
			   return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over class attribute values, bounded by class2Count.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public class2Enumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				// class2Count counts attributes literally named class, so the class2 prefix exists
				// only on the C# side.
				return(nIndex < parent.class2Count);
			}
			
			public SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		/// <summary>
		/// First of the element collections: it enumerates keyword child elements rather than
		/// attribute strings.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public keywordEnumerator GetEnumerator()  {
			   return new keywordEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over keyword children; every Current read returns a new keyword_class wrapping
		/// the child at that index.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public keywordEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.keywordCount);
			}
			
			/// <summary>
			/// Yields keyword_class wrappers, not values, so work done through an item acts on
			/// whatever node GetkeywordAt wrapped.
			/// </summary>
			public keyword_class Current {
				get {
					return(parent.GetkeywordAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public keywordCollection Mykeywords = new keywordCollection();
		/// <summary>
		/// Enumerable view of option child elements.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public optionEnumerator GetEnumerator()  {
			   return new optionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over option children, bounded by the live optionCount.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public optionEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.optionCount);
			}
			
			/// <summary>
			/// Each read returns a new option_class over the child at nIndex.
			/// </summary>
			public option_class Current {
				get {
					return(parent.GetoptionAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public optionCollection Myoptions = new optionCollection();
		/// <summary>
		/// Enumerable view of parmname child elements.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public parmnameEnumerator GetEnumerator()  {
			   return new parmnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over parmname children; Reset sets the index back to -1 so the loop can run
		/// again.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public parmnameEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.parmnameCount);
			}
			
			public parmname_class Current {
				get {
					return(parent.GetparmnameAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public parmnameCollection Myparmnames = new parmnameCollection();

		/// <summary>
		/// Enumerable view of apiname child elements.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public apinameEnumerator GetEnumerator()  {
			   return new apinameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over apiname children, bounded by apinameCount.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public apinameEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.apinameCount);
			}
			
			public apiname_class Current {
				get {
					return(parent.GetapinameAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public apinameCollection Myapinames = new apinameCollection();
		/// <summary>
		/// Enumerable view of wintitle child elements.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public wintitleEnumerator GetEnumerator()  {
			   return new wintitleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over wintitle children; Current builds a new wintitle_class on each read.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public wintitleEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.wintitleCount);
			}
			
			public wintitle_class Current {
				get {
					return(parent.GetwintitleAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public wintitleCollection Mywintitles = new wintitleCollection();

		/// <summary>
		/// Enumerable view of msgnum child elements.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public msgnumEnumerator GetEnumerator()  {
			   return new msgnumEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over msgnum children, bounded by the live msgnumCount.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public msgnumEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}
			
			public msgnum_class Current {
				get {
					return(parent.GetmsgnumAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public msgnumCollection Mymsgnums = new msgnumCollection();

		/// <summary>
		/// Enumerable view of varname child elements.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public varnameEnumerator GetEnumerator()  {
			   return new varnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over varname children; the count is read again on every step.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public varnameEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.varnameCount);
			}
			
			public varname_class Current {
				get {
					return(parent.GetvarnameAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public varnameCollection Myvarnames = new varnameCollection();

		/// <summary>
		/// Enumerable view of cmdname child elements.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public cmdnameEnumerator GetEnumerator()  {
			   return new cmdnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over cmdname children, bounded by cmdnameCount.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public cmdnameEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}
			
			public cmdname_class Current {
				get {
					return(parent.GetcmdnameAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public cmdnameCollection Mycmdnames = new cmdnameCollection();

		/// <summary>
		/// Enumerable view of term child elements.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public termEnumerator GetEnumerator()  {
			   return new termEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over term children; each Current read wraps the child in a new term_class.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public termEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.termCount);
			}
			
			public term_class Current {
				get {
					return(parent.GettermAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Linked to the owner in SetCollectionParents.
		/// </summary>
		public termCollection Myterms = new termCollection();

		/// <summary>
		/// Enumerable view of nested indexterm child elements. Its items are this same class, so
		/// each yielded item carries its own twenty-five collections.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable {
			private indexterm_class parent;
			public indexterm_class Parent {
				set { parent = value; }
			}
			
			public indextermEnumerator GetEnumerator()  {
			   return new indextermEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()  {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over direct indexterm children only; deeper descendants are reached by
		/// enumerating Myindexterms on each yielded item.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private indexterm_class parent;
			
			public indextermEnumerator(indexterm_class par) {
				parent = par;
				nIndex = -1;
			}
			
			public void Reset() {
				nIndex = -1;
			}
			
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.indextermCount);
			}
			
			/// <summary>
			/// Each read constructs a new indexterm_class, whose constructor runs
			/// SetCollectionParents for that child before it is returned.
			/// </summary>
			public indexterm_class Current {
				get {
					return(parent.GetindextermAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);					
				}
			}
		}
		
		/// <summary>
		/// Last collection field; SetCollectionParents links it along with the other twenty-four.
		/// </summary>
		public indextermCollection Myindexterms = new indextermCollection();

		/// <summary>
		/// The base class binds the DOM node first, and then SetCollectionParents links all
		/// twenty-five collections to this object. Leaving that call out would leave every
		/// collection's parent null.
		/// </summary>
		public indexterm_class(XmlDocument doc) : base(doc) {
			 SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node, such as a child returned by GetindextermAt, and links the
		/// collections in the same way.
		/// </summary>
		public indexterm_class(XmlNode node) : base(node) {
			 SetCollectionParents();
		}
		/// <summary>
		/// Builds from another Node wrapper. The collections of the new object are linked to the
		/// new object, not to the source wrapper.
		/// </summary>
		public indexterm_class(Node node) : base(node) {
			 SetCollectionParents();
		}
		/// <summary>
		/// Creates a wrapper for a named element in an Altova document; namespace, prefix and name
		/// go to the base class unchanged before the collections are linked.
		/// </summary>
		public indexterm_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) {
			 SetCollectionParents();
		}
		

		/// <summary>
		/// Reads the node's own value through GetDomNodeValue and returns a new SchemaString on
		/// each call.
		/// </summary>
		public SchemaString GetValue() {
			return(new SchemaString(GetDomNodeValue(domNode)));
		}

		/// <summary>
		/// Stores newValue.ToString(), so any ISchemaType is written in its string form. A null
		/// argument throws NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) {
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Only calls SetValue, so it has the same string conversion and the same null behaviour.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue) {
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue; the setter writes value.ToString() exactly as
		/// SetValue does.
		/// </summary>
		public SchemaString Value {
			get {
				return(new SchemaString(GetDomNodeValue(domNode)));
			}
			set {
				SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Visits every matching attribute in a fixed order of names, then every matching child
		/// element, and passes each node to InternalAdjustPrefix. Child elements are then wrapped
		/// in their typed class and asked to AdjustPrefix themselves, so the call descends through
		/// the whole subtree. Nested indexterm children make it recursive, with a depth equal to
		/// how deeply indexterm elements are nested.
		/// </summary>
		public override void AdjustPrefix() {
			// keyref is the only node in this method handed false as the second argument of
			// InternalAdjustPrefix; every other attribute and element below passes true.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "keyref"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "keyref", DOMNode))
				InternalAdjustPrefix(DOMNode, false);
			// Each loop starts with GetDomFirstChild and advances with GetDomNextChild from the
			// current node, stopping when null comes back. The cursor methods further down follow
			// the same pattern.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "id"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "id", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "conref"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "conref", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "platform"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "platform", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "product"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "product", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "audience"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "audience", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "otherprops"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "otherprops", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "rev"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "rev", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "importance"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "importance", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "status"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "status", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "translate"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "translate", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Matched in the XML namespace rather than the empty namespace, so this loop handles
			// xml:lang and not a bare lang attribute.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrc"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "xtrc", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrf"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "xtrf", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// The DOM attribute is named class; elsewhere in this class the members that handle it
			// carry the name class2.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "class"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "class", DOMNode))
				InternalAdjustPrefix(DOMNode, true);
			// Element loops handle the child's own node first and then its contents, through a
			// keyword_class wrapper created just for this call and then dropped.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "keyword"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "keyword", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			// option children get the same two-step treatment of own node first, then contents
			// through option_class.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "option"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "option", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "parmname"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "parmname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "apiname"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "apiname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			// Every element kind in the content model gets its own loop, so an element name not
			// listed here is not passed to InternalAdjustPrefix by this method.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "wintitle"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "wintitle", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "msgnum"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "msgnum", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "varname"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "varname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "cmdname"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "cmdname", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "term"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "term", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new term_class(DOMNode).AdjustPrefix();
			}
			// Point of recursion: each nested indexterm gets a new indexterm_class, whose
			// constructor links its collections before AdjustPrefix runs on it.
			for (XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "indexterm"); DOMNode != null;  DOMNode = GetDomNextChild(Node.NodeType.Element, "", "indexterm", DOMNode)) {
				InternalAdjustPrefix(DOMNode, true);
				new indexterm_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Marks the element with an xsi:type attribute whose value is indexterm.class, in the XML
		/// Schema instance namespace. The cast requires domNode to be an XmlElement, so a wrapper
		/// over any other node type throws InvalidCastException here.
		/// </summary>
		public void SetXsiType() {
			XmlElement DOMElem = (XmlElement)domNode;
			DOMElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "indexterm.class");
		}

		/// <summary>
		/// Static schema bounds for keyref, zero or one occurrence, which matches the XML rule that
		/// an element carries at most one attribute of a given name. Addkeyref and InsertkeyrefAt
		/// do not consult these values, so callers that must stay within bounds compare keyrefCount
		/// themselves.
		/// </summary>
		public static int GetkeyrefMinCount() {
			return 0;
		}	
		public static int keyrefMinCount {
			get {
				return 0;
			}
		}	
		public static int GetkeyrefMaxCount() {
			return 1;
		}	
		public static int keyrefMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counted from the DOM on every call; the method and the property below give the same
		/// result because both call DomChildCount with the same arguments.
		/// </summary>
		public int GetkeyrefCount() {
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}	
		public int keyrefCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "keyref");
			}
		}	
		public bool Haskeyref() {
			return HasDomChild(NodeType.Attribute, "", "keyref");
		}
		/// <summary>
		/// Returns a SchemaString created with its parameterless constructor and attached to
		/// nothing. It reaches the document only when passed to Addkeyref, which skips any value
		/// whose IsNull is true.
		/// </summary>
		public SchemaString Newkeyref() {
			return new SchemaString();
		}
		/// <summary>
		/// Builds a new SchemaString from what GetDomNodeValue returns for the index-th keyref
		/// attribute; the enumerator's Current goes through this method.
		/// </summary>
		public SchemaString GetkeyrefAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref",index)));
		}
		/// <summary>
		/// Cursor API: start here, move on with GetAdvancedkeyrefCursor, and read with
		/// GetkeyrefValueAtCursor. The loop ends when the cursor becomes null, the same stopping
		/// rule AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingkeyrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "keyref");
		}
		
		/// <summary>
		/// Takes the previous cursor node and returns the next keyref match after it, or null when
		/// there is none.
		/// </summary>
		public XmlNode GetAdvancedkeyrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}
		
		/// <summary>
		/// A null cursor means the walk has passed the last match, so it is rejected with an
		/// XmlException saying Out of range. Unlike GetkeyrefAt, this reads curNode.Value directly
		/// instead of going through GetDomNodeValue.
		/// </summary>
		public SchemaString GetkeyrefValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Always reads index 0, the single occurrence that keyrefMaxCount allows; use Haskeyref to
		/// tell an absent attribute apart before relying on the result.
		/// </summary>
		public SchemaString Getkeyref() {
			return GetkeyrefAt(0);
		}
		
		/// <summary>
		/// Read-only property form of Getkeyref; writing goes through Addkeyref or ReplacekeyrefAt.
		/// </summary>
		public SchemaString keyref {
			get {
				return GetkeyrefAt(0);
			}
		}
		/// <summary>
		/// The index is passed to RemoveDomChildAt together with the attribute node type and the
		/// keyref name, the same filter the count and getter use.
		/// </summary>
		public void RemovekeyrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
		}
		/// <summary>
		/// Removes the first keyref, which with a maximum of one is the only one.
		/// </summary>
		public void Removekeyref() {
			RemovekeyrefAt(0);
		}
		/// <summary>
		/// A value whose IsNull is true adds nothing, and the method returns null instead of the
		/// new node.
		/// </summary>
		public XmlNode Addkeyref(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
		return null;
		}
		
		/// <summary>
		/// Same IsNull guard as Addkeyref, but because the method returns void, a skipped insert
		/// gives the caller no sign.
		/// </summary>
		public void InsertkeyrefAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Unlike Add and Insert there is no IsNull test here, so the value's ToString result is
		/// written whatever it is.
		/// </summary>
		public void ReplacekeyrefAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// id is optional, with zero or one occurrence; as with keyref, nothing here enforces these
		/// bounds.
		/// </summary>
		public static int GetidMinCount() {
			return 0;
		}	
		public static int idMinCount {
			get {
				return 0;
			}
		}	
		public static int GetidMaxCount() {
			return 1;
		}	
		public static int idMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of id attributes, used as the stopping bound by idEnumerator.
		/// </summary>
		public int GetidCount() {
			return DomChildCount(NodeType.Attribute, "", "id");
		}	
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}	
		public bool Hasid() {
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		/// <summary>
		/// Unattached empty SchemaString; Addid ignores it while its IsNull is true.
		/// </summary>
		public SchemaString Newid() {
			return new SchemaString();
		}
		/// <summary>
		/// Reads the index-th id attribute value into a new SchemaString; with at most one id, the
		/// only useful index is 0.
		/// </summary>
		public SchemaString GetidAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id",index)));
		}
		/// <summary>
		/// Start of the cursor walk over id attributes; null means there are none.
		/// </summary>
		public XmlNode GetStartingidCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		public XmlNode GetAdvancedidCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Throws XmlException with Out of range on a null cursor instead of dereferencing it.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0; check Hasid first when the element may lack an id.
		/// </summary>
		public SchemaString Getid() {
			return GetidAt(0);
		}
		
		public SchemaString id {
			get {
				return GetidAt(0);
			}
		}
		public void RemoveidAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid() {
			RemoveidAt(0);
		}
		/// <summary>
		/// Skips values whose IsNull is true and returns null in that case.
		/// </summary>
		public XmlNode Addid(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		return null;
		}
		
		/// <summary>
		/// A null-valued insert is silently dropped.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString of the value without an IsNull check.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// conref bounds are zero to one, the same as every attribute of this class.
		/// </summary>
		public static int GetconrefMinCount() {
			return 0;
		}	
		public static int conrefMinCount {
			get {
				return 0;
			}
		}	
		public static int GetconrefMaxCount() {
			return 1;
		}	
		public static int conrefMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counted live from the DOM; the enumerator of Myconrefs reads this value on each step.
		/// </summary>
		public int GetconrefCount() {
			return DomChildCount(NodeType.Attribute, "", "conref");
		}	
		public int conrefCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}	
		public bool Hasconref() {
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		/// <summary>
		/// Returns an empty, unattached SchemaString; adding it has no effect while its IsNull is
		/// true.
		/// </summary>
		public SchemaString Newconref() {
			return new SchemaString();
		}
		/// <summary>
		/// Builds a SchemaString from the index-th conref value found by GetDomChildAt.
		/// </summary>
		public SchemaString GetconrefAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref",index)));
		}
		public XmlNode GetStartingconrefCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with Out of range and otherwise reads the node's Value property
		/// directly.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0, the only occurrence the bounds allow.
		/// </summary>
		public SchemaString Getconref() {
			return GetconrefAt(0);
		}
		
		public SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}
		public void RemoveconrefAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref() {
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Returns the appended attribute node, or null when the value was null and nothing was
		/// added.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		return null;
		}
		
		/// <summary>
		/// Does nothing for a null value, with no return value to report it.
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		/// <summary>
		/// Has no null guard: the value is always converted with ToString and written.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// platform is optional, with zero or one occurrence.
		/// </summary>
		public static int GetplatformMinCount() {
			return 0;
		}	
		public static int platformMinCount {
			get {
				return 0;
			}
		}	
		public static int GetplatformMaxCount() {
			return 1;
		}	
		public static int platformMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Recomputed on every call; no count is stored.
		/// </summary>
		public int GetplatformCount() {
			return DomChildCount(NodeType.Attribute, "", "platform");
		}	
		public int platformCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}	
		public bool Hasplatform() {
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public SchemaString Newplatform() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th platform value as a new SchemaString.
		/// </summary>
		public SchemaString GetplatformAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform",index)));
		}
		public XmlNode GetStartingplatformCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		
		public XmlNode GetAdvancedplatformCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
		
		/// <summary>
		/// End-of-walk guard: a null cursor throws XmlException rather than returning an empty
		/// value.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Index 0 accessor; pair it with Hasplatform when the attribute may be missing.
		/// </summary>
		public SchemaString Getplatform() {
			return GetplatformAt(0);
		}
		
		public SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}
		public void RemoveplatformAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform() {
			RemoveplatformAt(0);
		}
		/// <summary>
		/// A null value adds nothing and returns null.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		return null;
		}
		
		/// <summary>
		/// Null values are dropped without notice.
		/// </summary>
		public void InsertplatformAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces without checking IsNull.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// product is optional, with zero or one occurrence.
		/// </summary>
		public static int GetproductMinCount() {
			return 0;
		}	
		public static int productMinCount {
			get {
				return 0;
			}
		}	
		public static int GetproductMaxCount() {
			return 1;
		}	
		public static int productMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of product attributes, used by productEnumerator as its bound.
		/// </summary>
		public int GetproductCount() {
			return DomChildCount(NodeType.Attribute, "", "product");
		}	
		public int productCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}	
		public bool Hasproduct() {
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public SchemaString Newproduct() {
			return new SchemaString();
		}
		/// <summary>
		/// Builds a new SchemaString from the index-th product value.
		/// </summary>
		public SchemaString GetproductAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product",index)));
		}
		public XmlNode GetStartingproductCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		
		public XmlNode GetAdvancedproductCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException with Out of range.
		/// </summary>
		public SchemaString GetproductValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 only.
		/// </summary>
		public SchemaString Getproduct() {
			return GetproductAt(0);
		}
		
		public SchemaString product {
			get {
				return GetproductAt(0);
			}
		}
		public void RemoveproductAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct() {
			RemoveproductAt(0);
		}
		/// <summary>
		/// Returns null without touching the DOM when the value's IsNull is true.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		return null;
		}
		
		public void InsertproductAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes ToString of the value with no IsNull check.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// audience is optional, with zero or one occurrence.
		/// </summary>
		public static int GetaudienceMinCount() {
			return 0;
		}	
		public static int audienceMinCount {
			get {
				return 0;
			}
		}	
		public static int GetaudienceMaxCount() {
			return 1;
		}	
		public static int audienceMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counted from the DOM on each call.
		/// </summary>
		public int GetaudienceCount() {
			return DomChildCount(NodeType.Attribute, "", "audience");
		}	
		public int audienceCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}	
		public bool Hasaudience() {
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public SchemaString Newaudience() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th audience value as a new SchemaString.
		/// </summary>
		public SchemaString GetaudienceAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience",index)));
		}
		public XmlNode GetStartingaudienceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		
		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
		
		/// <summary>
		/// A null cursor throws; a non-null one is read through its Value property.
		/// </summary>
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0, the single allowed occurrence.
		/// </summary>
		public SchemaString Getaudience() {
			return GetaudienceAt(0);
		}
		
		public SchemaString audience {
			get {
				return GetaudienceAt(0);
			}
		}
		public void RemoveaudienceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience() {
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Null values are skipped, and null is returned.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		return null;
		}
		
		public void InsertaudienceAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull guard on replace.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// otherprops is optional, with zero or one occurrence.
		/// </summary>
		public static int GetotherpropsMinCount() {
			return 0;
		}	
		public static int otherpropsMinCount {
			get {
				return 0;
			}
		}	
		public static int GetotherpropsMaxCount() {
			return 1;
		}	
		public static int otherpropsMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count, also read by the enumerator behind Myotherpropss.
		/// </summary>
		public int GetotherpropsCount() {
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}	
		public int otherpropsCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}	
		public bool Hasotherprops() {
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public SchemaString Newotherprops() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th otherprops value as a new SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops",index)));
		}
		public XmlNode GetStartingotherpropsCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		
		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
		
		/// <summary>
		/// Out of range XmlException on a null cursor.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 only.
		/// </summary>
		public SchemaString Getotherprops() {
			return GetotherpropsAt(0);
		}
		
		public SchemaString otherprops {
			get {
				return GetotherpropsAt(0);
			}
		}
		public void RemoveotherpropsAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops() {
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// A value whose IsNull is true adds nothing and returns null.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		return null;
		}
		
		public void InsertotherpropsAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the value's ToString result without a null check.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// rev is optional, with zero or one occurrence.
		/// </summary>
		public static int GetrevMinCount() {
			return 0;
		}	
		public static int revMinCount {
			get {
				return 0;
			}
		}	
		public static int GetrevMaxCount() {
			return 1;
		}	
		public static int revMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Recomputed from the DOM every time.
		/// </summary>
		public int GetrevCount() {
			return DomChildCount(NodeType.Attribute, "", "rev");
		}	
		public int revCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}	
		public bool Hasrev() {
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public SchemaString Newrev() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th rev value as a new SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev",index)));
		}
		public XmlNode GetStartingrevCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		
		public XmlNode GetAdvancedrevCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		
		/// <summary>
		/// A null cursor is rejected with XmlException.
		/// </summary>
		public SchemaString GetrevValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public SchemaString Getrev() {
			return GetrevAt(0);
		}
		
		public SchemaString rev {
			get {
				return GetrevAt(0);
			}
		}
		public void RemoverevAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev() {
			RemoverevAt(0);
		}
		/// <summary>
		/// Null-valued adds are skipped and return null.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		return null;
		}
		
		public void InsertrevAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replace has no IsNull guard.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// importance is optional, with zero or one occurrence. Its value type is
		/// importance_atts_class rather than SchemaString.
		/// </summary>
		public static int GetimportanceMinCount() {
			return 0;
		}	
		public static int importanceMinCount {
			get {
				return 0;
			}
		}	
		public static int GetimportanceMaxCount() {
			return 1;
		}	
		public static int importanceMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of importance attributes.
		/// </summary>
		public int GetimportanceCount() {
			return DomChildCount(NodeType.Attribute, "", "importance");
		}	
		public int importanceCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}	
		public bool Hasimportance() {
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns an importance_atts_class from its parameterless constructor, not yet attached to
		/// the DOM.
		/// </summary>
		public importance_atts_class Newimportance() {
			return new importance_atts_class();
		}
		/// <summary>
		/// Hands the raw attribute string to the importance_atts_class constructor, so how the text
		/// is interpreted is decided by that class, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index){
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance",index)));
		}
		public XmlNode GetStartingimportanceCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		
		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		
		/// <summary>
		/// Same null-cursor rule as the string attributes, but the value is wrapped in
		/// importance_atts_class.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new importance_atts_class(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 and wraps it in importance_atts_class.
		/// </summary>
		public importance_atts_class Getimportance() {
			return GetimportanceAt(0);
		}
		
		public importance_atts_class importance {
			get {
				return GetimportanceAt(0);
			}
		}
		public void RemoveimportanceAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance() {
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// The IsNull guard here is the one defined by importance_atts_class; a null value adds
		/// nothing and returns null.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		return null;
		}
		
		public void InsertimportanceAt(importance_atts_class newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes newValue.ToString(), so the text stored is whatever importance_atts_class
		/// produces for ToString.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// status is optional, with zero or one occurrence, and is typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount() {
			return 0;
		}	
		public static int statusMinCount {
			get {
				return 0;
			}
		}	
		public static int GetstatusMaxCount() {
			return 1;
		}	
		public static int statusMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of status attributes.
		/// </summary>
		public int GetstatusCount() {
			return DomChildCount(NodeType.Attribute, "", "status");
		}	
		public int statusCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}	
		public bool Hasstatus() {
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Returns a status_atts_class from its parameterless constructor, attached to nothing.
		/// </summary>
		public status_atts_class Newstatus() {
			return new status_atts_class();
		}
		/// <summary>
		/// Passes the attribute string to the status_atts_class constructor.
		/// </summary>
		public status_atts_class GetstatusAt(int index){
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status",index)));
		}
		public XmlNode GetStartingstatusCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		
		public XmlNode GetAdvancedstatusCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException; otherwise the node's Value becomes a
		/// status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new status_atts_class(curNode.Value);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public status_atts_class Getstatus() {
			return GetstatusAt(0);
		}
		
		public status_atts_class status {
			get {
				return GetstatusAt(0);
			}
		}
		public void RemovestatusAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus() {
			RemovestatusAt(0);
		}
		/// <summary>
		/// Skips values whose IsNull is true and returns null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		return null;
		}
		
		public void InsertstatusAt(status_atts_class newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the ToString form of the status value with no null check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// translate is optional, with zero or one occurrence, and is typed as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount() {
			return 0;
		}	
		public static int translateMinCount {
			get {
				return 0;
			}
		}	
		public static int GettranslateMaxCount() {
			return 1;
		}	
		public static int translateMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of translate attributes.
		/// </summary>
		public int GettranslateCount() {
			return DomChildCount(NodeType.Attribute, "", "translate");
		}	
		public int translateCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}	
		public bool Hastranslate() {
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Returns a yesno_att_class from its parameterless constructor.
		/// </summary>
		public yesno_att_class Newtranslate() {
			return new yesno_att_class();
		}
		/// <summary>
		/// Passes the attribute string to the yesno_att_class constructor.
		/// </summary>
		public yesno_att_class GettranslateAt(int index){
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate",index)));
		}
		public XmlNode GetStartingtranslateCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		
		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException; otherwise the value is wrapped in yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new yesno_att_class(curNode.Value);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public yesno_att_class Gettranslate() {
			return GettranslateAt(0);
		}
		
		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}
		public void RemovetranslateAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate() {
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Null values add nothing and return null.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		return null;
		}
		
		public void InserttranslateAt(yesno_att_class newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces using the ToString form, with no IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// xml:lang is optional, with zero or one occurrence. Every lang member passes the XML
		/// namespace rather than the empty one.
		/// </summary>
		public static int GetlangMinCount() {
			return 0;
		}	
		public static int langMinCount {
			get {
				return 0;
			}
		}	
		public static int GetlangMaxCount() {
			return 1;
		}	
		public static int langMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts only lang attributes in the XML namespace; a lang attribute without a namespace
		/// is not counted.
		/// </summary>
		public int GetlangCount() {
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}	
		public int langCount {
			get {
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}	
		public bool Haslang() {
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns an xml.langType from its parameterless constructor.
		/// </summary>
		public xml.langType Newlang() {
			return new xml.langType();
		}
		/// <summary>
		/// Looks the attribute up in the XML namespace and passes its string to the xml.langType
		/// constructor.
		/// </summary>
		public xml.langType GetlangAt(int index){
			return new xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang",index)));
		}
		/// <summary>
		/// Cursor start for xml:lang; the namespace must match for a node to be found.
		/// </summary>
		public XmlNode GetStartinglangCursor() {
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		
		public XmlNode GetAdvancedlangCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException; otherwise the value is wrapped in xml.langType.
		/// </summary>
		public xml.langType GetlangValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new xml.langType(curNode.Value);
		}

		/// <summary>
		/// Reads index 0 of xml:lang.
		/// </summary>
		public xml.langType Getlang() {
			return GetlangAt(0);
		}
		
		public xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang() {
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends in the XML namespace, so the result is an xml:lang attribute; a null value adds
		/// nothing and returns null.
		/// </summary>
		public XmlNode Addlang(xml.langType newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		return null;
		}
		
		public void InsertlangAt(xml.langType newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces in the XML namespace, with no IsNull check.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// xtrc is optional, with zero or one occurrence.
		/// </summary>
		public static int GetxtrcMinCount() {
			return 0;
		}	
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}	
		public static int GetxtrcMaxCount() {
			return 1;
		}	
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of xtrc attributes.
		/// </summary>
		public int GetxtrcCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}	
		public int xtrcCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}	
		public bool Hasxtrc() {
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public SchemaString Newxtrc() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th xtrc value as a new SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc",index)));
		}
		public XmlNode GetStartingxtrcCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public SchemaString Getxtrc() {
			return GetxtrcAt(0);
		}
		
		public SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		public void RemovextrcAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc() {
			RemovextrcAt(0);
		}
		/// <summary>
		/// Skips values whose IsNull is true and returns null.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		return null;
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		/// <summary>
		/// Writes the ToString form without a null check.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// xtrf is optional, with zero or one occurrence.
		/// </summary>
		public static int GetxtrfMinCount() {
			return 0;
		}	
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}	
		public static int GetxtrfMaxCount() {
			return 1;
		}	
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Live count of xtrf attributes.
		/// </summary>
		public int GetxtrfCount() {
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}	
		public int xtrfCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}	
		public bool Hasxtrf() {
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public SchemaString Newxtrf() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th xtrf value as a new SchemaString.
		/// </summary>
		public SchemaString GetxtrfAt(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf",index)));
		}
		public XmlNode GetStartingxtrfCursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public SchemaString Getxtrf() {
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf() {
			RemovextrfAt(0);
		}
		/// <summary>
		/// Null values add nothing and return null.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		return null;
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// No IsNull guard on replace.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// Bounds for the attribute named class, zero or one occurrence, under the C# name class2.
		/// </summary>
		public static int Getclass2MinCount() {
			return 0;
		}	
		public static int class2MinCount {
			get {
				return 0;
			}
		}	
		public static int Getclass2MaxCount() {
			return 1;
		}	
		public static int class2MaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts attributes named class; there is no attribute named class2 in the DOM.
		/// </summary>
		public int Getclass2Count() {
			return DomChildCount(NodeType.Attribute, "", "class");
		}	
		public int class2Count {
			get {
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}	
		public bool Hasclass2() {
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public SchemaString Newclass2() {
			return new SchemaString();
		}
		/// <summary>
		/// Returns the index-th class attribute value as a new SchemaString.
		/// </summary>
		public SchemaString Getclass2At(int index){
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class",index)));
		}
		public XmlNode GetStartingclass2Cursor() {
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		/// <summary>
		/// A null cursor raises XmlException; otherwise the class value is read from the node's
		/// Value.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Reads the first class attribute.
		/// </summary>
		public SchemaString Getclass2() {
			return Getclass2At(0);
		}
		
		public SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index) {
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2() {
			Removeclass2At(0);
		}
		/// <summary>
		/// Writes an attribute named class; a value whose IsNull is true adds nothing and returns
		/// null.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue) {
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index) {
			if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the class attribute value with no IsNull check.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index) {
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		
		/// <summary>
		/// keyword has both bounds set to 1, unlike the optional attributes. As with them, no
		/// method in this class enforces the bound, so a document can hold zero or several keyword
		/// children.
		/// </summary>
		public static int GetkeywordMinCount() {
			return 1;
		}	
		public static int keywordMinCount {
			get {
				return 1;
			}
		}	
		public static int GetkeywordMaxCount() {
			return 1;
		}	
		public static int keywordMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts keyword child elements, not attributes, in the empty namespace.
		/// </summary>
		public int GetkeywordCount() {
			return DomChildCount(NodeType.Element, "", "keyword");
		}	
		public int keywordCount {
			get {
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}	
		public bool Haskeyword() {
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates a keyword element in the owner document with an empty namespace. It is not a
		/// child of this node until passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword() {
			return new keyword_class((XmlNode) (domNode.OwnerDocument.CreateElement("keyword", "")));
		}
		/// <summary>
		/// Wraps the index-th keyword child in a new keyword_class on every call; the class keeps
		/// no cache of wrappers.
		/// </summary>
		public keyword_class GetkeywordAt(int index){
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword",index));
		}
		/// <summary>
		/// Cursor start over keyword children; null means there are none.
		/// </summary>
		public XmlNode GetStartingkeywordCursor() {
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException; otherwise the node itself, not its text, is wrapped
		/// in keyword_class.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new keyword_class(curNode);
		}

		/// <summary>
		/// Reads index 0, the single occurrence the bounds describe.
		/// </summary>
		public keyword_class Getkeyword() {
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword {
			get {
				return GetkeywordAt(0);
			}
		}
		/// <summary>
		/// Removes the keyword child at the given position among keyword children.
		/// </summary>
		public void RemovekeywordAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword() {
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Element adds have no IsNull guard. The wrapper goes to AppendDomElement together with
		/// the empty namespace and the keyword name, and the node it returns is passed back.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue) {
			return AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Positions the new keyword among existing keyword children by index through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index) {
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Swaps the keyword child at the index for the given wrapper through ReplaceDomElementAt.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index) {
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		
		/// <summary>
		/// option is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetoptionMinCount() {
			return 1;
		}	
		public static int optionMinCount {
			get {
				return 1;
			}
		}	
		public static int GetoptionMaxCount() {
			return 1;
		}	
		public static int optionMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts option child elements in the empty namespace.
		/// </summary>
		public int GetoptionCount() {
			return DomChildCount(NodeType.Element, "", "option");
		}	
		public int optionCount {
			get {
				return DomChildCount(NodeType.Element, "", "option");
			}
		}	
		public bool Hasoption() {
			return HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Creates an unattached option element in the owner document.
		/// </summary>
		public option_class Newoption() {
			return new option_class((XmlNode) (domNode.OwnerDocument.CreateElement("option", "")));
		}
		/// <summary>
		/// Wraps the index-th option child in a new option_class.
		/// </summary>
		public option_class GetoptionAt(int index){
			return new option_class(GetDomChildAt(NodeType.Element, "", "option",index));
		}
		public XmlNode GetStartingoptionCursor() {
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException; a non-null one is wrapped directly.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new option_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public option_class Getoption() {
			return GetoptionAt(0);
		}
		
		public option_class option {
			get {
				return GetoptionAt(0);
			}
		}
		public void RemoveoptionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		public void Removeoption() {
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no null check on the wrapper.
		/// </summary>
		public XmlNode Addoption(option_class newValue) {
			return AppendDomElement("", "option", newValue);
		}
		
		public void InsertoptionAt(option_class newValue, int index) {
			InsertDomElementAt("", "option", index, newValue);
		}
		
		/// <summary>
		/// Replaces the option child at the index through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index) {
			ReplaceDomElementAt("", "option", index, newValue);
		}
		
		
		/// <summary>
		/// parmname is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetparmnameMinCount() {
			return 1;
		}	
		public static int parmnameMinCount {
			get {
				return 1;
			}
		}	
		public static int GetparmnameMaxCount() {
			return 1;
		}	
		public static int parmnameMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts parmname child elements.
		/// </summary>
		public int GetparmnameCount() {
			return DomChildCount(NodeType.Element, "", "parmname");
		}	
		public int parmnameCount {
			get {
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}	
		public bool Hasparmname() {
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Creates an unattached parmname element in the owner document.
		/// </summary>
		public parmname_class Newparmname() {
			return new parmname_class((XmlNode) (domNode.OwnerDocument.CreateElement("parmname", "")));
		}
		/// <summary>
		/// Wraps the index-th parmname child in a new parmname_class.
		/// </summary>
		public parmname_class GetparmnameAt(int index){
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname",index));
		}
		public XmlNode GetStartingparmnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new parmname_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public parmname_class Getparmname() {
			return GetparmnameAt(0);
		}
		
		public parmname_class parmname {
			get {
				return GetparmnameAt(0);
			}
		}
		public void RemoveparmnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		public void Removeparmname() {
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Appends the parmname wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue) {
			return AppendDomElement("", "parmname", newValue);
		}
		
		public void InsertparmnameAt(parmname_class newValue, int index) {
			InsertDomElementAt("", "parmname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the parmname child at the index.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index) {
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
		
		/// <summary>
		/// apiname is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetapinameMinCount() {
			return 1;
		}	
		public static int apinameMinCount {
			get {
				return 1;
			}
		}	
		public static int GetapinameMaxCount() {
			return 1;
		}	
		public static int apinameMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts apiname child elements.
		/// </summary>
		public int GetapinameCount() {
			return DomChildCount(NodeType.Element, "", "apiname");
		}	
		public int apinameCount {
			get {
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}	
		public bool Hasapiname() {
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Creates an unattached apiname element in the owner document.
		/// </summary>
		public apiname_class Newapiname() {
			return new apiname_class((XmlNode) (domNode.OwnerDocument.CreateElement("apiname", "")));
		}
		/// <summary>
		/// Wraps the index-th apiname child in a new apiname_class.
		/// </summary>
		public apiname_class GetapinameAt(int index){
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname",index));
		}
		public XmlNode GetStartingapinameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public apiname_class Getapiname() {
			return GetapinameAt(0);
		}
		
		public apiname_class apiname {
			get {
				return GetapinameAt(0);
			}
		}
		public void RemoveapinameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname() {
			RemoveapinameAt(0);
		}
		/// <summary>
		/// Appends the apiname wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue) {
			return AppendDomElement("", "apiname", newValue);
		}
		
		public void InsertapinameAt(apiname_class newValue, int index) {
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the apiname child at the index.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index) {
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		
		
		/// <summary>
		/// wintitle is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetwintitleMinCount() {
			return 1;
		}	
		public static int wintitleMinCount {
			get {
				return 1;
			}
		}	
		public static int GetwintitleMaxCount() {
			return 1;
		}	
		public static int wintitleMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts wintitle child elements.
		/// </summary>
		public int GetwintitleCount() {
			return DomChildCount(NodeType.Element, "", "wintitle");
		}	
		public int wintitleCount {
			get {
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}	
		public bool Haswintitle() {
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Creates an unattached wintitle element in the owner document.
		/// </summary>
		public wintitle_class Newwintitle() {
			return new wintitle_class((XmlNode) (domNode.OwnerDocument.CreateElement("wintitle", "")));
		}
		/// <summary>
		/// Wraps the index-th wintitle child in a new wintitle_class.
		/// </summary>
		public wintitle_class GetwintitleAt(int index){
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle",index));
		}
		public XmlNode GetStartingwintitleCursor() {
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public wintitle_class Getwintitle() {
			return GetwintitleAt(0);
		}
		
		public wintitle_class wintitle {
			get {
				return GetwintitleAt(0);
			}
		}
		public void RemovewintitleAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle() {
			RemovewintitleAt(0);
		}
		/// <summary>
		/// Appends the wintitle wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue) {
			return AppendDomElement("", "wintitle", newValue);
		}
		
		public void InsertwintitleAt(wintitle_class newValue, int index) {
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// Replaces the wintitle child at the index.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index) {
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		
		
		/// <summary>
		/// msgnum is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetmsgnumMinCount() {
			return 1;
		}	
		public static int msgnumMinCount {
			get {
				return 1;
			}
		}	
		public static int GetmsgnumMaxCount() {
			return 1;
		}	
		public static int msgnumMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts msgnum child elements.
		/// </summary>
		public int GetmsgnumCount() {
			return DomChildCount(NodeType.Element, "", "msgnum");
		}	
		public int msgnumCount {
			get {
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}	
		public bool Hasmsgnum() {
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Creates an unattached msgnum element in the owner document.
		/// </summary>
		public msgnum_class Newmsgnum() {
			return new msgnum_class((XmlNode) (domNode.OwnerDocument.CreateElement("msgnum", "")));
		}
		/// <summary>
		/// Wraps the index-th msgnum child in a new msgnum_class.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index){
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum",index));
		}
		public XmlNode GetStartingmsgnumCursor() {
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public msgnum_class Getmsgnum() {
			return GetmsgnumAt(0);
		}
		
		public msgnum_class msgnum {
			get {
				return GetmsgnumAt(0);
			}
		}
		public void RemovemsgnumAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum() {
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// Appends the msgnum wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue) {
			return AppendDomElement("", "msgnum", newValue);
		}
		
		public void InsertmsgnumAt(msgnum_class newValue, int index) {
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// Replaces the msgnum child at the index.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index) {
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		
		
		/// <summary>
		/// varname is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetvarnameMinCount() {
			return 1;
		}	
		public static int varnameMinCount {
			get {
				return 1;
			}
		}	
		public static int GetvarnameMaxCount() {
			return 1;
		}	
		public static int varnameMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts varname child elements.
		/// </summary>
		public int GetvarnameCount() {
			return DomChildCount(NodeType.Element, "", "varname");
		}	
		public int varnameCount {
			get {
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}	
		public bool Hasvarname() {
			return HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Creates an unattached varname element in the owner document.
		/// </summary>
		public varname_class Newvarname() {
			return new varname_class((XmlNode) (domNode.OwnerDocument.CreateElement("varname", "")));
		}
		/// <summary>
		/// Wraps the index-th varname child in a new varname_class.
		/// </summary>
		public varname_class GetvarnameAt(int index){
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname",index));
		}
		public XmlNode GetStartingvarnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}
		
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new varname_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public varname_class Getvarname() {
			return GetvarnameAt(0);
		}
		
		public varname_class varname {
			get {
				return GetvarnameAt(0);
			}
		}
		public void RemovevarnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname() {
			RemovevarnameAt(0);
		}
		/// <summary>
		/// Appends the varname wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addvarname(varname_class newValue) {
			return AppendDomElement("", "varname", newValue);
		}
		
		public void InsertvarnameAt(varname_class newValue, int index) {
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the varname child at the index.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index) {
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		
		
		/// <summary>
		/// cmdname is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GetcmdnameMinCount() {
			return 1;
		}	
		public static int cmdnameMinCount {
			get {
				return 1;
			}
		}	
		public static int GetcmdnameMaxCount() {
			return 1;
		}	
		public static int cmdnameMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts cmdname child elements.
		/// </summary>
		public int GetcmdnameCount() {
			return DomChildCount(NodeType.Element, "", "cmdname");
		}	
		public int cmdnameCount {
			get {
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}	
		public bool Hascmdname() {
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Creates an unattached cmdname element in the owner document.
		/// </summary>
		public cmdname_class Newcmdname() {
			return new cmdname_class((XmlNode) (domNode.OwnerDocument.CreateElement("cmdname", "")));
		}
		/// <summary>
		/// Wraps the index-th cmdname child in a new cmdname_class.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index){
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname",index));
		}
		public XmlNode GetStartingcmdnameCursor() {
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new cmdname_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public cmdname_class Getcmdname() {
			return GetcmdnameAt(0);
		}
		
		public cmdname_class cmdname {
			get {
				return GetcmdnameAt(0);
			}
		}
		public void RemovecmdnameAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname() {
			RemovecmdnameAt(0);
		}
		/// <summary>
		/// Appends the cmdname wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue) {
			return AppendDomElement("", "cmdname", newValue);
		}
		
		public void InsertcmdnameAt(cmdname_class newValue, int index) {
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Replaces the cmdname child at the index.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index) {
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		
		
		/// <summary>
		/// term is bounded at exactly one, as reported values only.
		/// </summary>
		public static int GettermMinCount() {
			return 1;
		}	
		public static int termMinCount {
			get {
				return 1;
			}
		}	
		public static int GettermMaxCount() {
			return 1;
		}	
		public static int termMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts term child elements.
		/// </summary>
		public int GettermCount() {
			return DomChildCount(NodeType.Element, "", "term");
		}	
		public int termCount {
			get {
				return DomChildCount(NodeType.Element, "", "term");
			}
		}	
		public bool Hasterm() {
			return HasDomChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Creates an unattached term element in the owner document.
		/// </summary>
		public term_class Newterm() {
			return new term_class((XmlNode) (domNode.OwnerDocument.CreateElement("term", "")));
		}
		/// <summary>
		/// Wraps the index-th term child in a new term_class.
		/// </summary>
		public term_class GettermAt(int index){
			return new term_class(GetDomChildAt(NodeType.Element, "", "term",index));
		}
		public XmlNode GetStartingtermCursor() {
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		
		public XmlNode GetAdvancedtermCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new term_class(curNode);
		}

		/// <summary>
		/// Reads index 0.
		/// </summary>
		public term_class Getterm() {
			return GettermAt(0);
		}
		
		public term_class term {
			get {
				return GettermAt(0);
			}
		}
		public void RemovetermAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		public void Removeterm() {
			RemovetermAt(0);
		}
		/// <summary>
		/// Appends the term wrapper through AppendDomElement.
		/// </summary>
		public XmlNode Addterm(term_class newValue) {
			return AppendDomElement("", "term", newValue);
		}
		
		public void InserttermAt(term_class newValue, int index) {
			InsertDomElementAt("", "term", index, newValue);
		}
		
		/// <summary>
		/// Replaces the term child at the index.
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index) {
			ReplaceDomElementAt("", "term", index, newValue);
		}
		
		
		/// <summary>
		/// Bounds for nested indexterm children, exactly one as reported values only; the nesting
		/// itself has no depth limit in this class.
		/// </summary>
		public static int GetindextermMinCount() {
			return 1;
		}	
		public static int indextermMinCount {
			get {
				return 1;
			}
		}	
		public static int GetindextermMaxCount() {
			return 1;
		}	
		public static int indextermMaxCount {
			get {
				return 1;
			}
		}	
		/// <summary>
		/// Counts only direct indexterm children, not deeper descendants.
		/// </summary>
		public int GetindextermCount() {
			return DomChildCount(NodeType.Element, "", "indexterm");
		}	
		public int indextermCount {
			get {
				return DomChildCount(NodeType.Element, "", "indexterm");
			}
		}	
		public bool Hasindexterm() {
			return HasDomChild(NodeType.Element, "", "indexterm");
		}
		/// <summary>
		/// The new element is wrapped by this same class, so its constructor links its collections
		/// like any other instance; it stays detached until added.
		/// </summary>
		public indexterm_class Newindexterm() {
			return new indexterm_class((XmlNode) (domNode.OwnerDocument.CreateElement("indexterm", "")));
		}
		/// <summary>
		/// Wraps the index-th direct indexterm child in a new indexterm_class, which is how
		/// Myindexterms and AdjustPrefix reach nested levels.
		/// </summary>
		public indexterm_class GetindextermAt(int index){
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm",index));
		}
		public XmlNode GetStartingindextermCursor() {
			return GetDomFirstChild(NodeType.Element, "", "indexterm");
		}
		
		public XmlNode GetAdvancedindextermCursor(XmlNode curNode) {
			return GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}
		
		/// <summary>
		/// A null cursor throws XmlException; otherwise the node is wrapped in a new
		/// indexterm_class with its own linked collections.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode){
			if (curNode == null) {
			 throw new XmlException("Out of range");
			}
			
			return new indexterm_class(curNode);
		}

		/// <summary>
		/// Reads the first nested indexterm.
		/// </summary>
		public indexterm_class Getindexterm() {
			return GetindextermAt(0);
		}
		
		public indexterm_class indexterm {
			get {
				return GetindextermAt(0);
			}
		}
		/// <summary>
		/// Removing a nested indexterm takes its own attributes and children out of the DOM along
		/// with it, since they are its descendants.
		/// </summary>
		public void RemoveindextermAt(int index) {
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}
		public void Removeindexterm() {
			RemoveindextermAt(0);
		}
		/// <summary>
		/// Appends the nested indexterm wrapper through AppendDomElement, with no null check.
		/// </summary>
		public XmlNode Addindexterm(indexterm_class newValue) {
			return AppendDomElement("", "indexterm", newValue);
		}
		
		public void InsertindextermAt(indexterm_class newValue, int index) {
			InsertDomElementAt("", "indexterm", index, newValue);
		}
		
		/// <summary>
		/// Replaces the nested indexterm child at the index.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		

		/// <summary>
		/// Appends a text node holding newValue.ToString(); namespace and name are empty because
		/// text nodes have neither.
		/// </summary>
		public void AddTextNode(SchemaString newValue) {
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// The name argument becomes the processing instruction target and newValue its data, both
		/// converted with ToString.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Appends a CDATA section holding newValue.ToString().
		/// </summary>
		public void AddCDataNode(SchemaString newValue) {
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Appends an XML comment holding newValue.ToString().
		/// </summary>
		public void AddComment(SchemaString newValue) {
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Links every collection to this object, fifteen for attributes followed by ten for child
		/// elements. It runs as the last step of each constructor, because a collection enumerated
		/// before this point dereferences a null parent. Any new collection field needs a line here
		/// as well.
		/// </summary>
		private void SetCollectionParents(){			Mykeyrefs.Parent = this;
			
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

			// Element collections start here; each one's enumerator wraps the child nodes in their
			// typed classes.
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Myterms.Parent = this;
			// Linking Myindexterms lets foreach over nested indexterm children work on this
			// instance; each child gets its own links from its own constructor.
			Myindexterms.Parent = this;

		}
	}
}
