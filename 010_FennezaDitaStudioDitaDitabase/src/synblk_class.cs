/*
 * Wraps one XML element in a typed object that reads and edits its attributes and child elements
 * through the Altova.Xml.Node base class. There are fifteen attribute groups (outputclass through
 * class, plus xml:lang) and eight child element groups (title through fragment). Each group gets
 * the same set of members: static minimum and maximum counts, a count and presence test, indexed
 * get, a cursor walk, and remove, add, insert and replace. The counts and getters ask the DOM on
 * every call and keep no cache. Each group also has a nested collection and enumerator pair, and
 * every constructor binds those collections to this instance through SetCollectionParents so
 * foreach works over them at once. AdjustPrefix visits every group in a fixed order and recurses
 * into the typed wrappers of the child elements.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using Altova;
	using Altova.Xml;
	using Altova.Types;
	using System.Collections;

	/// <summary>
	/// Every accessor below passes a node kind (Attribute or Element), a namespace URI and a local
	/// name to the base helpers such as DomChildCount and GetDomChildAt. The namespace is empty for
	/// every name except lang, which uses the XML namespace.
	/// </summary>
	public class synblk_class : Altova.Xml.Node
	{
		#region Collections and enumerators for member elements
		/// <summary>
		/// Enumerable view over the outputclass attributes of parent. It holds no items of its own,
		/// so each foreach reads whatever the DOM contains at that moment. Parent must be assigned
		/// before enumerating, and the synblk_class constructors do this.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Has no getter and is set only through Parent. If this collection is created outside
			/// synblk_class and Parent is never assigned, MoveNext dereferences null.
			/// </summary>
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			/// <summary>
			/// Returns the strongly typed enumerator so that foreach yields SchemaString without a
			/// cast. Each call creates a fresh enumerator positioned before the first item.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// Explicit non-generic route. It returns the same typed enumerator, so untyped callers
			/// see the same items, typed as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Index-based cursor over parent's outputclass attributes. It keeps only an integer
		/// position, so adding or removing attributes during iteration shifts what later indexes
		/// return.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item. The value -1 means the cursor is before the first
			/// item.
			/// </summary>
			int nIndex;
			synblk_class parent;
			public outputclassEnumerator(synblk_class par) {
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				// Returns to -1 so the next MoveNext restarts at index 0.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// Advances first and tests second. With no outputclass attribute, the first call
				// checks 0 < 0 and returns false. With one attribute, the first call returns true
				// and the second returns false.
				nIndex++;
				// outputclassCount is read again from the DOM on every call rather than captured
				// once when the enumerator is created.
				return(nIndex < parent.outputclassCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Builds a new SchemaString from the attribute value at nIndex on every read.
					// Reading Current before the first MoveNext passes -1 to GetoutputclassAt.
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// The object-typed Current simply forwards to the typed one above.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Enumerable over the xtrc attributes. Like outputclassCollection, it stores only the
		/// parent reference, so each foreach reads the live DOM.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			/// <summary>
			/// Each call starts a fresh xtrcEnumerator at -1, so repeated or nested loops do not
			/// share a position.
			/// </summary>
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Walks the xtrc attributes at indexes 0, 1 and so on, for as long as the index stays
		/// below parent.xtrcCount.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public xtrcEnumerator(synblk_class par) {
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
				// Pre-increment, then compare. From -1, the first call checks 0 < xtrcCount, which
				// is false when the attribute is absent.
				return(nIndex < parent.xtrcCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Calls GetxtrcAt with the current index, so each read produces a new
					// SchemaString.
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
		/// Same pattern applied to the xtrf attribute. Its parent is assigned by
		/// SetCollectionParents during construction.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the xtrf attributes. It holds only nIndex and parent.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public xtrfEnumerator(synblk_class par) {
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
				// xtrfCount counts DOM attributes on each call, so this bound follows any change
				// made during the loop.
				return(nIndex < parent.xtrfCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Delegates to GetxtrfAt, which wraps the attribute text in a SchemaString.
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
		/// Enumerable over the id attributes of parent.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the id attributes, starting at -1.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public idEnumerator(synblk_class par) {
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
				// Stops once nIndex reaches idCount. With the declared maximum of 1, a loop runs
				// at most once while the DOM respects that bound.
				return(nIndex < parent.idCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Reads through GetidAt, which builds a fresh SchemaString each time.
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
		/// Enumerable over the conref attributes of parent.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the conref attributes.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public conrefEnumerator(synblk_class par) {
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
				// Re-reads conrefCount on every step rather than using a snapshot.
				return(nIndex < parent.conrefCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Delegates to GetconrefAt for the value at the current position.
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
		/// Enumerable over the platform attributes of parent.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the platform attributes.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public platformEnumerator(synblk_class par) {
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
				// Returns false as soon as nIndex is no longer below platformCount.
				return(nIndex < parent.platformCount);
			}

			public Altova.Types.SchemaString Current {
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
		/// Enumerable over the product attributes of parent.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the product attributes.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public productEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live productCount.
				return(nIndex < parent.productCount);
			}

			public Altova.Types.SchemaString Current {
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
		/// Enumerable over the audience attributes of parent.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the audience attributes.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public audienceEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live audienceCount.
				return(nIndex < parent.audienceCount);
			}

			public Altova.Types.SchemaString Current {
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
		/// Enumerable over the otherprops attributes of parent.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the otherprops attributes.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public otherpropsEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live otherpropsCount.
				return(nIndex < parent.otherpropsCount);
			}

			public Altova.Types.SchemaString Current {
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
		/// Enumerable over the rev attributes of parent.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the rev attributes.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public revEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live revCount.
				return(nIndex < parent.revCount);
			}

			public Altova.Types.SchemaString Current {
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
		/// Yields importance_atts_class values instead of SchemaString. The values are produced by
		/// GetimportanceAt.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the importance attribute. Its Current is typed as importance_atts_class.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public importanceEnumerator(synblk_class par) {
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
			/// Typed Current. The object-typed Current below returns this same value as object.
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
		/// Yields status_atts_class values, produced by GetstatusAt.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the status attribute.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public statusEnumerator(synblk_class par) {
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
			/// Each read builds a new status_atts_class from the attribute text at nIndex.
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
		/// Yields yesno_att_class values for the translate attribute.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the translate attribute.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public translateEnumerator(synblk_class par) {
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
			/// Delegates to GettranslateAt, which wraps the attribute text in yesno_att_class.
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
		/// Yields langType values for the lang attribute in the XML namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the xml:lang attribute.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public langEnumerator(synblk_class par) {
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
				// langCount counts lang in the XML namespace only. An unprefixed lang attribute
				// does not count.
				return(nIndex < parent.langCount);
			}

			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					// Delegates to GetlangAt, which builds a new langType per read.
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
		/// Collection over the DOM attribute whose local name is class. The name class2 exists only
		/// on the C# side.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the class attribute.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public class2Enumerator(synblk_class par) {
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
				// class2Count counts attributes named class.
				return(nIndex < parent.class2Count);
			}

			public Altova.Types.SchemaString Current {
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
		/// First collection backed by child elements. Its items are title_class wrappers around
		/// title elements, not attribute strings.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public titleEnumerator GetEnumerator() {
				return new titleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the title child elements.
		/// </summary>
		public class titleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public titleEnumerator(synblk_class par) {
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
				// titleCount counts title elements in the empty namespace on each call.
				return(nIndex < parent.titleCount);
			}

			public title_class Current {
				get {
					// Builds a new title_class around the child element at nIndex.
					return(parent.GettitleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Collection over the groupseq child elements.
		/// </summary>
		public class groupseqCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public groupseqEnumerator GetEnumerator() {
				return new groupseqEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the groupseq child elements.
		/// </summary>
		public class groupseqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public groupseqEnumerator(synblk_class par) {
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
				// groupseqCount counts child elements. With both bounds reported as 1, an element
				// that meets them yields exactly one item.
				return(nIndex < parent.groupseqCount);
			}

			public groupseq_class Current {
				get {
					// Wraps the groupseq element at nIndex in a new groupseq_class.
					return(parent.GetgroupseqAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Collection over the groupchoice child elements.
		/// </summary>
		public class groupchoiceCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public groupchoiceEnumerator GetEnumerator() {
				return new groupchoiceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the groupchoice child elements.
		/// </summary>
		public class groupchoiceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public groupchoiceEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live groupchoiceCount.
				return(nIndex < parent.groupchoiceCount);
			}

			public groupchoice_class Current {
				get {
					// Wraps the groupchoice element at nIndex in a new groupchoice_class.
					return(parent.GetgroupchoiceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Collection over the groupcomp child elements.
		/// </summary>
		public class groupcompCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public groupcompEnumerator GetEnumerator() {
				return new groupcompEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the groupcomp child elements.
		/// </summary>
		public class groupcompEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public groupcompEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live groupcompCount.
				return(nIndex < parent.groupcompCount);
			}

			public groupcomp_class Current {
				get {
					// Wraps the groupcomp element at nIndex in a new groupcomp_class.
					return(parent.GetgroupcompAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Collection over the fragref child elements.
		/// </summary>
		public class fragrefCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public fragrefEnumerator GetEnumerator() {
				return new fragrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the fragref child elements.
		/// </summary>
		public class fragrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public fragrefEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live fragrefCount.
				return(nIndex < parent.fragrefCount);
			}

			public fragref_class Current {
				get {
					// Wraps the fragref element at nIndex in a new fragref_class.
					return(parent.GetfragrefAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Collection over the synnote child elements.
		/// </summary>
		public class synnoteCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public synnoteEnumerator GetEnumerator() {
				return new synnoteEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the synnote child elements.
		/// </summary>
		public class synnoteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public synnoteEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live synnoteCount.
				return(nIndex < parent.synnoteCount);
			}

			public synnote_class Current {
				get {
					// Wraps the synnote element at nIndex in a new synnote_class.
					return(parent.GetsynnoteAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Collection over the synnoteref child elements.
		/// </summary>
		public class synnoterefCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public synnoterefEnumerator GetEnumerator() {
				return new synnoterefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the synnoteref child elements.
		/// </summary>
		public class synnoterefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public synnoterefEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live synnoterefCount.
				return(nIndex < parent.synnoterefCount);
			}

			public synnoteref_class Current {
				get {
					// Wraps the synnoteref element at nIndex in a new synnoteref_class.
					return(parent.GetsynnoterefAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}

		/// <summary>
		/// Last of the 23 collections. It covers the fragment child elements.
		/// </summary>
		public class fragmentCollection : System.Collections.IEnumerable
		{
			synblk_class parent;
			public synblk_class Parent { set { parent = value; } }

			public fragmentEnumerator GetEnumerator() {
				return new fragmentEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return (System.Collections.IEnumerator) GetEnumerator();
			}

		}

		/// <summary>
		/// Cursor over the fragment child elements.
		/// </summary>
		public class fragmentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			synblk_class parent;
			public fragmentEnumerator(synblk_class par) {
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
				// Compares the advanced index against the live fragmentCount.
				return(nIndex < parent.fragmentCount);
			}

			public fragment_class Current {
				get {
					// Wraps the fragment element at nIndex in a new fragment_class.
					return(parent.GetfragmentAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}					
		}
		#endregion // Collections and enumerators for member elements

		#region Collection Members
		/// <summary>
		/// Field initializers run before any constructor body. These views therefore exist from the
		/// start but have no parent until SetCollectionParents runs.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// The doubled s in Myotherpropss and Mystatuss comes from appending s to a name that
		/// already ends in s. These fields are referenced exactly as spelled.
		/// </summary>
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// The view over the class attribute uses the class2 naming like its accessors.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The element-backed views start here. They yield typed wrapper objects rather than
		/// strings.
		/// </summary>
		public titleCollection Mytitles = new titleCollection();
		public groupseqCollection Mygroupseqs = new groupseqCollection();
		public groupchoiceCollection Mygroupchoices = new groupchoiceCollection();
		public groupcompCollection Mygroupcomps = new groupcompCollection();
		public fragrefCollection Myfragrefs = new fragrefCollection();
		public synnoteCollection Mysynnotes = new synnoteCollection();
		public synnoterefCollection Mysynnoterefs = new synnoterefCollection();
		public fragmentCollection Myfragments = new fragmentCollection();
		#endregion // Collection Members

		/// <summary>
		/// Each of the four constructors hands its arguments to the matching base constructor, then
		/// binds the collections. Any new constructor must also call SetCollectionParents, or
		/// foreach over the My* fields dereferences a null parent.
		/// </summary>
		public synblk_class(System.Xml.XmlDocument doc) : base(doc)
		{
			// Runs after the base constructor, so the parent reference it stores is the fully
			// constructed instance.
			SetCollectionParents();
		}
		/// <summary>
		/// Overload taking an XmlNode. The node is passed unchanged to the base constructor.
		/// </summary>
		public synblk_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Overload taking another Altova.Xml.Node. It is also passed straight to the base
		/// constructor.
		/// </summary>
		public synblk_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Overload taking an Altova document plus a namespace URI, prefix and local name, all
		/// forwarded to the base constructor.
		/// </summary>
		public synblk_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Calls InternalAdjustPrefix on every matching attribute node and then on every matching
		/// child element, group by group in a fixed order. For elements it also wraps each node in
		/// its typed class and calls that class's AdjustPrefix, so the work descends through the
		/// subtree. outputclass is the only name passed false as the second argument; every other
		/// attribute and element gets true.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// Loop pattern repeated for each name: start at the first matching child, step
				// with GetDomNextChild from the current node, and stop when it returns null. A
				// missing attribute means the body never runs.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
				{
					// The only false argument in this method.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, false);
				}
			}
			{
				// xtrc and every group that follows pass true.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// id attributes, handled like the others in the empty namespace.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// importance goes through the same node-level adjustment even though its accessors
				// use a typed value class.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// lang is looked up in the XML namespace, matching the accessors for xml:lang. All
				// other names here use the empty namespace.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// The attribute is located by its DOM name, class, even though the C# members call
				// it class2.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
				{
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Attributes are finished at this point. From here on each group is a child
				// element.
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "title"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "title", DOMNode))
				{
					// Adjusts the title element node itself first.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					// Wraps the same DOM node so its own AdjustPrefix can reach the title's
					// attributes and children.
					title_class DOMSelf = new title_class(DOMNode);
					// This recursion is what carries the adjustment below the direct children of
					// this element.
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "groupseq"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "groupseq", DOMNode))
				{
					// Same two steps for groupseq: adjust the node, then recurse through
					// groupseq_class.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					groupseq_class DOMSelf = new groupseq_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "groupchoice"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "groupchoice", DOMNode))
				{
					// Same two steps for groupchoice.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					groupchoice_class DOMSelf = new groupchoice_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "groupcomp"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "groupcomp", DOMNode))
				{
					// Same two steps for groupcomp.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					groupcomp_class DOMSelf = new groupcomp_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fragref"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fragref", DOMNode))
				{
					// Same two steps for fragref.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					fragref_class DOMSelf = new fragref_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synnote"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synnote", DOMNode))
				{
					// Same two steps for synnote.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					synnote_class DOMSelf = new synnote_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synnoteref"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synnoteref", DOMNode))
				{
					// Same two steps for synnoteref.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					synnoteref_class DOMSelf = new synnoteref_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
			{
				for (System.Xml.XmlNode DOMNode = base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fragment"); 
					DOMNode != null; 
					DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fragment", DOMNode))
				{
					// Same two steps for fragment, the last group visited.
					Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
					fragment_class DOMSelf = new fragment_class(DOMNode);
					DOMSelf.AdjustPrefix();
				}
			}
		}

		/// <summary>
		/// Marks this element with xsi:type set to synblk.class. The attribute is written in the
		/// XML Schema instance namespace via XmlElement.SetAttribute(localName, namespaceURI,
		/// value).
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an element. Any other node type makes it throw
			// InvalidCastException.
			System.Xml.XmlElement DomElem = (System.Xml.XmlElement) domNode;
			DomElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "synblk.class");
		}
		#region outputclass accessor methods
		/// <summary>
		/// Lower bound 0: outputclass is optional. The static method and the static property return
		/// the same constant.
		/// </summary>
		public static int GetoutputclassMinCount() {
			return 0;
		}
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}
		/// <summary>
		/// Upper bound 1. Addoutputclass and InsertoutputclassAt do not read this bound.
		/// </summary>
		public static int GetoutputclassMaxCount() {
			return 1;
		}
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts matching attribute nodes in the DOM on each call. The property below does the
		/// same work.
		/// </summary>
		public int GetoutputclassCount() {
			return base.DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		/// <summary>
		/// Presence test. Getoutputclass reads index 0 without checking presence first, so callers
		/// can test here beforehand.
		/// </summary>
		public bool Hasoutputclass() {
			return base.HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns a fresh SchemaString that is not attached to the DOM. It only takes effect once
		/// passed to Addoutputclass or one of the insert or replace methods.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Finds the attribute node at index among outputclass matches, reads its text through
			// GetDomNodeValue, and wraps it in a new SchemaString. Index 0 is the only slot the
			// maximum count of 1 allows.
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Cursor walk: call this first, then pass each returned node to
		/// GetAdvancedoutputclassCursor until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns the next outputclass match after curNode, or null when there is none. The base
		/// helper decides what happens for a node that is not a match.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		/// <summary>
		/// Takes a node from the cursor methods. Null, which is the end-of-walk value, throws
		/// XmlException("Out of range") instead of returning an empty value.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value directly rather than going through GetDomNodeValue as
			// GetoutputclassAt does.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shortcut for index 0. The property below does the same.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public Altova.Types.SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}
		/// <summary>
		/// The index counts only outputclass attributes; other attribute names do not shift it.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		/// <summary>
		/// Removes the first match, at index 0.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// A value whose IsNull is true adds nothing and returns null instead of a node, so callers
		/// should test the result. Otherwise the value's ToString text becomes the attribute value,
		/// and the node from AppendDomChild is returned.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "outputclass", ((System.Object) newValue).ToString());
			return null;
		}
		/// <summary>
		/// Same null skip as Addoutputclass, but silent: with a void return there is no signal that
		/// nothing was inserted.
		/// </summary>
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Performs no IsNull test. The value's ToString text is passed to ReplaceDomChildAt
		/// whatever its state.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, ((System.Object) newValue).ToString());
		}
		#endregion // outputclass accessor methods

		#region xtrc accessor methods
		/// <summary>
		/// xtrc is optional. Its bounds are 0 and 1, like outputclass.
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
		/// Live count of xtrc attributes in the empty namespace.
		/// </summary>
		public int GetxtrcCount() {
			return base.DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public bool Hasxtrc() {
			return base.HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the text of the xtrc attribute at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		/// <summary>
		/// Null, which the cursor walk returns at its end, throws XmlException("Out of range").
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads index 0, the only position under the maximum of 1.
		/// </summary>
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}
		public void RemovextrcAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Returns null without touching the DOM when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "xtrc", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Unlike Addxtrc, writes the ToString text with no IsNull check.
		/// </summary>
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((System.Object) newValue).ToString());
		}
		#endregion // xtrc accessor methods

		#region xtrf accessor methods
		/// <summary>
		/// xtrf bounds are also 0 to 1.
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
			return base.DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		public int xtrfCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public bool Hasxtrf() {
			return base.HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Same read path as GetxtrcAt, but for xtrf.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		/// <summary>
		/// A null cursor throws rather than yielding an empty value.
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
		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}
		public void RemovextrfAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends only when the value is not null and returns the new node; otherwise it returns
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "xtrf", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((System.Object) newValue).ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((System.Object) newValue).ToString());
		}
		#endregion // xtrf accessor methods

		#region id accessor methods
		/// <summary>
		/// id is optional, with bounds 0 to 1.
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
		/// Counts id attributes on each call; nothing is cached.
		/// </summary>
		public int GetidCount() {
			return base.DomChildCount(NodeType.Attribute, "", "id");
		}
		public int idCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		public bool Hasid() {
			return base.HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the id attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		/// <summary>
		/// Throws XmlException("Out of range") for a null cursor.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}
		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}
		public void RemoveidAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Returns null, and adds nothing, for a value whose IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "id", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "id", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "id", index, ((System.Object) newValue).ToString());
		}
		#endregion // id accessor methods

		#region conref accessor methods
		/// <summary>
		/// conref is optional, with bounds 0 to 1.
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
		public int GetconrefCount() {
			return base.DomChildCount(NodeType.Attribute, "", "conref");
		}
		public int conrefCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public bool Hasconref() {
			return base.HasDomChild(NodeType.Attribute, "", "conref");
		}
		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the conref attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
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
		public Altova.Types.SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}
		public void RemoveconrefAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Appends the ToString text of a non-null value and returns the node, or null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "conref", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, ((System.Object) newValue).ToString());
		}
		#endregion // conref accessor methods

		#region platform accessor methods
		/// <summary>
		/// platform is optional, with bounds 0 to 1.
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
		public int GetplatformCount() {
			return base.DomChildCount(NodeType.Attribute, "", "platform");
		}
		public int platformCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		public bool Hasplatform() {
			return base.HasDomChild(NodeType.Attribute, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the platform attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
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
		public Altova.Types.SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}
		public void RemoveplatformAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// Appends the ToString text of a non-null value and returns the node, or null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "platform", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, ((System.Object) newValue).ToString());
		}
		#endregion // platform accessor methods

		#region product accessor methods
		/// <summary>
		/// product is optional, with bounds 0 to 1.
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
		public int GetproductCount() {
			return base.DomChildCount(NodeType.Attribute, "", "product");
		}
		public int productCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		public bool Hasproduct() {
			return base.HasDomChild(NodeType.Attribute, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the product attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "product", curNode);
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
		public Altova.Types.SchemaString product {
			get {
				return GetproductAt(0);
			}
		}
		public void RemoveproductAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Appends the ToString text of a non-null value and returns the node, or null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "product", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "product", index, ((System.Object) newValue).ToString());
		}
		#endregion // product accessor methods

		#region audience accessor methods
		/// <summary>
		/// audience is optional, with bounds 0 to 1.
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
		public int GetaudienceCount() {
			return base.DomChildCount(NodeType.Attribute, "", "audience");
		}
		public int audienceCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		public bool Hasaudience() {
			return base.HasDomChild(NodeType.Attribute, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the audience attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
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
		public Altova.Types.SchemaString audience {
			get {
				return GetaudienceAt(0);
			}
		}
		public void RemoveaudienceAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends the ToString text of a non-null value and returns the node, or null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "audience", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, ((System.Object) newValue).ToString());
		}
		#endregion // audience accessor methods

		#region otherprops accessor methods
		/// <summary>
		/// otherprops is optional, with bounds 0 to 1.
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
		public int GetotherpropsCount() {
			return base.DomChildCount(NodeType.Attribute, "", "otherprops");
		}
		public int otherpropsCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		public bool Hasotherprops() {
			return base.HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the otherprops attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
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
		public Altova.Types.SchemaString otherprops {
			get {
				return GetotherpropsAt(0);
			}
		}
		public void RemoveotherpropsAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends the ToString text of a non-null value and returns the node, or null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "otherprops", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object) newValue).ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, ((System.Object) newValue).ToString());
		}
		#endregion // otherprops accessor methods

		#region rev accessor methods
		/// <summary>
		/// rev is optional, with bounds 0 to 1.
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
		public int GetrevCount() {
			return base.DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		public bool Hasrev() {
			return base.HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the rev attribute text at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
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
		public Altova.Types.SchemaString rev {
			get {
				return GetrevAt(0);
			}
		}
		public void RemoverevAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends the ToString text of a non-null value and returns the node, or null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "rev", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object) newValue).ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, ((System.Object) newValue).ToString());
		}
		#endregion // rev accessor methods

		#region importance accessor methods
		/// <summary>
		/// importance is optional, with bounds 0 to 1. Its values use importance_atts_class rather
		/// than SchemaString.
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
		public int GetimportanceCount() {
			return base.DomChildCount(NodeType.Attribute, "", "importance");
		}
		public int importanceCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		public bool Hasimportance() {
			return base.HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns a default importance_atts_class, detached from the DOM until it is added.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		public importance_atts_class GetimportanceAt(int index)
		{
			// Reads the attribute text at index and passes the string to the importance_atts_class
			// constructor.
			return new importance_atts_class(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Same construction from a string, taken from the cursor node's Value.
			return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance {
			get {
				return GetimportanceAt(0);
			}
		}
		public void RemoveimportanceAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// The value class supplies IsNull. A null value adds nothing and returns null; otherwise
		/// its ToString text is stored as the attribute.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "importance", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Writes the value's ToString text with no IsNull test.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, ((System.Object) newValue).ToString());
		}
		#endregion // importance accessor methods

		#region status accessor methods
		/// <summary>
		/// status is optional, with bounds 0 to 1, and uses status_atts_class.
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
		public int GetstatusCount() {
			return base.DomChildCount(NodeType.Attribute, "", "status");
		}
		public int statusCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		public bool Hasstatus() {
			return base.HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Returns a default status_atts_class that is not yet in the DOM.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		public status_atts_class GetstatusAt(int index)
		{
			// Builds a status_atts_class from the text of the status attribute at index.
			return new status_atts_class(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "status", curNode);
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
		public status_atts_class status {
			get {
				return GetstatusAt(0);
			}
		}
		public void RemovestatusAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Skips null values and returns null; otherwise appends the ToString text and returns the
		/// new node.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "status", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object) newValue).ToString());
		}
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "status", index, ((System.Object) newValue).ToString());
		}
		#endregion // status accessor methods

		#region translate accessor methods
		/// <summary>
		/// translate is optional, with bounds 0 to 1, and uses yesno_att_class.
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
		public int GettranslateCount() {
			return base.DomChildCount(NodeType.Attribute, "", "translate");
		}
		public int translateCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		public bool Hastranslate() {
			return base.HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Returns a default yesno_att_class that is not yet in the DOM.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		public yesno_att_class GettranslateAt(int index)
		{
			// Builds a yesno_att_class from the text of the translate attribute at index.
			return new yesno_att_class(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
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
		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}
		public void RemovetranslateAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Skips null values and returns null; otherwise appends the ToString text and returns the
		/// new node.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "translate", ((System.Object) newValue).ToString());
			return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "translate", index, ((System.Object) newValue).ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, ((System.Object) newValue).ToString());
		}
		#endregion // translate accessor methods

		#region lang accessor methods
		/// <summary>
		/// lang is optional, with bounds 0 to 1. Every lang accessor passes the XML namespace URI.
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
		/// Counts the lang attribute in the XML namespace, which is the xml:lang attribute.
		/// </summary>
		public int GetlangCount() {
			return base.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount {
			get {
				return base.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public bool Haslang() {
			return base.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns a default langType that is not yet in the DOM.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// Builds a langType from the text of xml:lang at index.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// Null throws XmlException("Out of range"). Otherwise a langType is built from the cursor
		/// node's Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
			get {
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends in the XML namespace only when the value is not null, and returns the node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", ((System.Object) newValue).ToString());
			return null;
		}
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((System.Object) newValue).ToString());
		}
		/// <summary>
		/// Replaces in the XML namespace with no IsNull test.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, ((System.Object) newValue).ToString());
		}
		#endregion // lang accessor methods

		#region class2 accessor methods
		/// <summary>
		/// The class attribute is optional, with bounds 0 to 1.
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
		/// The DOM attribute is named class; the members use class2 because class is a reserved
		/// word in C#.
		/// </summary>
		public int Getclass2Count() {
			return base.DomChildCount(NodeType.Attribute, "", "class");
		}
		public int class2Count {
			get {
				return base.DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public bool Hasclass2() {
			return base.HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Wraps the text of the class attribute at index in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(base.GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Attribute, "", "class", curNode);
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
		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}
		public void Removeclass2At(int index)
		{
			base.RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Writes to the attribute named class when the value is not null, and returns the node or
		/// null.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return base.AppendDomChild(NodeType.Attribute, "", "class", ((System.Object) newValue).ToString());
			return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				base.InsertDomChildAt(NodeType.Attribute, "", "class", index, ((System.Object) newValue).ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((System.Object) newValue).ToString());
		}
		#endregion // class2 accessor methods

		#region title accessor methods
		/// <summary>
		/// title is the only element group with a lower bound of 0.
		/// </summary>
		public static int GettitleMinCount() {
			return 0;
		}
		public static int titleMinCount {
			get {
				return 0;
			}
		}
		public static int GettitleMaxCount() {
			return 1;
		}
		public static int titleMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts title child elements in the empty namespace.
		/// </summary>
		public int GettitleCount() {
			return base.DomChildCount(NodeType.Element, "", "title");
		}
		public int titleCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "title");
			}
		}
		public bool Hastitle() {
			return base.HasDomChild(NodeType.Element, "", "title");
		}
		/// <summary>
		/// Creates a detached title element in this node's owner document. It enters the tree only
		/// when passed to Addtitle, InserttitleAt or ReplacetitleAt.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("title", ""));
		}
		public title_class GettitleAt(int index)
		{
			// Wraps the title child element at index itself, not a text value as the attribute
			// getters do.
			return new title_class(base.GetDomChildAt(NodeType.Element, "", "title", index));
		}
		public System.Xml.XmlNode GetStartingtitleCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "title");
		}
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "title", curNode);
		}
		/// <summary>
		/// Null throws XmlException("Out of range"). Otherwise the cursor node is wrapped in
		/// title_class.
		/// </summary>
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new title_class(curNode);
		}
		/// <summary>
		/// Reads index 0, the single title allowed by the maximum of 1.
		/// </summary>
		public title_class Gettitle()
		{
			return GettitleAt(0);
		}
		public title_class title {
			get {
				return GettitleAt(0);
			}
		}
		public void RemovetitleAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "title", index);
		}
		public void Removetitle()
		{
			RemovetitleAt(0);
		}

		/// <summary>
		/// Element adds go through AppendDomElement with the wrapper object and, unlike the
		/// attribute adders, perform no IsNull test.
		/// </summary>
		public System.Xml.XmlNode Addtitle(title_class newValue)
		{
			return base.AppendDomElement("", "title", newValue);
		}
		public void InserttitleAt(title_class newValue, int index)
		{
			base.InsertDomElementAt("", "title", index, newValue);
		}
		/// <summary>
		/// Passes the wrapper to ReplaceDomElementAt at the given index among title children.
		/// </summary>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "title", index, newValue);
		}
		#endregion // title accessor methods

		#region groupseq accessor methods
		/// <summary>
		/// Lower bound 1: groupseq is reported as required. Nothing in this class checks the bound,
		/// and Removegroupseq still calls RemoveDomChildAt for index 0.
		/// </summary>
		public static int GetgroupseqMinCount() {
			return 1;
		}
		public static int groupseqMinCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Upper bound 1, which together with the lower bound means exactly one groupseq.
		/// </summary>
		public static int GetgroupseqMaxCount() {
			return 1;
		}
		public static int groupseqMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Live count of groupseq child elements.
		/// </summary>
		public int GetgroupseqCount() {
			return base.DomChildCount(NodeType.Element, "", "groupseq");
		}
		public int groupseqCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "groupseq");
			}
		}
		public bool Hasgroupseq() {
			return base.HasDomChild(NodeType.Element, "", "groupseq");
		}
		/// <summary>
		/// Creates a detached groupseq element in the owner document. Attach it with Addgroupseq or
		/// one of the insert or replace methods.
		/// </summary>
		public groupseq_class Newgroupseq()
		{
			return new groupseq_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("groupseq", ""));
		}
		public groupseq_class GetgroupseqAt(int index)
		{
			// Wraps the groupseq child element at index.
			return new groupseq_class(base.GetDomChildAt(NodeType.Element, "", "groupseq", index));
		}
		public System.Xml.XmlNode GetStartinggroupseqCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "groupseq");
		}
		public System.Xml.XmlNode GetAdvancedgroupseqCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "groupseq", curNode);
		}
		/// <summary>
		/// Null throws XmlException("Out of range"); otherwise the cursor node is wrapped in
		/// groupseq_class.
		/// </summary>
		public groupseq_class GetgroupseqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupseq_class(curNode);
		}
		public groupseq_class Getgroupseq()
		{
			return GetgroupseqAt(0);
		}
		public groupseq_class groupseq {
			get {
				return GetgroupseqAt(0);
			}
		}
		public void RemovegroupseqAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "groupseq", index);
		}
		public void Removegroupseq()
		{
			RemovegroupseqAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the node from
		/// AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addgroupseq(groupseq_class newValue)
		{
			return base.AppendDomElement("", "groupseq", newValue);
		}
		public void InsertgroupseqAt(groupseq_class newValue, int index)
		{
			base.InsertDomElementAt("", "groupseq", index, newValue);
		}
		public void ReplacegroupseqAt(groupseq_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "groupseq", index, newValue);
		}
		#endregion // groupseq accessor methods

		#region groupchoice accessor methods
		/// <summary>
		/// Lower bound 1 and upper bound 1, the same as groupseq. Nothing here enforces them.
		/// </summary>
		public static int GetgroupchoiceMinCount() {
			return 1;
		}
		public static int groupchoiceMinCount {
			get {
				return 1;
			}
		}
		public static int GetgroupchoiceMaxCount() {
			return 1;
		}
		public static int groupchoiceMaxCount {
			get {
				return 1;
			}
		}
		public int GetgroupchoiceCount() {
			return base.DomChildCount(NodeType.Element, "", "groupchoice");
		}
		public int groupchoiceCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "groupchoice");
			}
		}
		public bool Hasgroupchoice() {
			return base.HasDomChild(NodeType.Element, "", "groupchoice");
		}
		/// <summary>
		/// Creates a detached groupchoice element in the owner document.
		/// </summary>
		public groupchoice_class Newgroupchoice()
		{
			return new groupchoice_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("groupchoice", ""));
		}
		public groupchoice_class GetgroupchoiceAt(int index)
		{
			// Wraps the groupchoice child element at index.
			return new groupchoice_class(base.GetDomChildAt(NodeType.Element, "", "groupchoice", index));
		}
		public System.Xml.XmlNode GetStartinggroupchoiceCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "groupchoice");
		}
		public System.Xml.XmlNode GetAdvancedgroupchoiceCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "groupchoice", curNode);
		}
		public groupchoice_class GetgroupchoiceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupchoice_class(curNode);
		}
		public groupchoice_class Getgroupchoice()
		{
			return GetgroupchoiceAt(0);
		}
		public groupchoice_class groupchoice {
			get {
				return GetgroupchoiceAt(0);
			}
		}
		public void RemovegroupchoiceAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "groupchoice", index);
		}
		public void Removegroupchoice()
		{
			RemovegroupchoiceAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addgroupchoice(groupchoice_class newValue)
		{
			return base.AppendDomElement("", "groupchoice", newValue);
		}
		public void InsertgroupchoiceAt(groupchoice_class newValue, int index)
		{
			base.InsertDomElementAt("", "groupchoice", index, newValue);
		}
		public void ReplacegroupchoiceAt(groupchoice_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "groupchoice", index, newValue);
		}
		#endregion // groupchoice accessor methods

		#region groupcomp accessor methods
		/// <summary>
		/// groupcomp also reports exactly one occurrence, with bounds 1 to 1.
		/// </summary>
		public static int GetgroupcompMinCount() {
			return 1;
		}
		public static int groupcompMinCount {
			get {
				return 1;
			}
		}
		public static int GetgroupcompMaxCount() {
			return 1;
		}
		public static int groupcompMaxCount {
			get {
				return 1;
			}
		}
		public int GetgroupcompCount() {
			return base.DomChildCount(NodeType.Element, "", "groupcomp");
		}
		public int groupcompCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "groupcomp");
			}
		}
		public bool Hasgroupcomp() {
			return base.HasDomChild(NodeType.Element, "", "groupcomp");
		}
		/// <summary>
		/// Creates a detached groupcomp element in the owner document.
		/// </summary>
		public groupcomp_class Newgroupcomp()
		{
			return new groupcomp_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("groupcomp", ""));
		}
		public groupcomp_class GetgroupcompAt(int index)
		{
			// Wraps the groupcomp child element at index.
			return new groupcomp_class(base.GetDomChildAt(NodeType.Element, "", "groupcomp", index));
		}
		public System.Xml.XmlNode GetStartinggroupcompCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "groupcomp");
		}
		public System.Xml.XmlNode GetAdvancedgroupcompCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "groupcomp", curNode);
		}
		public groupcomp_class GetgroupcompValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new groupcomp_class(curNode);
		}
		public groupcomp_class Getgroupcomp()
		{
			return GetgroupcompAt(0);
		}
		public groupcomp_class groupcomp {
			get {
				return GetgroupcompAt(0);
			}
		}
		public void RemovegroupcompAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "groupcomp", index);
		}
		public void Removegroupcomp()
		{
			RemovegroupcompAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addgroupcomp(groupcomp_class newValue)
		{
			return base.AppendDomElement("", "groupcomp", newValue);
		}
		public void InsertgroupcompAt(groupcomp_class newValue, int index)
		{
			base.InsertDomElementAt("", "groupcomp", index, newValue);
		}
		public void ReplacegroupcompAt(groupcomp_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "groupcomp", index, newValue);
		}
		#endregion // groupcomp accessor methods

		#region fragref accessor methods
		/// <summary>
		/// fragref reports exactly one occurrence, with bounds 1 to 1.
		/// </summary>
		public static int GetfragrefMinCount() {
			return 1;
		}
		public static int fragrefMinCount {
			get {
				return 1;
			}
		}
		public static int GetfragrefMaxCount() {
			return 1;
		}
		public static int fragrefMaxCount {
			get {
				return 1;
			}
		}
		public int GetfragrefCount() {
			return base.DomChildCount(NodeType.Element, "", "fragref");
		}
		public int fragrefCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "fragref");
			}
		}
		public bool Hasfragref() {
			return base.HasDomChild(NodeType.Element, "", "fragref");
		}
		/// <summary>
		/// Creates a detached fragref element in the owner document.
		/// </summary>
		public fragref_class Newfragref()
		{
			return new fragref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("fragref", ""));
		}
		public fragref_class GetfragrefAt(int index)
		{
			// Wraps the fragref child element at index.
			return new fragref_class(base.GetDomChildAt(NodeType.Element, "", "fragref", index));
		}
		public System.Xml.XmlNode GetStartingfragrefCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "fragref");
		}
		public System.Xml.XmlNode GetAdvancedfragrefCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "fragref", curNode);
		}
		public fragref_class GetfragrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fragref_class(curNode);
		}
		public fragref_class Getfragref()
		{
			return GetfragrefAt(0);
		}
		public fragref_class fragref {
			get {
				return GetfragrefAt(0);
			}
		}
		public void RemovefragrefAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "fragref", index);
		}
		public void Removefragref()
		{
			RemovefragrefAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addfragref(fragref_class newValue)
		{
			return base.AppendDomElement("", "fragref", newValue);
		}
		public void InsertfragrefAt(fragref_class newValue, int index)
		{
			base.InsertDomElementAt("", "fragref", index, newValue);
		}
		public void ReplacefragrefAt(fragref_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "fragref", index, newValue);
		}
		#endregion // fragref accessor methods

		#region synnote accessor methods
		/// <summary>
		/// synnote reports exactly one occurrence, with bounds 1 to 1.
		/// </summary>
		public static int GetsynnoteMinCount() {
			return 1;
		}
		public static int synnoteMinCount {
			get {
				return 1;
			}
		}
		public static int GetsynnoteMaxCount() {
			return 1;
		}
		public static int synnoteMaxCount {
			get {
				return 1;
			}
		}
		public int GetsynnoteCount() {
			return base.DomChildCount(NodeType.Element, "", "synnote");
		}
		public int synnoteCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "synnote");
			}
		}
		public bool Hassynnote() {
			return base.HasDomChild(NodeType.Element, "", "synnote");
		}
		/// <summary>
		/// Creates a detached synnote element in the owner document.
		/// </summary>
		public synnote_class Newsynnote()
		{
			return new synnote_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("synnote", ""));
		}
		public synnote_class GetsynnoteAt(int index)
		{
			// Wraps the synnote child element at index.
			return new synnote_class(base.GetDomChildAt(NodeType.Element, "", "synnote", index));
		}
		public System.Xml.XmlNode GetStartingsynnoteCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "synnote");
		}
		public System.Xml.XmlNode GetAdvancedsynnoteCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "synnote", curNode);
		}
		public synnote_class GetsynnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synnote_class(curNode);
		}
		public synnote_class Getsynnote()
		{
			return GetsynnoteAt(0);
		}
		public synnote_class synnote {
			get {
				return GetsynnoteAt(0);
			}
		}
		public void RemovesynnoteAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "synnote", index);
		}
		public void Removesynnote()
		{
			RemovesynnoteAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addsynnote(synnote_class newValue)
		{
			return base.AppendDomElement("", "synnote", newValue);
		}
		public void InsertsynnoteAt(synnote_class newValue, int index)
		{
			base.InsertDomElementAt("", "synnote", index, newValue);
		}
		public void ReplacesynnoteAt(synnote_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "synnote", index, newValue);
		}
		#endregion // synnote accessor methods

		#region synnoteref accessor methods
		/// <summary>
		/// synnoteref reports exactly one occurrence, with bounds 1 to 1.
		/// </summary>
		public static int GetsynnoterefMinCount() {
			return 1;
		}
		public static int synnoterefMinCount {
			get {
				return 1;
			}
		}
		public static int GetsynnoterefMaxCount() {
			return 1;
		}
		public static int synnoterefMaxCount {
			get {
				return 1;
			}
		}
		public int GetsynnoterefCount() {
			return base.DomChildCount(NodeType.Element, "", "synnoteref");
		}
		public int synnoterefCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "synnoteref");
			}
		}
		public bool Hassynnoteref() {
			return base.HasDomChild(NodeType.Element, "", "synnoteref");
		}
		/// <summary>
		/// Creates a detached synnoteref element in the owner document.
		/// </summary>
		public synnoteref_class Newsynnoteref()
		{
			return new synnoteref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("synnoteref", ""));
		}
		public synnoteref_class GetsynnoterefAt(int index)
		{
			// Wraps the synnoteref child element at index.
			return new synnoteref_class(base.GetDomChildAt(NodeType.Element, "", "synnoteref", index));
		}
		public System.Xml.XmlNode GetStartingsynnoterefCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "synnoteref");
		}
		public System.Xml.XmlNode GetAdvancedsynnoterefCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "synnoteref", curNode);
		}
		public synnoteref_class GetsynnoterefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synnoteref_class(curNode);
		}
		public synnoteref_class Getsynnoteref()
		{
			return GetsynnoterefAt(0);
		}
		public synnoteref_class synnoteref {
			get {
				return GetsynnoterefAt(0);
			}
		}
		public void RemovesynnoterefAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "synnoteref", index);
		}
		public void Removesynnoteref()
		{
			RemovesynnoterefAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addsynnoteref(synnoteref_class newValue)
		{
			return base.AppendDomElement("", "synnoteref", newValue);
		}
		public void InsertsynnoterefAt(synnoteref_class newValue, int index)
		{
			base.InsertDomElementAt("", "synnoteref", index, newValue);
		}
		public void ReplacesynnoterefAt(synnoteref_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "synnoteref", index, newValue);
		}
		#endregion // synnoteref accessor methods

		#region fragment accessor methods
		/// <summary>
		/// fragment reports exactly one occurrence, with bounds 1 to 1, like the other element
		/// groups after title.
		/// </summary>
		public static int GetfragmentMinCount() {
			return 1;
		}
		public static int fragmentMinCount {
			get {
				return 1;
			}
		}
		public static int GetfragmentMaxCount() {
			return 1;
		}
		public static int fragmentMaxCount {
			get {
				return 1;
			}
		}
		public int GetfragmentCount() {
			return base.DomChildCount(NodeType.Element, "", "fragment");
		}
		public int fragmentCount {
			get {
				return base.DomChildCount(NodeType.Element, "", "fragment");
			}
		}
		public bool Hasfragment() {
			return base.HasDomChild(NodeType.Element, "", "fragment");
		}
		/// <summary>
		/// Creates a detached fragment element in the owner document.
		/// </summary>
		public fragment_class Newfragment()
		{
			return new fragment_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("fragment", ""));
		}
		public fragment_class GetfragmentAt(int index)
		{
			// Wraps the fragment child element at index.
			return new fragment_class(base.GetDomChildAt(NodeType.Element, "", "fragment", index));
		}
		public System.Xml.XmlNode GetStartingfragmentCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "fragment");
		}
		public System.Xml.XmlNode GetAdvancedfragmentCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "fragment", curNode);
		}
		/// <summary>
		/// Null throws XmlException("Out of range"); otherwise the cursor node is wrapped in
		/// fragment_class.
		/// </summary>
		public fragment_class GetfragmentValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fragment_class(curNode);
		}
		public fragment_class Getfragment()
		{
			return GetfragmentAt(0);
		}
		public fragment_class fragment {
			get {
				return GetfragmentAt(0);
			}
		}
		public void RemovefragmentAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "fragment", index);
		}
		public void Removefragment()
		{
			RemovefragmentAt(0);
		}

		/// <summary>
		/// Appends the wrapped element with no null check and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addfragment(fragment_class newValue)
		{
			return base.AppendDomElement("", "fragment", newValue);
		}
		public void InsertfragmentAt(fragment_class newValue, int index)
		{
			base.InsertDomElementAt("", "fragment", index, newValue);
		}
		public void ReplacefragmentAt(fragment_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "fragment", index, newValue);
		}
		#endregion // fragment accessor methods

		/// <summary>
		/// Points each of the 23 collection views at this instance; every constructor calls it
		/// last. Adding a member group means adding its collection here too, or that collection's
		/// enumerator is created with a null parent.
		/// </summary>
		void SetCollectionParents()
		{
			// Attribute collections come first, in the same order as the fields and as
			// AdjustPrefix.
			Myoutputclasss.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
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
			Myclass2s.Parent = this;
			// Element-backed collections follow, from title through fragment.
			Mytitles.Parent = this;
			Mygroupseqs.Parent = this;
			Mygroupchoices.Parent = this;
			Mygroupcomps.Parent = this;
			Myfragrefs.Parent = this;
			Mysynnotes.Parent = this;
			Mysynnoterefs.Parent = this;
			Myfragments.Parent = this;
		}
	}
}
