/*
 * Wraps one XML node, which SetXsiType labels as the pt.class type, and gives typed access to its
 * sixteen attributes and thirty-one child element names through DOM helpers inherited from Node.
 * Every item has the same set of members: static MinCount and MaxCount values, live Count and Has
 * queries, GetAt and index-0 shortcuts, cursor walking, and Remove, Add, Insert and Replace calls
 * that edit the DOM at once. Apart from the collection objects, the class keeps no fields, so
 * every read goes back to the document. Each nested Collection and Enumerator pair lets foreach
 * step through one item by re-reading its count and calling GetAt on every step. This only works
 * after SetCollectionParents, which every constructor calls, has pointed the collections at this
 * instance. AdjustPrefix walks the same names to fix prefixes and recurses into the child element
 * wrappers.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

public class pt_class : Node
{

	// collection classes
	public class keyrefCollection : System.Collections.IEnumerable {
		/// <summary>
		/// Back-reference handed to every enumerator this collection creates. It stays null until
		/// SetCollectionParents runs, and an enumerator built from a null parent throws
		/// NullReferenceException on its first MoveNext.
		/// </summary>
		private pt_class parent;
		/// <summary>
		/// Write-only setter used by the owner to wire the collection. A collection assigned later
		/// to the public Mykeyrefs field needs Parent set again before it is enumerated.
		/// </summary>
		public pt_class Parent { set { parent = value; } }
		/// <summary>
		/// Each call builds a fresh enumerator starting before the first item, so nested or
		/// repeated foreach loops over one collection never share a position.
		/// </summary>
		public keyrefEnumerator GetEnumerator() { return new keyrefEnumerator(parent); }
		/// <summary>
		/// The explicit non-generic form serves callers that only see IEnumerable, while typed code
		/// gets keyrefEnumerator and its SchemaString Current.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position-based walk over the keyref attribute. The position is an int, and each step asks
	/// the parent for a fresh count instead of taking a snapshot of the nodes.
	/// </summary>
	public class keyrefEnumerator : System.Collections.IEnumerator {

		/// <summary>
		/// -1 means before the first item. MoveNext increments before it compares, so the first
		/// position it tests is 0.
		/// </summary>
		private int nIndex;
		/// <summary>
		/// Copied from the collection when the enumerator is built, so changing the collection's
		/// Parent later does not affect an enumerator already in use.
		/// </summary>
		private pt_class parent;

		public keyrefEnumerator(pt_class par)
		{
			parent = par;
			// Starting at -1 is what lets the first MoveNext land on index 0.
			nIndex = -1;
		}

		public void Reset()
		{
			// Back to before-first; the next MoveNext retests index 0 against the current count.
			nIndex = -1;
		}

		/// <summary>
		/// Worked case with one keyref present: the first call moves -1 to 0 and 0 &lt; 1 gives
		/// true, then the second call moves to 1 and 1 &lt; 1 gives false. With none present, the
		/// first call already tests 0 &lt; 0 and returns false.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			// keyrefCount is queried on every step. With two matches, removing index 0 while
			// sitting at 0 makes the next call test 1 < 1 and stop, so the item that was second is
			// never visited.
			return (nIndex < parent.keyrefCount);
		}

		/// <summary>
		/// Builds a new SchemaString from the attribute at nIndex on every read and caches nothing.
		/// Two reads on either side of a DOM edit can therefore differ. Read before the first
		/// MoveNext, it passes -1 to GetkeyrefAt.
		/// </summary>
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetkeyrefAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				// Hands back the typed Current, so non-generic callers receive the same
				// SchemaString as an object.
				return(Current);
			}
		}

	}	// End of keyrefEnumerator class

	/// <summary>
	/// Lets foreach run over outputclass values. It only works once the owning pt_class has set
	/// Parent, which all four of its constructors do.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks outputclass by position. With the attribute absent, outputclassCount is 0, so the
	/// first MoveNext returns false and a foreach body never runs.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public outputclassEnumerator(pt_class par)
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
			// After this returns false, later calls keep raising nIndex. Adding the attribute
			// afterwards does not restart the walk: count 0 leaves nIndex at 0, the next call
			// moves it to 1, and 1 < 1 is still false. Reset is needed to start over.
			return (nIndex < parent.outputclassCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Yields a new SchemaString made from the outputclass text at the current
				// position.
				return(parent.GetoutputclassAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of outputclassEnumerator class

	/// <summary>
	/// Enumerable view of the xtrc attribute. It holds no items itself, only the pt_class it reads
	/// from.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Each instance keeps its own index, so two enumerators over the same pt_class move
	/// independently of each other.
	/// </summary>
	public class xtrcEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public xtrcEnumerator(pt_class par)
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
			// A single element can carry at most one xtrc attribute under XML rules, so index 0 is
			// the only position that can pass this test.
			return (nIndex < parent.xtrcCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// GetxtrcAt converts the attribute node's value to text through GetDomNodeValue
				// before wrapping it.
				return(parent.GetxtrcAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of xtrcEnumerator class

	/// <summary>
	/// Collection over xtrf. The enumerator it creates keeps its own copy of the parent reference
	/// taken at construction.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Moves through xtrf by index. Current is only meaningful after a MoveNext that returned true.
	/// </summary>
	public class xtrfEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public xtrfEnumerator(pt_class par)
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
			// Compares against xtrfCount as it stands now, not as it stood when the loop began.
			return (nIndex < parent.xtrfCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Text of the xtrf attribute at nIndex, wrapped anew on each read.
				return(parent.GetxtrfAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of xtrfEnumerator class

	/// <summary>
	/// Collection over the id attribute, enumerated through idEnumerator.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over id. An element yields at most one id value here, because XML allows a given
	/// attribute name only once per element.
	/// </summary>
	public class idEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public idEnumerator(pt_class par)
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
			// With id present, the first call tests 0 < 1 and succeeds, and the second call tests
			// 1 < 1 and ends the loop.
			return (nIndex < parent.idCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Reads the id value through GetidAt at the current index.
				return(parent.GetidAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of idEnumerator class

	/// <summary>
	/// Collection over conref. Parent is set by the constructors of pt_class, not by this class.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over the conref attribute, giving SchemaString values.
	/// </summary>
	public class conrefEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public conrefEnumerator(pt_class par)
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
			// conrefCount is evaluated live, so an attribute removed in the loop body ends the
			// walk on the next call.
			return (nIndex < parent.conrefCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// New SchemaString from the conref text at nIndex.
				return(parent.GetconrefAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of conrefEnumerator class

	/// <summary>
	/// Collection over platform, usable in foreach once Parent points at its owner.
	/// </summary>
	public class platformCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over the platform attribute.
	/// </summary>
	public class platformEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public platformEnumerator(pt_class par)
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
			// Stops as soon as nIndex reaches platformCount; a missing attribute gives zero steps.
			return (nIndex < parent.platformCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Wraps the platform text found at nIndex.
				return(parent.GetplatformAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of platformEnumerator class

	/// <summary>
	/// Collection over product values.
	/// </summary>
	public class productCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over the product attribute; Reset sends it back to before-first.
	/// </summary>
	public class productEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public productEnumerator(pt_class par)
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
			// productCount comes from the DOM at call time, not from the static bounds.
			return (nIndex < parent.productCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Text of the product attribute at the current index.
				return(parent.GetproductAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of productEnumerator class

	/// <summary>
	/// Collection over audience values, wired to its owner by SetCollectionParents.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks the audience attribute position by position.
	/// </summary>
	public class audienceEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public audienceEnumerator(pt_class par)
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
			// Returns true only while nIndex is below audienceCount as it stands now.
			return (nIndex < parent.audienceCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Current audience value as a fresh SchemaString.
				return(parent.GetaudienceAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of audienceEnumerator class

	/// <summary>
	/// Collection over the otherprops attribute.
	/// </summary>
	public class otherpropsCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over otherprops values.
	/// </summary>
	public class otherpropsEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public otherpropsEnumerator(pt_class par)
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
			// One step at most when otherprops is present, none when it is absent.
			return (nIndex < parent.otherpropsCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Reads otherprops text at nIndex through the owner.
				return(parent.GetotherpropsAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of otherpropsEnumerator class

	/// <summary>
	/// Collection over rev values.
	/// </summary>
	public class revCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over the rev attribute.
	/// </summary>
	public class revEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public revEnumerator(pt_class par)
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
			// revCount is re-read here, so the walk follows the DOM as it changes.
			return (nIndex < parent.revCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Wraps the rev text at the current index.
				return(parent.GetrevAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of revEnumerator class

	/// <summary>
	/// Collection over importance. Its items come back typed as importance_atts_class rather than
	/// plain strings.
	/// </summary>
	public class importanceCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks the importance attribute. Current builds an importance_atts_class from the attribute
	/// text each time.
	/// </summary>
	public class importanceEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public importanceEnumerator(pt_class par)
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
			// Compares against importanceCount, counted on this node at call time.
			return (nIndex < parent.importanceCount);
		}

		public importance_atts_class Current
		{
			get
			{
				// GetimportanceAt passes the raw attribute text to the importance_atts_class
				// constructor.
				return(parent.GetimportanceAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of importanceEnumerator class

	/// <summary>
	/// Collection over status, yielding status_atts_class values.
	/// </summary>
	public class statusCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over the status attribute.
	/// </summary>
	public class statusEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public statusEnumerator(pt_class par)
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
			// The live statusCount decides whether another step exists.
			return (nIndex < parent.statusCount);
		}

		public status_atts_class Current
		{
			get
			{
				// Builds a status_atts_class from the status text at nIndex.
				return(parent.GetstatusAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of statusEnumerator class

	/// <summary>
	/// Collection over translate, yielding yesno_att_class values.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks the translate attribute by index.
	/// </summary>
	public class translateEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public translateEnumerator(pt_class par)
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
			// Absent translate means a count of 0 and an empty walk.
			return (nIndex < parent.translateCount);
		}

		public yesno_att_class Current
		{
			get
			{
				// GettranslateAt turns the attribute text into a yesno_att_class.
				return(parent.GettranslateAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of translateEnumerator class

	/// <summary>
	/// Collection over lang. It reads the lang attribute in the reserved XML namespace, not the
	/// unqualified name.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks xml:lang by index. Current is a langType built from the attribute text.
	/// </summary>
	public class langEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public langEnumerator(pt_class par)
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
			// langCount only counts the namespaced xml:lang. A plain lang attribute without the
			// namespace is not matched.
			return (nIndex < parent.langCount);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
		{
			get
			{
				// Wraps the xml:lang text at nIndex in a langType.
				return(parent.GetlangAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of langEnumerator class

	/// <summary>
	/// Collection over the attribute literally named class; the members call it class2.
	/// </summary>
	public class class2Collection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks the class attribute by index. It reads the attribute named class, not a second
	/// attribute.
	/// </summary>
	public class class2Enumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public class2Enumerator(pt_class par)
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
			// class2Count counts attributes named class on this node.
			return (nIndex < parent.class2Count);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Text of the class attribute at the current index.
				return(parent.Getclass2At(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of class2Enumerator class

	/// <summary>
	/// Collection over ph child elements. From here on, the collections cover elements and yield
	/// wrappers instead of text.
	/// </summary>
	public class phCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public phEnumerator GetEnumerator() { return new phEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Walks ph children by position. Current wraps a DOM element in a ph_class instead of copying
	/// a string as the attribute enumerators do.
	/// </summary>
	public class phEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public phEnumerator(pt_class par)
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
			// phCount reflects the DOM, not the reported bound of one, so every ph child present
			// is visited.
			return (nIndex < parent.phCount);
		}

		public ph_class Current
		{
			get
			{
				// Each read wraps the index-th ph node in a new ph_class.
				return(parent.GetphAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of phEnumerator class

	/// <summary>
	/// Collection over codeph child elements.
	/// </summary>
	public class codephCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public codephEnumerator GetEnumerator() { return new codephEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over codeph elements, yielding codeph_class wrappers.
	/// </summary>
	public class codephEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public codephEnumerator(pt_class par)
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
			// codephCount is re-counted per step. Appending a codeph during the loop extends the
			// walk to include it.
			return (nIndex < parent.codephCount);
		}

		public codeph_class Current
		{
			get
			{
				// New codeph_class around the codeph node at nIndex.
				return(parent.GetcodephAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of codephEnumerator class

	/// <summary>
	/// Collection over synph child elements.
	/// </summary>
	public class synphCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over synph elements.
	/// </summary>
	public class synphEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public synphEnumerator(pt_class par)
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
			// Tests nIndex against the synph children present right now.
			return (nIndex < parent.synphCount);
		}

		public synph_class Current
		{
			get
			{
				// Wraps the synph node at the current index.
				return(parent.GetsynphAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of synphEnumerator class

	/// <summary>
	/// Collection over uicontrol child elements.
	/// </summary>
	public class uicontrolCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over uicontrol children, producing uicontrol_class wrappers.
	/// </summary>
	public class uicontrolEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public uicontrolEnumerator(pt_class par)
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
			// Ends once nIndex reaches the live uicontrolCount.
			return (nIndex < parent.uicontrolCount);
		}

		public uicontrol_class Current
		{
			get
			{
				// New uicontrol_class for the node at nIndex.
				return(parent.GetuicontrolAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of uicontrolEnumerator class

	/// <summary>
	/// Collection over menucascade child elements.
	/// </summary>
	public class menucascadeCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over menucascade children.
	/// </summary>
	public class menucascadeEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public menucascadeEnumerator(pt_class par)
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
			// With no menucascade child, the first call tests 0 < 0 and the walk is empty.
			return (nIndex < parent.menucascadeCount);
		}

		public menucascade_class Current
		{
			get
			{
				// Wraps the menucascade node at nIndex.
				return(parent.GetmenucascadeAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of menucascadeEnumerator class

	/// <summary>
	/// Collection over sup child elements.
	/// </summary>
	public class supCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over sup elements.
	/// </summary>
	public class supEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public supEnumerator(pt_class par)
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
			// supCount is taken from the DOM on each call.
			return (nIndex < parent.supCount);
		}

		public sup_class Current
		{
			get
			{
				// New sup_class around the sup node at the current index.
				return(parent.GetsupAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of supEnumerator class

	/// <summary>
	/// Collection over sub child elements.
	/// </summary>
	public class subCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over sub children, giving sub_class wrappers.
	/// </summary>
	public class subEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public subEnumerator(pt_class par)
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
			// Keeps going while nIndex stays below subCount.
			return (nIndex < parent.subCount);
		}

		public sub_class Current
		{
			get
			{
				// Wraps the sub node found at nIndex.
				return(parent.GetsubAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of subEnumerator class

	/// <summary>
	/// Collection over tt child elements.
	/// </summary>
	public class ttCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over tt elements.
	/// </summary>
	public class ttEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public ttEnumerator(pt_class par)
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
			// The live ttCount decides whether a further tt exists.
			return (nIndex < parent.ttCount);
		}

		public tt_class Current
		{
			get
			{
				// New tt_class for the tt node at nIndex.
				return(parent.GetttAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of ttEnumerator class

	/// <summary>
	/// Collection over b child elements.
	/// </summary>
	public class bCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over b children, yielding b_class.
	/// </summary>
	public class bEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public bEnumerator(pt_class par)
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
			// bCount counts b elements in the empty namespace at call time.
			return (nIndex < parent.bCount);
		}

		public b_class Current
		{
			get
			{
				// Wraps the b node at the current index.
				return(parent.GetbAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of bEnumerator class

	/// <summary>
	/// Collection over u child elements.
	/// </summary>
	public class uCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over u elements.
	/// </summary>
	public class uEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public uEnumerator(pt_class par)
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
			// Stops once nIndex reaches uCount.
			return (nIndex < parent.uCount);
		}

		public u_class Current
		{
			get
			{
				// New u_class around the u node at nIndex.
				return(parent.GetuAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of uEnumerator class

	/// <summary>
	/// Collection over i child elements.
	/// </summary>
	public class iCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over i children.
	/// </summary>
	public class iEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public iEnumerator(pt_class par)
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
			// iCount is re-read, so removing an i inside the loop can end the walk early.
			return (nIndex < parent.iCount);
		}

		public i_class Current
		{
			get
			{
				// Wraps the i node at nIndex.
				return(parent.GetiAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of iEnumerator class

	/// <summary>
	/// Collection over msgph child elements.
	/// </summary>
	public class msgphCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over msgph elements, yielding msgph_class.
	/// </summary>
	public class msgphEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public msgphEnumerator(pt_class par)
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
			// Tests against the msgph children present at this moment.
			return (nIndex < parent.msgphCount);
		}

		public msgph_class Current
		{
			get
			{
				// New msgph_class for the node at the current index.
				return(parent.GetmsgphAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of msgphEnumerator class

	/// <summary>
	/// Collection over filepath child elements.
	/// </summary>
	public class filepathCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over filepath children.
	/// </summary>
	public class filepathEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public filepathEnumerator(pt_class par)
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
			// filepathCount comes from the DOM on each step.
			return (nIndex < parent.filepathCount);
		}

		public filepath_class Current
		{
			get
			{
				// Wraps the filepath node at nIndex.
				return(parent.GetfilepathAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of filepathEnumerator class

	/// <summary>
	/// Collection over userinput child elements.
	/// </summary>
	public class userinputCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over userinput elements.
	/// </summary>
	public class userinputEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public userinputEnumerator(pt_class par)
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
			// Continues while nIndex is below the live userinputCount.
			return (nIndex < parent.userinputCount);
		}

		public userinput_class Current
		{
			get
			{
				// New userinput_class around the node at nIndex.
				return(parent.GetuserinputAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of userinputEnumerator class

	/// <summary>
	/// Collection over systemoutput child elements.
	/// </summary>
	public class systemoutputCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over systemoutput children.
	/// </summary>
	public class systemoutputEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public systemoutputEnumerator(pt_class par)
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
			// With none present, this returns false on the first call.
			return (nIndex < parent.systemoutputCount);
		}

		public systemoutput_class Current
		{
			get
			{
				// Wraps the systemoutput node at the current index.
				return(parent.GetsystemoutputAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of systemoutputEnumerator class

	/// <summary>
	/// Collection over term child elements.
	/// </summary>
	public class termCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over term elements, producing term_class.
	/// </summary>
	public class termEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public termEnumerator(pt_class par)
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
			// termCount is counted afresh on every call.
			return (nIndex < parent.termCount);
		}

		public term_class Current
		{
			get
			{
				// New term_class for the term node at nIndex.
				return(parent.GettermAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of termEnumerator class

	/// <summary>
	/// Collection over xref child elements.
	/// </summary>
	public class xrefCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over xref children.
	/// </summary>
	public class xrefEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public xrefEnumerator(pt_class par)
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
			// Ends when nIndex reaches the current xrefCount.
			return (nIndex < parent.xrefCount);
		}

		public xref_class Current
		{
			get
			{
				// Wraps the xref node at nIndex.
				return(parent.GetxrefAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of xrefEnumerator class

	/// <summary>
	/// Collection over cite child elements.
	/// </summary>
	public class citeCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over cite elements.
	/// </summary>
	public class citeEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public citeEnumerator(pt_class par)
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
			// citeCount reflects the DOM, so extra cite children beyond the reported bound are
			// visited too.
			return (nIndex < parent.citeCount);
		}

		public cite_class Current
		{
			get
			{
				// New cite_class around the cite node at the current index.
				return(parent.GetciteAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of citeEnumerator class

	/// <summary>
	/// Collection over q child elements.
	/// </summary>
	public class qCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over q children, giving q_class wrappers.
	/// </summary>
	public class qEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public qEnumerator(pt_class par)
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
			// Tests nIndex against the q elements present now.
			return (nIndex < parent.qCount);
		}

		public q_class Current
		{
			get
			{
				// Wraps the q node at nIndex.
				return(parent.GetqAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of qEnumerator class

	/// <summary>
	/// Collection over state child elements.
	/// </summary>
	public class stateCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over state elements.
	/// </summary>
	public class stateEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public stateEnumerator(pt_class par)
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
			// stateCount is re-read on each step.
			return (nIndex < parent.stateCount);
		}

		public state_class Current
		{
			get
			{
				// New state_class for the state node at nIndex.
				return(parent.GetstateAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of stateEnumerator class

	/// <summary>
	/// Collection over boolean child elements.
	/// </summary>
	public class booleanCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over boolean children.
	/// </summary>
	public class booleanEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public booleanEnumerator(pt_class par)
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
			// Stops once nIndex is no longer below booleanCount.
			return (nIndex < parent.booleanCount);
		}

		public boolean_class Current
		{
			get
			{
				// Wraps the boolean node at the current index.
				return(parent.GetbooleanAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of booleanEnumerator class

	/// <summary>
	/// Collection over keyword child elements.
	/// </summary>
	public class keywordCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over keyword elements, yielding keyword_class.
	/// </summary>
	public class keywordEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public keywordEnumerator(pt_class par)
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
			// keywordCount is queried live from the DOM.
			return (nIndex < parent.keywordCount);
		}

		public keyword_class Current
		{
			get
			{
				// New keyword_class around the keyword node at nIndex.
				return(parent.GetkeywordAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of keywordEnumerator class

	/// <summary>
	/// Collection over option child elements.
	/// </summary>
	public class optionCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over option children.
	/// </summary>
	public class optionEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public optionEnumerator(pt_class par)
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
			// An empty set of option children gives false on the first call.
			return (nIndex < parent.optionCount);
		}

		public option_class Current
		{
			get
			{
				// Wraps the option node at nIndex.
				return(parent.GetoptionAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of optionEnumerator class

	/// <summary>
	/// Collection over parmname child elements.
	/// </summary>
	public class parmnameCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over parmname elements.
	/// </summary>
	public class parmnameEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public parmnameEnumerator(pt_class par)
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
			// parmnameCount is counted at call time.
			return (nIndex < parent.parmnameCount);
		}

		public parmname_class Current
		{
			get
			{
				// New parmname_class for the node at nIndex.
				return(parent.GetparmnameAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of parmnameEnumerator class

	/// <summary>
	/// Collection over apiname child elements.
	/// </summary>
	public class apinameCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over apiname children.
	/// </summary>
	public class apinameEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public apinameEnumerator(pt_class par)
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
			// Continues while nIndex stays below apinameCount.
			return (nIndex < parent.apinameCount);
		}

		public apiname_class Current
		{
			get
			{
				// Wraps the apiname node at the current index.
				return(parent.GetapinameAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of apinameEnumerator class

	/// <summary>
	/// Collection over wintitle child elements.
	/// </summary>
	public class wintitleCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over wintitle elements, yielding wintitle_class.
	/// </summary>
	public class wintitleEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public wintitleEnumerator(pt_class par)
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
			// wintitleCount is re-read on each call.
			return (nIndex < parent.wintitleCount);
		}

		public wintitle_class Current
		{
			get
			{
				// New wintitle_class around the wintitle node at nIndex.
				return(parent.GetwintitleAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of wintitleEnumerator class

	/// <summary>
	/// Collection over msgnum child elements.
	/// </summary>
	public class msgnumCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over msgnum children.
	/// </summary>
	public class msgnumEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public msgnumEnumerator(pt_class par)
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
			// Tests against the msgnum elements present now.
			return (nIndex < parent.msgnumCount);
		}

		public msgnum_class Current
		{
			get
			{
				// Wraps the msgnum node at nIndex.
				return(parent.GetmsgnumAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of msgnumEnumerator class

	/// <summary>
	/// Collection over varname child elements.
	/// </summary>
	public class varnameCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over varname elements.
	/// </summary>
	public class varnameEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public varnameEnumerator(pt_class par)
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
			// varnameCount comes from the DOM at each step.
			return (nIndex < parent.varnameCount);
		}

		public varname_class Current
		{
			get
			{
				// New varname_class for the node at the current index.
				return(parent.GetvarnameAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of varnameEnumerator class

	/// <summary>
	/// Collection over cmdname child elements.
	/// </summary>
	public class cmdnameCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over cmdname children.
	/// </summary>
	public class cmdnameEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public cmdnameEnumerator(pt_class par)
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
			// Ends when nIndex reaches the live cmdnameCount.
			return (nIndex < parent.cmdnameCount);
		}

		public cmdname_class Current
		{
			get
			{
				// Wraps the cmdname node at nIndex.
				return(parent.GetcmdnameAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of cmdnameEnumerator class

	/// <summary>
	/// Collection over tm child elements.
	/// </summary>
	public class tmCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Index walk over tm elements, yielding tm_class.
	/// </summary>
	public class tmEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public tmEnumerator(pt_class par)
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
			// tmCount is counted on this node at call time.
			return (nIndex < parent.tmCount);
		}

		public tm_class Current
		{
			get
			{
				// New tm_class around the tm node at nIndex.
				return(parent.GettmAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of tmEnumerator class

	/// <summary>
	/// Collection over image child elements.
	/// </summary>
	public class imageCollection : System.Collections.IEnumerable {
		private pt_class parent;
		public pt_class Parent { set { parent = value; } }
		public imageEnumerator GetEnumerator() { return new imageEnumerator(parent); }
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
	/// <summary>
	/// Position walk over image children, the last of the element walks.
	/// </summary>
	public class imageEnumerator : System.Collections.IEnumerator {

		private int nIndex;
		private pt_class parent;

		public imageEnumerator(pt_class par)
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
			// imageCount is re-read, so the walk follows DOM edits made during the loop.
			return (nIndex < parent.imageCount);
		}

		public image_class Current
		{
			get
			{
				// Wraps the image node at the current index.
				return(parent.GetimageAt(nIndex));
			}
		}
		// a type unsafe Current property for System.Collections.IEnumerator
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}

	}	// End of imageEnumerator class


	/// <summary>
	/// Every constructor leaves node setup to Node and then wires the collections. The field
	/// initializers run before the base constructor, so the collections already exist and
	/// SetCollectionParents only has to set Parent.
	/// </summary>
	public pt_class(System.Xml.XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Wraps an existing DOM node; the collections are wired just as in the other constructors.
	/// </summary>
	public pt_class(System.Xml.XmlNode node) : base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Builds from another Node through the base constructor, then wires the collections.
	/// </summary>
	public pt_class(Node node) : base(node)
	{
		SetCollectionParents();
	}
	/// <summary>
	/// Passes the document, namespace, prefix and name to the Node constructor, then wires the
	/// collections.
	/// </summary>
	public pt_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
	{
		SetCollectionParents();
	}

	public Altova.Types.SchemaString GetValue()
	{
		// Reads this node's own value through GetDomNodeValue; the attributes and child elements
		// have their own accessors.
		return(new Altova.Types.SchemaString(GetDomNodeValue(domNode)));
	}
	public void SetValue(Altova.Types.ISchemaType newValue)
	{
		// Writes newValue.ToString() as the node's value. A null newValue throws
		// NullReferenceException before the DOM is touched.
		SetDomNodeValue(domNode, newValue.ToString());
	}	// End of SetValue(ISchemaType newValue) method
	public void Assign(Altova.Types.ISchemaType newValue) {
	// Another name for SetValue, with the same effect and the same null behaviour.
	SetValue(newValue);
	}
	// TextValueProperty
	public Altova.Types.SchemaString Value
	{
		get
		{
			// Same read as GetValue, giving a fresh SchemaString on every get.
			return (new Altova.Types.SchemaString(GetDomNodeValue(domNode)));
		}
		set
		{
			// Same write as SetValue; the assigned value's ToString() text replaces the node
			// value.
			SetDomNodeValue(domNode, value.ToString());
		}
	}	// End of TextValueProperty Property

	/// <summary>
	/// Walks every attribute and child element name this class knows and calls InternalAdjustPrefix
	/// on each match. For child elements it also calls the matching wrapper's AdjustPrefix, so the
	/// whole subtree is processed depth first.
	/// </summary>
	public override void AdjustPrefix() {

		// Adjust prefix of all child elements
		System.Xml.XmlNode curNode;
		// Attributes come first, and each name has its own loop, so nodes are handled grouped by
		// name rather than in document order.
		curNode = GetDomFirstChild(NodeType.Attribute, "", "keyref");
		while (curNode != null) {
			// keyref and outputclass pass false as the second argument, while every other
			// attribute and element below passes true. What the flag changes is decided inside
			// InternalAdjustPrefix.
			InternalAdjustPrefix(curNode, false);
			// The next match is searched from the current node, and the loop ends when
			// GetDomNextChild returns null.
			curNode = GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, false);
			curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		while (curNode != null) {
			// From xtrc onward, every attribute is passed with true.
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "id");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "product");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "status");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		// xml:lang is matched in the reserved XML namespace, while every other name here uses the
		// empty namespace.
		curNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		// The attribute named class, which the rest of the class calls class2.
		curNode = GetDomFirstChild(NodeType.Attribute, "", "class");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		// Element loops start here. Each ph child first gets its own prefix adjusted, and then a
		// wrapper built on it continues into that child's descendants.
		curNode = GetDomFirstChild(NodeType.Element, "", "ph");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			// The wrapper exists only to make the recursive call and is dropped afterwards.
			new ph_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "codeph");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new codeph_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "synph");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new synph_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new uicontrol_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "menucascade");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new menucascade_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "sup");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new sup_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "sub");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new sub_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "tt");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new tt_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "b");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new b_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "u");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new u_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "i");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new i_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "msgph");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new msgph_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "filepath");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new filepath_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "userinput");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new userinput_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new systemoutput_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "term");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new term_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "xref");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new xref_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "cite");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new cite_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "q");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new q_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "state");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new state_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "boolean");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new boolean_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "keyword");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new keyword_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "option");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new option_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "parmname");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new parmname_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "apiname");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new apiname_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "wintitle");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new wintitle_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "msgnum");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new msgnum_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "varname");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new varname_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "cmdname");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new cmdname_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		curNode = GetDomFirstChild(NodeType.Element, "", "tm");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new tm_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		// The last loop, for image children, ends the walk; nothing is returned, since the work is
		// done by editing the nodes.
		curNode = GetDomFirstChild(NodeType.Element, "", "image");
		while (curNode != null) {
			InternalAdjustPrefix(curNode, true);
			new image_class(curNode).AdjustPrefix();
			curNode = GetDomNextChild(NodeType.Element, "", "image", curNode);
		}
	}	// End of AdjustPrefix() method

	public void SetXsiType()
	{
		// The cast throws InvalidCastException if this wrapper sits on a node that is not an
		// element.
		System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
		// Writes xsi:type with the value pt.class in the XML Schema instance namespace.
		// XmlElement.SetAttribute overwrites any xsi:type already on the element.
		el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "pt.class");
	}	// End of SetXsiType() method

	/// <summary>
	/// Static bounds for keyref: 0 means optional and 1 means at most one. No method in this class
	/// compares a count against these numbers; they are only reported.
	/// </summary>
	public static int GetkeyrefMinCount() {
		return 0;
	}
	public static int keyrefMinCount {
		get {
			return 0;
		}
	}

	/// <summary>
	/// The upper bound is returned as a constant and is not enforced by Addkeyref or
	/// InsertkeyrefAt.
	/// </summary>
	public static int GetkeyrefMaxCount() {
		return 1;
	}
	public static int keyrefMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts keyref attributes on this node at call time. The keyrefCount property makes the same
	/// query and is what keyrefEnumerator polls on each step.
	/// </summary>
	public int GetkeyrefCount() {
		return DomChildCount(NodeType.Attribute, "", "keyref");
	}
	public int keyrefCount {
		get {
			return DomChildCount(NodeType.Attribute, "", "keyref");
		}
	}

	/// <summary>
	/// True when the attribute exists. Check this before Getkeyref, because that getter reads index
	/// 0 whether or not anything is there.
	/// </summary>
	public bool Haskeyref() {
		return HasDomChild(NodeType.Attribute, "", "keyref");
	}

	/// <summary>
	/// Returns a SchemaString from its parameterless constructor; nothing is written to the DOM.
	/// </summary>
	public Altova.Types.SchemaString Newkeyref() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Fetches the index-th keyref attribute node and turns its value into text through
	/// GetDomNodeValue.
	/// </summary>
	public Altova.Types.SchemaString GetkeyrefAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keyref", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingkeyrefCursor() { 
		// Cursor walks start here and advance with GetAdvancedkeyrefCursor until it returns null,
		// the same loop shape AdjustPrefix uses. A null start means there is no keyref.
		return GetDomFirstChild(NodeType.Attribute, "", "keyref");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedkeyrefCursor(System.Xml.XmlNode curNode) {
		// Searches onward from curNode for the next keyref match, returning null when none is
		// left.
		return GetDomNextChild(NodeType.Attribute, "", "keyref", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetkeyrefValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor, as returned past the last match, is reported as an XmlException with Out
		// of range rather than a NullReferenceException.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		// Reads XmlNode.Value directly from the cursor node, without the GetDomNodeValue step the
		// index getter uses.
		return new Altova.Types.SchemaString(curNode.Value);
	}

	/// <summary>
	/// Shortcut for index 0, the only position a single attribute can hold.
	/// </summary>
	public Altova.Types.SchemaString Getkeyref() {
		return GetkeyrefAt(0);
	}
	// Property: keyref 
	public Altova.Types.SchemaString keyref {
		get {
			return GetkeyrefAt(0);
		}
	}
	/// <summary>
	/// Deletes the index-th keyref attribute through the base helper.
	/// </summary>
	public void RemovekeyrefAt(int index) {
		RemoveDomChildAt(NodeType.Attribute, "", "keyref", index);
	}
	/// <summary>
	/// Removes index 0, the single keyref slot.
	/// </summary>
	public void Removekeyref() {
		RemovekeyrefAt(0);
	}
	public System.Xml.XmlNode Addkeyref(Altova.Types.SchemaString newValue) {
		// A value whose IsNull is true is not written: the method returns null and creates no
		// attribute, so callers must check the returned node.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "keyref", newValue.ToString());
		else
			return null;
	}
	public void InsertkeyrefAt(Altova.Types.SchemaString newValue, int index) {
		// Does nothing for an IsNull value and gives no sign of it, unlike the Replace method
		// below.
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}
	public void ReplacekeyrefAt(Altova.Types.SchemaString newValue, int index) {
		// Has no IsNull check: whatever the value's ToString() returns is written.
		ReplaceDomChildAt(NodeType.Attribute, "", "keyref", index, newValue.ToString());
	}


	/// <summary>
	/// outputclass is reported as optional with at most one occurrence, the same bounds as every
	/// attribute here.
	/// </summary>
	public static int GetoutputclassMinCount() {
		return 0;
	}
	public static int outputclassMinCount {
		get {
			return 0;
		}
	}

	public static int GetoutputclassMaxCount() {
		return 1;
	}
	public static int outputclassMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of outputclass attributes, 0 or 1 in a well-formed element.
	/// </summary>
	public int GetoutputclassCount() {
		return DomChildCount(NodeType.Attribute, "", "outputclass");
	}
	public int outputclassCount {
		get {
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
	}

	public bool Hasoutputclass() {
		return HasDomChild(NodeType.Attribute, "", "outputclass");
	}

	public Altova.Types.SchemaString Newoutputclass() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Index read through GetDomNodeValue; Getoutputclass and the outputclass property both call it
	/// with 0.
	/// </summary>
	public Altova.Types.SchemaString GetoutputclassAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingoutputclassCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode) {
		// Past the last match the cursor is null, and this getter turns that into XmlException Out
		// of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getoutputclass() {
		return GetoutputclassAt(0);
	}
	// Property: outputclass 
	public Altova.Types.SchemaString outputclass {
		get {
			return GetoutputclassAt(0);
		}
	}
	public void RemoveoutputclassAt(int index) {
		RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
	}
	public void Removeoutputclass() {
		RemoveoutputclassAt(0);
	}
	public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue) {
		// Returns the new attribute node, or null when newValue reports IsNull and nothing is
		// written.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
		else
			return null;
	}
	public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}
	public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index) {
		// Writes newValue.ToString() unconditionally, even for a value that Add would skip.
		ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for xtrc: optional and at most one, reported only.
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
	/// Count of xtrc attributes; xtrcEnumerator polls the property form of this query.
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

	public Altova.Types.SchemaString Newxtrc() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Converts the xtrc attribute at index to a SchemaString. Use Hasxtrc first, since Getxtrc
	/// always asks for index 0.
	/// </summary>
	public Altova.Types.SchemaString GetxtrcAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingxtrcCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor, from GetAdvancedxtrcCursor running out, raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getxtrc() {
		return GetxtrcAt(0);
	}
	// Property: xtrc 
	public Altova.Types.SchemaString xtrc {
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
	public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue) {
		// Skips writing and returns null for an IsNull value; otherwise appends xtrc with the
		// value's text.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
		else
			return null;
	}
	public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}
	public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index) {
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for xtrf: zero or one, not enforced by Addxtrf.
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
	/// Live count of xtrf attributes on this node.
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

	public Altova.Types.SchemaString Newxtrf() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Turns the index-th xtrf attribute value into text via GetDomNodeValue.
	/// </summary>
	public Altova.Types.SchemaString GetxtrfAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingxtrfCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode) {
		// Null check that turns a finished cursor into XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getxtrf() {
		return GetxtrfAt(0);
	}
	// Property: xtrf 
	public Altova.Types.SchemaString xtrf {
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
	public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue) {
		// An IsNull value produces no attribute and a null return.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
		else
			return null;
	}
	public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}
	public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index) {
		// Replace writes ToString() without the IsNull test that Add and Insert apply.
		ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for id: optional and single, reported only.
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
	/// Counts id attributes at call time; idEnumerator depends on this count being current.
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

	public Altova.Types.SchemaString Newid() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the id attribute at index as text.
	/// </summary>
	public Altova.Types.SchemaString GetidAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingidCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "id");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor means the walk has passed the last id and raises XmlException Out of
		// range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getid() {
		return GetidAt(0);
	}
	// Property: id 
	public Altova.Types.SchemaString id {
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
	public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue) {
		// Appends id only when newValue is not IsNull, returning the created node or null.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
		else
			return null;
	}
	public void InsertidAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}
	public void ReplaceidAt(Altova.Types.SchemaString newValue, int index) {
		// Overwrites the id at index with newValue.ToString(), whatever that holds.
		ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for conref: zero or one, reported only.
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
	/// Live count of conref attributes.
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

	public Altova.Types.SchemaString Newconref() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Text of the conref attribute at index, via GetDomNodeValue.
	/// </summary>
	public Altova.Types.SchemaString GetconrefAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingconrefCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "conref");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode) {
		// Ends cursor use on a null node with XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getconref() {
		return GetconrefAt(0);
	}
	// Property: conref 
	public Altova.Types.SchemaString conref {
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
	public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue) {
		// No attribute is written for an IsNull value; the caller gets null back.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
		else
			return null;
	}
	public void InsertconrefAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}
	public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index) {
		// Writes ToString() at index with no IsNull check.
		ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for platform: optional and single.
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
	/// Counts platform attributes on this node at call time.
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

	public Altova.Types.SchemaString Newplatform() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Converts the platform attribute at index to a SchemaString.
	/// </summary>
	public Altova.Types.SchemaString GetplatformAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingplatformCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "platform");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode) {
		// Null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getplatform() {
		return GetplatformAt(0);
	}
	// Property: platform 
	public Altova.Types.SchemaString platform {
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
	public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue) {
		// Appends platform unless the value is IsNull, in which case it returns null.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
		else
			return null;
	}
	public void InsertplatformAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}
	public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index) {
		// Replace at index writes the value's text unconditionally.
		ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for product: zero or one, reported only.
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
	/// Live product attribute count, polled by productEnumerator.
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

	public Altova.Types.SchemaString Newproduct() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Text of the product attribute at index.
	/// </summary>
	public Altova.Types.SchemaString GetproductAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingproductCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "product");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor gives XmlException Out of range rather than a null dereference.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getproduct() {
		return GetproductAt(0);
	}
	// Property: product 
	public Altova.Types.SchemaString product {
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
	public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue) {
		// IsNull values are dropped and null is returned; otherwise the attribute node is
		// returned.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
		else
			return null;
	}
	public void InsertproductAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}
	public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index) {
		// Writes ToString() at index without checking IsNull.
		ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for audience: optional and single.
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
	/// Counts audience attributes at call time.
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

	public Altova.Types.SchemaString Newaudience() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the audience value at index through GetDomNodeValue.
	/// </summary>
	public Altova.Types.SchemaString GetaudienceAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingaudienceCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "audience");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode) {
		// Turns a finished cursor into XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getaudience() {
		return GetaudienceAt(0);
	}
	// Property: audience 
	public Altova.Types.SchemaString audience {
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
	public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue) {
		// Only a value that is not IsNull is appended; otherwise the method returns null.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
		else
			return null;
	}
	public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}
	public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index) {
		// Overwrites at index with the value's text, with no IsNull check.
		ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for otherprops: zero or one, reported only.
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
	/// Live otherprops count on this node.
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

	public Altova.Types.SchemaString Newotherprops() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Text of the otherprops attribute at index.
	/// </summary>
	public Altova.Types.SchemaString GetotherpropsAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingotherpropsCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode) {
		// Null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getotherprops() {
		return GetotherpropsAt(0);
	}
	// Property: otherprops 
	public Altova.Types.SchemaString otherprops {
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
	public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue) {
		// Returns null and writes nothing for an IsNull value.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
		else
			return null;
	}
	public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}
	public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index) {
		// Replace writes ToString() at index regardless of IsNull.
		ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for rev: optional and single.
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
	/// Counts rev attributes at call time.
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

	public Altova.Types.SchemaString Newrev() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Converts the rev attribute at index to text.
	/// </summary>
	public Altova.Types.SchemaString GetrevAt(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingrevCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "rev");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor from the advance step raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getrev() {
		return GetrevAt(0);
	}
	// Property: rev 
	public Altova.Types.SchemaString rev {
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
	public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue) {
		// Appends rev unless newValue is IsNull.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
		else
			return null;
	}
	public void InsertrevAt(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}
	public void ReplacerevAt(Altova.Types.SchemaString newValue, int index) {
		// Writes rev at index from ToString() without any IsNull check.
		ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for importance: optional and single. Its values are typed as importance_atts_class.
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
	/// Returns an importance_atts_class from its parameterless constructor; nothing reaches the
	/// DOM.
	/// </summary>
	public importance_atts_class Newimportance() {
		return new importance_atts_class();
	}

	/// <summary>
	/// Passes the attribute text at index to the importance_atts_class constructor.
	/// </summary>
	public importance_atts_class GetimportanceAt(int index) {
		return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingimportanceCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "importance");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
	}

	// cursor type method 
	public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode) {
		// Null cursor raises XmlException Out of range; otherwise the cursor node's Value is
		// wrapped.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new importance_atts_class(curNode.Value);
	}

	public importance_atts_class Getimportance() {
		return GetimportanceAt(0);
	}
	// Property: importance 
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
	public System.Xml.XmlNode Addimportance(importance_atts_class newValue) {
		// The importance value's own IsNull decides whether anything is written; ToString()
		// supplies the text.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
		else
			return null;
	}
	public void InsertimportanceAt(importance_atts_class newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}
	public void ReplaceimportanceAt(importance_atts_class newValue, int index) {
		// Writes the importance value's ToString() at index, without checking IsNull.
		ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for status: optional and single, typed as status_atts_class.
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
	/// Counts status attributes at call time.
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
	/// Returns a status_atts_class from its parameterless constructor, not attached to the node.
	/// </summary>
	public status_atts_class Newstatus() {
		return new status_atts_class();
	}

	/// <summary>
	/// Builds a status_atts_class from the status text at index.
	/// </summary>
	public status_atts_class GetstatusAt(int index) {
		return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingstatusCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "status");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
	}

	// cursor type method 
	public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor gives XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new status_atts_class(curNode.Value);
	}

	public status_atts_class Getstatus() {
		return GetstatusAt(0);
	}
	// Property: status 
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
	public System.Xml.XmlNode Addstatus(status_atts_class newValue) {
		// Skips writing and returns null when the status value is IsNull.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
		else
			return null;
	}
	public void InsertstatusAt(status_atts_class newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}
	public void ReplacestatusAt(status_atts_class newValue, int index) {
		// Replace writes ToString() with no IsNull check.
		ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for translate: optional and single, typed as yesno_att_class.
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
	/// Returns a yesno_att_class from its parameterless constructor; nothing is written.
	/// </summary>
	public yesno_att_class Newtranslate() {
		return new yesno_att_class();
	}

	/// <summary>
	/// Wraps the translate text at index in a yesno_att_class.
	/// </summary>
	public yesno_att_class GettranslateAt(int index) {
		return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingtranslateCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "translate");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
	}

	// cursor type method 
	public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode) {
		// Null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new yesno_att_class(curNode.Value);
	}

	public yesno_att_class Gettranslate() {
		return GettranslateAt(0);
	}
	// Property: translate 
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
	public System.Xml.XmlNode Addtranslate(yesno_att_class newValue) {
		// An IsNull yesno value is not written, and null is returned.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
		else
			return null;
	}
	public void InserttranslateAt(yesno_att_class newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
	}
	public void ReplacetranslateAt(yesno_att_class newValue, int index) {
		// Writes the value's text at index without the IsNull test.
		ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for xml:lang: optional and single. Every lang member addresses the reserved XML
	/// namespace, not the empty one.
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
	/// Counts only the namespaced xml:lang; an unqualified lang attribute is not counted.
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
	/// Returns a langType from its parameterless constructor, unattached to the node.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang() {
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
	}

	/// <summary>
	/// Reads xml:lang at index and builds a langType from its text.
	/// </summary>
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index) {
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartinglangCursor() { 
		return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
	}

	// cursor type method 
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
	}

	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang() {
		return GetlangAt(0);
	}
	// Property: lang 
	public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang {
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
	public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue) {
		// Appends xml:lang in the XML namespace unless the langType reports IsNull.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
		else
			return null;
	}
	public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}
	public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index) {
		// Overwrites xml:lang at index with the value's text, without an IsNull check.
		ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
	}


	/// <summary>
	/// Bounds for the class attribute, exposed under the name class2: optional and single.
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
	/// Counts attributes literally named class.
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

	public Altova.Types.SchemaString Newclass2() {
		return new Altova.Types.SchemaString();
	}

	/// <summary>
	/// Reads the class attribute at index as text.
	/// </summary>
	public Altova.Types.SchemaString Getclass2At(int index) {
		return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingclass2Cursor() { 
		return GetDomFirstChild(NodeType.Attribute, "", "class");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
	}

	// cursor type method 
	public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new Altova.Types.SchemaString(curNode.Value);
	}

	public Altova.Types.SchemaString Getclass2() {
		return Getclass2At(0);
	}
	// Property: class2 
	public Altova.Types.SchemaString class2 {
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
	public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue) {
		// Writes an attribute named class, not class2, when the value is not IsNull.
		if (! newValue.IsNull())
			return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
		else
			return null;
	}
	public void Insertclass2At(Altova.Types.SchemaString newValue, int index) {
		if (! newValue.IsNull())
			InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}
	public void Replaceclass2At(Altova.Types.SchemaString newValue, int index) {
		// Replace writes the class attribute at index without checking IsNull.
		ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
	}


	/// <summary>
	/// Element bounds report exactly one ph, yet phCount can be 0 or more than 1, because Addph
	/// appends without looking at these numbers.
	/// </summary>
	public static int GetphMinCount() {
		return 1;
	}
	public static int phMinCount {
		get {
			return 1;
		}
	}

	public static int GetphMaxCount() {
		return 1;
	}
	public static int phMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts ph child elements in the empty namespace; a ph in any other namespace is not matched.
	/// </summary>
	public int GetphCount() {
		return DomChildCount(NodeType.Element, "", "ph");
	}
	public int phCount {
		get {
			return DomChildCount(NodeType.Element, "", "ph");
		}
	}

	public bool Hasph() {
		return HasDomChild(NodeType.Element, "", "ph");
	}

	/// <summary>
	/// Creates a ph element in this node's owner document with an empty namespace and wraps it. It
	/// is not attached until it is passed to Addph, InsertphAt or ReplacephAt.
	/// </summary>
	public ph_class Newph() {
		return new ph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("ph", ""));
	}

	/// <summary>
	/// Wraps the index-th ph child node in a ph_class; each call makes a new wrapper.
	/// </summary>
	public ph_class GetphAt(int index) {
		return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingphCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "ph");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "ph", curNode);
	}

	// cursor type method 
	public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor past the last ph raises XmlException Out of range; otherwise the cursor
		// node itself is wrapped.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new ph_class(curNode);
	}

	/// <summary>
	/// Index 0 shortcut. Hasph tells whether there is anything to read.
	/// </summary>
	public ph_class Getph() {
		return GetphAt(0);
	}
	// Property: ph 
	public ph_class ph {
		get {
			return GetphAt(0);
		}
	}
	/// <summary>
	/// Removes the index-th ph child element through the base helper.
	/// </summary>
	public void RemovephAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "ph", index);
	}
	public void Removeph() {
		RemovephAt(0);
	}
	/// <summary>
	/// Appends newValue's element as the last ph child and returns the node that AppendDomElement
	/// reports. Unlike the attribute adders, there is no IsNull check here.
	/// </summary>
	public System.Xml.XmlNode Addph(ph_class newValue) {
		return this.AppendDomElement("", "ph", newValue);
	}
	/// <summary>
	/// Places newValue at position index among the ph children.
	/// </summary>
	public void InsertphAt(ph_class newValue, int index) {
		InsertDomElementAt("", "ph", index, newValue);
	}
	/// <summary>
	/// Swaps the ph at index for newValue's element.
	/// </summary>
	public void ReplacephAt(ph_class newValue, int index) {
		ReplaceDomElementAt("", "ph", index, newValue);
	}


	/// <summary>
	/// codeph is reported as exactly one, but nothing here stops zero or several codeph children.
	/// </summary>
	public static int GetcodephMinCount() {
		return 1;
	}
	public static int codephMinCount {
		get {
			return 1;
		}
	}

	public static int GetcodephMaxCount() {
		return 1;
	}
	public static int codephMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of codeph children in the empty namespace.
	/// </summary>
	public int GetcodephCount() {
		return DomChildCount(NodeType.Element, "", "codeph");
	}
	public int codephCount {
		get {
			return DomChildCount(NodeType.Element, "", "codeph");
		}
	}

	public bool Hascodeph() {
		return HasDomChild(NodeType.Element, "", "codeph");
	}

	/// <summary>
	/// Detached codeph element made in the owner document; add it to place it in the tree.
	/// </summary>
	public codeph_class Newcodeph() {
		return new codeph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("codeph", ""));
	}

	/// <summary>
	/// Wraps the codeph child at index.
	/// </summary>
	public codeph_class GetcodephAt(int index) {
		return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingcodephCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "codeph");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
	}

	// cursor type method 
	public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new codeph_class(curNode);
	}

	public codeph_class Getcodeph() {
		return GetcodephAt(0);
	}
	// Property: codeph 
	public codeph_class codeph {
		get {
			return GetcodephAt(0);
		}
	}
	public void RemovecodephAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "codeph", index);
	}
	public void Removecodeph() {
		RemovecodephAt(0);
	}
	/// <summary>
	/// Appends as the last codeph and returns the resulting node.
	/// </summary>
	public System.Xml.XmlNode Addcodeph(codeph_class newValue) {
		return this.AppendDomElement("", "codeph", newValue);
	}
	public void InsertcodephAt(codeph_class newValue, int index) {
		InsertDomElementAt("", "codeph", index, newValue);
	}
	public void ReplacecodephAt(codeph_class newValue, int index) {
		ReplaceDomElementAt("", "codeph", index, newValue);
	}


	/// <summary>
	/// synph bounds of one to one are reported only.
	/// </summary>
	public static int GetsynphMinCount() {
		return 1;
	}
	public static int synphMinCount {
		get {
			return 1;
		}
	}

	public static int GetsynphMaxCount() {
		return 1;
	}
	public static int synphMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts synph children at call time.
	/// </summary>
	public int GetsynphCount() {
		return DomChildCount(NodeType.Element, "", "synph");
	}
	public int synphCount {
		get {
			return DomChildCount(NodeType.Element, "", "synph");
		}
	}

	public bool Hassynph() {
		return HasDomChild(NodeType.Element, "", "synph");
	}

	/// <summary>
	/// Makes an unattached synph element in the owner document.
	/// </summary>
	public synph_class Newsynph() {
		return new synph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("synph", ""));
	}

	/// <summary>
	/// New synph_class around the synph child at index.
	/// </summary>
	public synph_class GetsynphAt(int index) {
		return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingsynphCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "synph");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "synph", curNode);
	}

	// cursor type method 
	public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new synph_class(curNode);
	}

	public synph_class Getsynph() {
		return GetsynphAt(0);
	}
	// Property: synph 
	public synph_class synph {
		get {
			return GetsynphAt(0);
		}
	}
	public void RemovesynphAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "synph", index);
	}
	public void Removesynph() {
		RemovesynphAt(0);
	}
	/// <summary>
	/// Appends newValue as a synph child; nothing checks synphMaxCount first.
	/// </summary>
	public System.Xml.XmlNode Addsynph(synph_class newValue) {
		return this.AppendDomElement("", "synph", newValue);
	}
	public void InsertsynphAt(synph_class newValue, int index) {
		InsertDomElementAt("", "synph", index, newValue);
	}
	public void ReplacesynphAt(synph_class newValue, int index) {
		ReplaceDomElementAt("", "synph", index, newValue);
	}


	/// <summary>
	/// uicontrol is reported as required and single, with no enforcement in these methods.
	/// </summary>
	public static int GetuicontrolMinCount() {
		return 1;
	}
	public static int uicontrolMinCount {
		get {
			return 1;
		}
	}

	public static int GetuicontrolMaxCount() {
		return 1;
	}
	public static int uicontrolMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of uicontrol children.
	/// </summary>
	public int GetuicontrolCount() {
		return DomChildCount(NodeType.Element, "", "uicontrol");
	}
	public int uicontrolCount {
		get {
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
	}

	public bool Hasuicontrol() {
		return HasDomChild(NodeType.Element, "", "uicontrol");
	}

	/// <summary>
	/// Unattached uicontrol element with an empty namespace.
	/// </summary>
	public uicontrol_class Newuicontrol() {
		return new uicontrol_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("uicontrol", ""));
	}

	/// <summary>
	/// Wraps the uicontrol child at index.
	/// </summary>
	public uicontrol_class GetuicontrolAt(int index) {
		return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartinguicontrolCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "uicontrol");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
	}

	// cursor type method 
	public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new uicontrol_class(curNode);
	}

	public uicontrol_class Getuicontrol() {
		return GetuicontrolAt(0);
	}
	// Property: uicontrol 
	public uicontrol_class uicontrol {
		get {
			return GetuicontrolAt(0);
		}
	}
	public void RemoveuicontrolAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
	}
	public void Removeuicontrol() {
		RemoveuicontrolAt(0);
	}
	/// <summary>
	/// Appends a uicontrol child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue) {
		return this.AppendDomElement("", "uicontrol", newValue);
	}
	public void InsertuicontrolAt(uicontrol_class newValue, int index) {
		InsertDomElementAt("", "uicontrol", index, newValue);
	}
	public void ReplaceuicontrolAt(uicontrol_class newValue, int index) {
		ReplaceDomElementAt("", "uicontrol", index, newValue);
	}


	/// <summary>
	/// menucascade bounds of one to one are only reported.
	/// </summary>
	public static int GetmenucascadeMinCount() {
		return 1;
	}
	public static int menucascadeMinCount {
		get {
			return 1;
		}
	}

	public static int GetmenucascadeMaxCount() {
		return 1;
	}
	public static int menucascadeMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts menucascade children at call time.
	/// </summary>
	public int GetmenucascadeCount() {
		return DomChildCount(NodeType.Element, "", "menucascade");
	}
	public int menucascadeCount {
		get {
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
	}

	public bool Hasmenucascade() {
		return HasDomChild(NodeType.Element, "", "menucascade");
	}

	/// <summary>
	/// Creates a detached menucascade element in the owner document.
	/// </summary>
	public menucascade_class Newmenucascade() {
		return new menucascade_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("menucascade", ""));
	}

	/// <summary>
	/// Wraps the menucascade child at index.
	/// </summary>
	public menucascade_class GetmenucascadeAt(int index) {
		return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingmenucascadeCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "menucascade");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
	}

	// cursor type method 
	public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new menucascade_class(curNode);
	}

	public menucascade_class Getmenucascade() {
		return GetmenucascadeAt(0);
	}
	// Property: menucascade 
	public menucascade_class menucascade {
		get {
			return GetmenucascadeAt(0);
		}
	}
	public void RemovemenucascadeAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
	}
	public void Removemenucascade() {
		RemovemenucascadeAt(0);
	}
	/// <summary>
	/// Appends a menucascade child; the count may then exceed the reported maximum.
	/// </summary>
	public System.Xml.XmlNode Addmenucascade(menucascade_class newValue) {
		return this.AppendDomElement("", "menucascade", newValue);
	}
	public void InsertmenucascadeAt(menucascade_class newValue, int index) {
		InsertDomElementAt("", "menucascade", index, newValue);
	}
	public void ReplacemenucascadeAt(menucascade_class newValue, int index) {
		ReplaceDomElementAt("", "menucascade", index, newValue);
	}


	/// <summary>
	/// sup is reported as exactly one, not enforced.
	/// </summary>
	public static int GetsupMinCount() {
		return 1;
	}
	public static int supMinCount {
		get {
			return 1;
		}
	}

	public static int GetsupMaxCount() {
		return 1;
	}
	public static int supMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live sup count in the empty namespace.
	/// </summary>
	public int GetsupCount() {
		return DomChildCount(NodeType.Element, "", "sup");
	}
	public int supCount {
		get {
			return DomChildCount(NodeType.Element, "", "sup");
		}
	}

	public bool Hassup() {
		return HasDomChild(NodeType.Element, "", "sup");
	}

	/// <summary>
	/// Unattached sup element, to be placed with Addsup, InsertsupAt or ReplacesupAt.
	/// </summary>
	public sup_class Newsup() {
		return new sup_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("sup", ""));
	}

	/// <summary>
	/// New sup_class around the sup child at index.
	/// </summary>
	public sup_class GetsupAt(int index) {
		return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingsupCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "sup");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "sup", curNode);
	}

	// cursor type method 
	public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new sup_class(curNode);
	}

	public sup_class Getsup() {
		return GetsupAt(0);
	}
	// Property: sup 
	public sup_class sup {
		get {
			return GetsupAt(0);
		}
	}
	public void RemovesupAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "sup", index);
	}
	public void Removesup() {
		RemovesupAt(0);
	}
	/// <summary>
	/// Appends a sup child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addsup(sup_class newValue) {
		return this.AppendDomElement("", "sup", newValue);
	}
	public void InsertsupAt(sup_class newValue, int index) {
		InsertDomElementAt("", "sup", index, newValue);
	}
	public void ReplacesupAt(sup_class newValue, int index) {
		ReplaceDomElementAt("", "sup", index, newValue);
	}


	/// <summary>
	/// sub bounds of one to one are reported only.
	/// </summary>
	public static int GetsubMinCount() {
		return 1;
	}
	public static int subMinCount {
		get {
			return 1;
		}
	}

	public static int GetsubMaxCount() {
		return 1;
	}
	public static int subMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts sub children at call time.
	/// </summary>
	public int GetsubCount() {
		return DomChildCount(NodeType.Element, "", "sub");
	}
	public int subCount {
		get {
			return DomChildCount(NodeType.Element, "", "sub");
		}
	}

	public bool Hassub() {
		return HasDomChild(NodeType.Element, "", "sub");
	}

	/// <summary>
	/// Detached sub element made in the owner document.
	/// </summary>
	public sub_class Newsub() {
		return new sub_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("sub", ""));
	}

	/// <summary>
	/// Wraps the sub child at index.
	/// </summary>
	public sub_class GetsubAt(int index) {
		return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingsubCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "sub");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "sub", curNode);
	}

	// cursor type method 
	public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new sub_class(curNode);
	}

	public sub_class Getsub() {
		return GetsubAt(0);
	}
	// Property: sub 
	public sub_class sub {
		get {
			return GetsubAt(0);
		}
	}
	public void RemovesubAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "sub", index);
	}
	public void Removesub() {
		RemovesubAt(0);
	}
	/// <summary>
	/// Appends a sub child with no check against subMaxCount.
	/// </summary>
	public System.Xml.XmlNode Addsub(sub_class newValue) {
		return this.AppendDomElement("", "sub", newValue);
	}
	public void InsertsubAt(sub_class newValue, int index) {
		InsertDomElementAt("", "sub", index, newValue);
	}
	public void ReplacesubAt(sub_class newValue, int index) {
		ReplaceDomElementAt("", "sub", index, newValue);
	}


	/// <summary>
	/// tt is reported as required and single.
	/// </summary>
	public static int GetttMinCount() {
		return 1;
	}
	public static int ttMinCount {
		get {
			return 1;
		}
	}

	public static int GetttMaxCount() {
		return 1;
	}
	public static int ttMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of tt children.
	/// </summary>
	public int GetttCount() {
		return DomChildCount(NodeType.Element, "", "tt");
	}
	public int ttCount {
		get {
			return DomChildCount(NodeType.Element, "", "tt");
		}
	}

	public bool Hastt() {
		return HasDomChild(NodeType.Element, "", "tt");
	}

	/// <summary>
	/// Unattached tt element with an empty namespace.
	/// </summary>
	public tt_class Newtt() {
		return new tt_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("tt", ""));
	}

	/// <summary>
	/// Wraps the tt child at index.
	/// </summary>
	public tt_class GetttAt(int index) {
		return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingttCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "tt");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "tt", curNode);
	}

	// cursor type method 
	public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new tt_class(curNode);
	}

	public tt_class Gettt() {
		return GetttAt(0);
	}
	// Property: tt 
	public tt_class tt {
		get {
			return GetttAt(0);
		}
	}
	public void RemovettAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "tt", index);
	}
	public void Removett() {
		RemovettAt(0);
	}
	/// <summary>
	/// Appends a tt child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addtt(tt_class newValue) {
		return this.AppendDomElement("", "tt", newValue);
	}
	public void InsertttAt(tt_class newValue, int index) {
		InsertDomElementAt("", "tt", index, newValue);
	}
	public void ReplacettAt(tt_class newValue, int index) {
		ReplaceDomElementAt("", "tt", index, newValue);
	}


	/// <summary>
	/// b bounds of one to one are only reported.
	/// </summary>
	public static int GetbMinCount() {
		return 1;
	}
	public static int bMinCount {
		get {
			return 1;
		}
	}

	public static int GetbMaxCount() {
		return 1;
	}
	public static int bMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts b children in the empty namespace.
	/// </summary>
	public int GetbCount() {
		return DomChildCount(NodeType.Element, "", "b");
	}
	public int bCount {
		get {
			return DomChildCount(NodeType.Element, "", "b");
		}
	}

	public bool Hasb() {
		return HasDomChild(NodeType.Element, "", "b");
	}

	/// <summary>
	/// Creates a detached b element in the owner document.
	/// </summary>
	public b_class Newb() {
		return new b_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("b", ""));
	}

	/// <summary>
	/// New b_class around the b child at index.
	/// </summary>
	public b_class GetbAt(int index) {
		return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingbCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "b");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "b", curNode);
	}

	// cursor type method 
	public b_class GetbValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new b_class(curNode);
	}

	public b_class Getb() {
		return GetbAt(0);
	}
	// Property: b 
	public b_class b {
		get {
			return GetbAt(0);
		}
	}
	public void RemovebAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "b", index);
	}
	public void Removeb() {
		RemovebAt(0);
	}
	/// <summary>
	/// Appends a b child; nothing compares against bMaxCount.
	/// </summary>
	public System.Xml.XmlNode Addb(b_class newValue) {
		return this.AppendDomElement("", "b", newValue);
	}
	public void InsertbAt(b_class newValue, int index) {
		InsertDomElementAt("", "b", index, newValue);
	}
	public void ReplacebAt(b_class newValue, int index) {
		ReplaceDomElementAt("", "b", index, newValue);
	}


	/// <summary>
	/// u is reported as exactly one, not enforced.
	/// </summary>
	public static int GetuMinCount() {
		return 1;
	}
	public static int uMinCount {
		get {
			return 1;
		}
	}

	public static int GetuMaxCount() {
		return 1;
	}
	public static int uMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of u children.
	/// </summary>
	public int GetuCount() {
		return DomChildCount(NodeType.Element, "", "u");
	}
	public int uCount {
		get {
			return DomChildCount(NodeType.Element, "", "u");
		}
	}

	public bool Hasu() {
		return HasDomChild(NodeType.Element, "", "u");
	}

	/// <summary>
	/// Unattached u element, not in the tree until it is added.
	/// </summary>
	public u_class Newu() {
		return new u_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("u", ""));
	}

	/// <summary>
	/// Wraps the u child at index.
	/// </summary>
	public u_class GetuAt(int index) {
		return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartinguCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "u");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "u", curNode);
	}

	// cursor type method 
	public u_class GetuValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new u_class(curNode);
	}

	public u_class Getu() {
		return GetuAt(0);
	}
	// Property: u 
	public u_class u {
		get {
			return GetuAt(0);
		}
	}
	public void RemoveuAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "u", index);
	}
	public void Removeu() {
		RemoveuAt(0);
	}
	/// <summary>
	/// Appends a u child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addu(u_class newValue) {
		return this.AppendDomElement("", "u", newValue);
	}
	public void InsertuAt(u_class newValue, int index) {
		InsertDomElementAt("", "u", index, newValue);
	}
	public void ReplaceuAt(u_class newValue, int index) {
		ReplaceDomElementAt("", "u", index, newValue);
	}


	/// <summary>
	/// i bounds of one to one are reported only.
	/// </summary>
	public static int GetiMinCount() {
		return 1;
	}
	public static int iMinCount {
		get {
			return 1;
		}
	}

	public static int GetiMaxCount() {
		return 1;
	}
	public static int iMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts i children at call time.
	/// </summary>
	public int GetiCount() {
		return DomChildCount(NodeType.Element, "", "i");
	}
	public int iCount {
		get {
			return DomChildCount(NodeType.Element, "", "i");
		}
	}

	public bool Hasi() {
		return HasDomChild(NodeType.Element, "", "i");
	}

	/// <summary>
	/// Detached i element made in the owner document.
	/// </summary>
	public i_class Newi() {
		return new i_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("i", ""));
	}

	/// <summary>
	/// Wraps the i child at index.
	/// </summary>
	public i_class GetiAt(int index) {
		return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingiCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "i");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "i", curNode);
	}

	// cursor type method 
	public i_class GetiValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new i_class(curNode);
	}

	public i_class Geti() {
		return GetiAt(0);
	}
	// Property: i 
	public i_class i {
		get {
			return GetiAt(0);
		}
	}
	public void RemoveiAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "i", index);
	}
	public void Removei() {
		RemoveiAt(0);
	}
	/// <summary>
	/// Appends an i child with no count check.
	/// </summary>
	public System.Xml.XmlNode Addi(i_class newValue) {
		return this.AppendDomElement("", "i", newValue);
	}
	public void InsertiAt(i_class newValue, int index) {
		InsertDomElementAt("", "i", index, newValue);
	}
	public void ReplaceiAt(i_class newValue, int index) {
		ReplaceDomElementAt("", "i", index, newValue);
	}


	/// <summary>
	/// msgph is reported as required and single.
	/// </summary>
	public static int GetmsgphMinCount() {
		return 1;
	}
	public static int msgphMinCount {
		get {
			return 1;
		}
	}

	public static int GetmsgphMaxCount() {
		return 1;
	}
	public static int msgphMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of msgph children.
	/// </summary>
	public int GetmsgphCount() {
		return DomChildCount(NodeType.Element, "", "msgph");
	}
	public int msgphCount {
		get {
			return DomChildCount(NodeType.Element, "", "msgph");
		}
	}

	public bool Hasmsgph() {
		return HasDomChild(NodeType.Element, "", "msgph");
	}

	/// <summary>
	/// Unattached msgph element with an empty namespace.
	/// </summary>
	public msgph_class Newmsgph() {
		return new msgph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgph", ""));
	}

	/// <summary>
	/// New msgph_class around the msgph child at index.
	/// </summary>
	public msgph_class GetmsgphAt(int index) {
		return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingmsgphCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "msgph");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
	}

	// cursor type method 
	public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new msgph_class(curNode);
	}

	public msgph_class Getmsgph() {
		return GetmsgphAt(0);
	}
	// Property: msgph 
	public msgph_class msgph {
		get {
			return GetmsgphAt(0);
		}
	}
	public void RemovemsgphAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "msgph", index);
	}
	public void Removemsgph() {
		RemovemsgphAt(0);
	}
	/// <summary>
	/// Appends a msgph child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addmsgph(msgph_class newValue) {
		return this.AppendDomElement("", "msgph", newValue);
	}
	public void InsertmsgphAt(msgph_class newValue, int index) {
		InsertDomElementAt("", "msgph", index, newValue);
	}
	public void ReplacemsgphAt(msgph_class newValue, int index) {
		ReplaceDomElementAt("", "msgph", index, newValue);
	}


	/// <summary>
	/// filepath bounds of one to one are only reported.
	/// </summary>
	public static int GetfilepathMinCount() {
		return 1;
	}
	public static int filepathMinCount {
		get {
			return 1;
		}
	}

	public static int GetfilepathMaxCount() {
		return 1;
	}
	public static int filepathMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts filepath children at call time.
	/// </summary>
	public int GetfilepathCount() {
		return DomChildCount(NodeType.Element, "", "filepath");
	}
	public int filepathCount {
		get {
			return DomChildCount(NodeType.Element, "", "filepath");
		}
	}

	public bool Hasfilepath() {
		return HasDomChild(NodeType.Element, "", "filepath");
	}

	/// <summary>
	/// Creates a detached filepath element in the owner document.
	/// </summary>
	public filepath_class Newfilepath() {
		return new filepath_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("filepath", ""));
	}

	/// <summary>
	/// Wraps the filepath child at index.
	/// </summary>
	public filepath_class GetfilepathAt(int index) {
		return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingfilepathCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "filepath");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
	}

	// cursor type method 
	public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new filepath_class(curNode);
	}

	public filepath_class Getfilepath() {
		return GetfilepathAt(0);
	}
	// Property: filepath 
	public filepath_class filepath {
		get {
			return GetfilepathAt(0);
		}
	}
	public void RemovefilepathAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "filepath", index);
	}
	public void Removefilepath() {
		RemovefilepathAt(0);
	}
	/// <summary>
	/// Appends a filepath child; the reported maximum is not checked.
	/// </summary>
	public System.Xml.XmlNode Addfilepath(filepath_class newValue) {
		return this.AppendDomElement("", "filepath", newValue);
	}
	public void InsertfilepathAt(filepath_class newValue, int index) {
		InsertDomElementAt("", "filepath", index, newValue);
	}
	public void ReplacefilepathAt(filepath_class newValue, int index) {
		ReplaceDomElementAt("", "filepath", index, newValue);
	}


	/// <summary>
	/// userinput is reported as exactly one, not enforced.
	/// </summary>
	public static int GetuserinputMinCount() {
		return 1;
	}
	public static int userinputMinCount {
		get {
			return 1;
		}
	}

	public static int GetuserinputMaxCount() {
		return 1;
	}
	public static int userinputMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of userinput children.
	/// </summary>
	public int GetuserinputCount() {
		return DomChildCount(NodeType.Element, "", "userinput");
	}
	public int userinputCount {
		get {
			return DomChildCount(NodeType.Element, "", "userinput");
		}
	}

	public bool Hasuserinput() {
		return HasDomChild(NodeType.Element, "", "userinput");
	}

	/// <summary>
	/// Unattached userinput element, placed only by Add, Insert or Replace.
	/// </summary>
	public userinput_class Newuserinput() {
		return new userinput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("userinput", ""));
	}

	/// <summary>
	/// Wraps the userinput child at index.
	/// </summary>
	public userinput_class GetuserinputAt(int index) {
		return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartinguserinputCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "userinput");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
	}

	// cursor type method 
	public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new userinput_class(curNode);
	}

	public userinput_class Getuserinput() {
		return GetuserinputAt(0);
	}
	// Property: userinput 
	public userinput_class userinput {
		get {
			return GetuserinputAt(0);
		}
	}
	public void RemoveuserinputAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "userinput", index);
	}
	public void Removeuserinput() {
		RemoveuserinputAt(0);
	}
	/// <summary>
	/// Appends a userinput child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Adduserinput(userinput_class newValue) {
		return this.AppendDomElement("", "userinput", newValue);
	}
	public void InsertuserinputAt(userinput_class newValue, int index) {
		InsertDomElementAt("", "userinput", index, newValue);
	}
	public void ReplaceuserinputAt(userinput_class newValue, int index) {
		ReplaceDomElementAt("", "userinput", index, newValue);
	}


	/// <summary>
	/// systemoutput bounds of one to one are reported only.
	/// </summary>
	public static int GetsystemoutputMinCount() {
		return 1;
	}
	public static int systemoutputMinCount {
		get {
			return 1;
		}
	}

	public static int GetsystemoutputMaxCount() {
		return 1;
	}
	public static int systemoutputMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts systemoutput children at call time.
	/// </summary>
	public int GetsystemoutputCount() {
		return DomChildCount(NodeType.Element, "", "systemoutput");
	}
	public int systemoutputCount {
		get {
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
	}

	public bool Hassystemoutput() {
		return HasDomChild(NodeType.Element, "", "systemoutput");
	}

	/// <summary>
	/// Detached systemoutput element made in the owner document.
	/// </summary>
	public systemoutput_class Newsystemoutput() {
		return new systemoutput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("systemoutput", ""));
	}

	/// <summary>
	/// New systemoutput_class around the child at index.
	/// </summary>
	public systemoutput_class GetsystemoutputAt(int index) {
		return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingsystemoutputCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "systemoutput");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
	}

	// cursor type method 
	public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new systemoutput_class(curNode);
	}

	public systemoutput_class Getsystemoutput() {
		return GetsystemoutputAt(0);
	}
	// Property: systemoutput 
	public systemoutput_class systemoutput {
		get {
			return GetsystemoutputAt(0);
		}
	}
	public void RemovesystemoutputAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
	}
	public void Removesystemoutput() {
		RemovesystemoutputAt(0);
	}
	/// <summary>
	/// Appends a systemoutput child without checking the count.
	/// </summary>
	public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) {
		return this.AppendDomElement("", "systemoutput", newValue);
	}
	public void InsertsystemoutputAt(systemoutput_class newValue, int index) {
		InsertDomElementAt("", "systemoutput", index, newValue);
	}
	public void ReplacesystemoutputAt(systemoutput_class newValue, int index) {
		ReplaceDomElementAt("", "systemoutput", index, newValue);
	}


	/// <summary>
	/// term is reported as required and single.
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
	/// Live count of term children.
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
	/// Unattached term element with an empty namespace.
	/// </summary>
	public term_class Newterm() {
		return new term_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
	}

	/// <summary>
	/// Wraps the term child at index.
	/// </summary>
	public term_class GettermAt(int index) {
		return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingtermCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "term");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "term", curNode);
	}

	// cursor type method 
	public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new term_class(curNode);
	}

	public term_class Getterm() {
		return GettermAt(0);
	}
	// Property: term 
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
	/// Appends a term child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addterm(term_class newValue) {
		return this.AppendDomElement("", "term", newValue);
	}
	public void InserttermAt(term_class newValue, int index) {
		InsertDomElementAt("", "term", index, newValue);
	}
	public void ReplacetermAt(term_class newValue, int index) {
		ReplaceDomElementAt("", "term", index, newValue);
	}


	/// <summary>
	/// xref bounds of one to one are only reported.
	/// </summary>
	public static int GetxrefMinCount() {
		return 1;
	}
	public static int xrefMinCount {
		get {
			return 1;
		}
	}

	public static int GetxrefMaxCount() {
		return 1;
	}
	public static int xrefMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts xref children in the empty namespace.
	/// </summary>
	public int GetxrefCount() {
		return DomChildCount(NodeType.Element, "", "xref");
	}
	public int xrefCount {
		get {
			return DomChildCount(NodeType.Element, "", "xref");
		}
	}

	public bool Hasxref() {
		return HasDomChild(NodeType.Element, "", "xref");
	}

	/// <summary>
	/// Creates a detached xref element in the owner document.
	/// </summary>
	public xref_class Newxref() {
		return new xref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("xref", ""));
	}

	/// <summary>
	/// Wraps the xref child at index.
	/// </summary>
	public xref_class GetxrefAt(int index) {
		return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingxrefCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "xref");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "xref", curNode);
	}

	// cursor type method 
	public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new xref_class(curNode);
	}

	public xref_class Getxref() {
		return GetxrefAt(0);
	}
	// Property: xref 
	public xref_class xref {
		get {
			return GetxrefAt(0);
		}
	}
	public void RemovexrefAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "xref", index);
	}
	public void Removexref() {
		RemovexrefAt(0);
	}
	/// <summary>
	/// Appends an xref child; nothing compares against xrefMaxCount.
	/// </summary>
	public System.Xml.XmlNode Addxref(xref_class newValue) {
		return this.AppendDomElement("", "xref", newValue);
	}
	public void InsertxrefAt(xref_class newValue, int index) {
		InsertDomElementAt("", "xref", index, newValue);
	}
	public void ReplacexrefAt(xref_class newValue, int index) {
		ReplaceDomElementAt("", "xref", index, newValue);
	}


	/// <summary>
	/// cite is reported as exactly one, not enforced.
	/// </summary>
	public static int GetciteMinCount() {
		return 1;
	}
	public static int citeMinCount {
		get {
			return 1;
		}
	}

	public static int GetciteMaxCount() {
		return 1;
	}
	public static int citeMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of cite children.
	/// </summary>
	public int GetciteCount() {
		return DomChildCount(NodeType.Element, "", "cite");
	}
	public int citeCount {
		get {
			return DomChildCount(NodeType.Element, "", "cite");
		}
	}

	public bool Hascite() {
		return HasDomChild(NodeType.Element, "", "cite");
	}

	/// <summary>
	/// Unattached cite element, not in the tree until it is added.
	/// </summary>
	public cite_class Newcite() {
		return new cite_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("cite", ""));
	}

	/// <summary>
	/// New cite_class around the cite child at index.
	/// </summary>
	public cite_class GetciteAt(int index) {
		return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingciteCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "cite");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "cite", curNode);
	}

	// cursor type method 
	public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new cite_class(curNode);
	}

	public cite_class Getcite() {
		return GetciteAt(0);
	}
	// Property: cite 
	public cite_class cite {
		get {
			return GetciteAt(0);
		}
	}
	public void RemoveciteAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "cite", index);
	}
	public void Removecite() {
		RemoveciteAt(0);
	}
	/// <summary>
	/// Appends a cite child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addcite(cite_class newValue) {
		return this.AppendDomElement("", "cite", newValue);
	}
	public void InsertciteAt(cite_class newValue, int index) {
		InsertDomElementAt("", "cite", index, newValue);
	}
	public void ReplaceciteAt(cite_class newValue, int index) {
		ReplaceDomElementAt("", "cite", index, newValue);
	}


	/// <summary>
	/// q bounds of one to one are reported only.
	/// </summary>
	public static int GetqMinCount() {
		return 1;
	}
	public static int qMinCount {
		get {
			return 1;
		}
	}

	public static int GetqMaxCount() {
		return 1;
	}
	public static int qMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts q children at call time.
	/// </summary>
	public int GetqCount() {
		return DomChildCount(NodeType.Element, "", "q");
	}
	public int qCount {
		get {
			return DomChildCount(NodeType.Element, "", "q");
		}
	}

	public bool Hasq() {
		return HasDomChild(NodeType.Element, "", "q");
	}

	/// <summary>
	/// Detached q element made in the owner document.
	/// </summary>
	public q_class Newq() {
		return new q_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("q", ""));
	}

	/// <summary>
	/// Wraps the q child at index.
	/// </summary>
	public q_class GetqAt(int index) {
		return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingqCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "q");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "q", curNode);
	}

	// cursor type method 
	public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new q_class(curNode);
	}

	public q_class Getq() {
		return GetqAt(0);
	}
	// Property: q 
	public q_class q {
		get {
			return GetqAt(0);
		}
	}
	public void RemoveqAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "q", index);
	}
	public void Removeq() {
		RemoveqAt(0);
	}
	/// <summary>
	/// Appends a q child with no count check.
	/// </summary>
	public System.Xml.XmlNode Addq(q_class newValue) {
		return this.AppendDomElement("", "q", newValue);
	}
	public void InsertqAt(q_class newValue, int index) {
		InsertDomElementAt("", "q", index, newValue);
	}
	public void ReplaceqAt(q_class newValue, int index) {
		ReplaceDomElementAt("", "q", index, newValue);
	}


	/// <summary>
	/// state is reported as required and single.
	/// </summary>
	public static int GetstateMinCount() {
		return 1;
	}
	public static int stateMinCount {
		get {
			return 1;
		}
	}

	public static int GetstateMaxCount() {
		return 1;
	}
	public static int stateMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of state children.
	/// </summary>
	public int GetstateCount() {
		return DomChildCount(NodeType.Element, "", "state");
	}
	public int stateCount {
		get {
			return DomChildCount(NodeType.Element, "", "state");
		}
	}

	public bool Hasstate() {
		return HasDomChild(NodeType.Element, "", "state");
	}

	/// <summary>
	/// Unattached state element with an empty namespace.
	/// </summary>
	public state_class Newstate() {
		return new state_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("state", ""));
	}

	/// <summary>
	/// Wraps the state child at index.
	/// </summary>
	public state_class GetstateAt(int index) {
		return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingstateCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "state");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "state", curNode);
	}

	// cursor type method 
	public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new state_class(curNode);
	}

	public state_class Getstate() {
		return GetstateAt(0);
	}
	// Property: state 
	public state_class state {
		get {
			return GetstateAt(0);
		}
	}
	public void RemovestateAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "state", index);
	}
	public void Removestate() {
		RemovestateAt(0);
	}
	/// <summary>
	/// Appends a state child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addstate(state_class newValue) {
		return this.AppendDomElement("", "state", newValue);
	}
	public void InsertstateAt(state_class newValue, int index) {
		InsertDomElementAt("", "state", index, newValue);
	}
	public void ReplacestateAt(state_class newValue, int index) {
		ReplaceDomElementAt("", "state", index, newValue);
	}


	/// <summary>
	/// boolean bounds of one to one are only reported.
	/// </summary>
	public static int GetbooleanMinCount() {
		return 1;
	}
	public static int booleanMinCount {
		get {
			return 1;
		}
	}

	public static int GetbooleanMaxCount() {
		return 1;
	}
	public static int booleanMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts boolean children at call time.
	/// </summary>
	public int GetbooleanCount() {
		return DomChildCount(NodeType.Element, "", "boolean");
	}
	public int booleanCount {
		get {
			return DomChildCount(NodeType.Element, "", "boolean");
		}
	}

	public bool Hasboolean() {
		return HasDomChild(NodeType.Element, "", "boolean");
	}

	/// <summary>
	/// Creates a detached boolean element in the owner document.
	/// </summary>
	public boolean_class Newboolean() {
		return new boolean_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("boolean", ""));
	}

	/// <summary>
	/// New boolean_class around the boolean child at index.
	/// </summary>
	public boolean_class GetbooleanAt(int index) {
		return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingbooleanCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "boolean");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
	}

	// cursor type method 
	public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new boolean_class(curNode);
	}

	public boolean_class Getboolean() {
		return GetbooleanAt(0);
	}
	// Property: boolean 
	public boolean_class boolean {
		get {
			return GetbooleanAt(0);
		}
	}
	public void RemovebooleanAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "boolean", index);
	}
	public void Removeboolean() {
		RemovebooleanAt(0);
	}
	/// <summary>
	/// Appends a boolean child; the reported maximum is not checked.
	/// </summary>
	public System.Xml.XmlNode Addboolean(boolean_class newValue) {
		return this.AppendDomElement("", "boolean", newValue);
	}
	public void InsertbooleanAt(boolean_class newValue, int index) {
		InsertDomElementAt("", "boolean", index, newValue);
	}
	public void ReplacebooleanAt(boolean_class newValue, int index) {
		ReplaceDomElementAt("", "boolean", index, newValue);
	}


	/// <summary>
	/// keyword is reported as exactly one, not enforced.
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
	/// Live count of keyword children.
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
	/// Unattached keyword element, placed only by Add, Insert or Replace.
	/// </summary>
	public keyword_class Newkeyword() {
		return new keyword_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
	}

	/// <summary>
	/// Wraps the keyword child at index.
	/// </summary>
	public keyword_class GetkeywordAt(int index) {
		return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingkeywordCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "keyword");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
	}

	// cursor type method 
	public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new keyword_class(curNode);
	}

	public keyword_class Getkeyword() {
		return GetkeywordAt(0);
	}
	// Property: keyword 
	public keyword_class keyword {
		get {
			return GetkeywordAt(0);
		}
	}
	public void RemovekeywordAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "keyword", index);
	}
	public void Removekeyword() {
		RemovekeywordAt(0);
	}
	/// <summary>
	/// Appends a keyword child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addkeyword(keyword_class newValue) {
		return this.AppendDomElement("", "keyword", newValue);
	}
	public void InsertkeywordAt(keyword_class newValue, int index) {
		InsertDomElementAt("", "keyword", index, newValue);
	}
	public void ReplacekeywordAt(keyword_class newValue, int index) {
		ReplaceDomElementAt("", "keyword", index, newValue);
	}


	/// <summary>
	/// option bounds of one to one are reported only.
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
	/// Counts option children at call time.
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
	/// Detached option element made in the owner document.
	/// </summary>
	public option_class Newoption() {
		return new option_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
	}

	/// <summary>
	/// Wraps the option child at index.
	/// </summary>
	public option_class GetoptionAt(int index) {
		return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingoptionCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "option");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "option", curNode);
	}

	// cursor type method 
	public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new option_class(curNode);
	}

	public option_class Getoption() {
		return GetoptionAt(0);
	}
	// Property: option 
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
	/// Appends an option child without checking the count.
	/// </summary>
	public System.Xml.XmlNode Addoption(option_class newValue) {
		return this.AppendDomElement("", "option", newValue);
	}
	public void InsertoptionAt(option_class newValue, int index) {
		InsertDomElementAt("", "option", index, newValue);
	}
	public void ReplaceoptionAt(option_class newValue, int index) {
		ReplaceDomElementAt("", "option", index, newValue);
	}


	/// <summary>
	/// parmname is reported as required and single.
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
	/// Live count of parmname children.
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
	/// Unattached parmname element with an empty namespace.
	/// </summary>
	public parmname_class Newparmname() {
		return new parmname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
	}

	/// <summary>
	/// New parmname_class around the child at index.
	/// </summary>
	public parmname_class GetparmnameAt(int index) {
		return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingparmnameCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "parmname");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
	}

	// cursor type method 
	public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new parmname_class(curNode);
	}

	public parmname_class Getparmname() {
		return GetparmnameAt(0);
	}
	// Property: parmname 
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
	/// Appends a parmname child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addparmname(parmname_class newValue) {
		return this.AppendDomElement("", "parmname", newValue);
	}
	public void InsertparmnameAt(parmname_class newValue, int index) {
		InsertDomElementAt("", "parmname", index, newValue);
	}
	public void ReplaceparmnameAt(parmname_class newValue, int index) {
		ReplaceDomElementAt("", "parmname", index, newValue);
	}


	/// <summary>
	/// apiname bounds of one to one are only reported.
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
	/// Counts apiname children in the empty namespace.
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
	/// Creates a detached apiname element in the owner document.
	/// </summary>
	public apiname_class Newapiname() {
		return new apiname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("apiname", ""));
	}

	/// <summary>
	/// Wraps the apiname child at index.
	/// </summary>
	public apiname_class GetapinameAt(int index) {
		return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingapinameCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "apiname");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
	}

	// cursor type method 
	public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new apiname_class(curNode);
	}

	public apiname_class Getapiname() {
		return GetapinameAt(0);
	}
	// Property: apiname 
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
	/// Appends an apiname child; nothing compares against apinameMaxCount.
	/// </summary>
	public System.Xml.XmlNode Addapiname(apiname_class newValue) {
		return this.AppendDomElement("", "apiname", newValue);
	}
	public void InsertapinameAt(apiname_class newValue, int index) {
		InsertDomElementAt("", "apiname", index, newValue);
	}
	public void ReplaceapinameAt(apiname_class newValue, int index) {
		ReplaceDomElementAt("", "apiname", index, newValue);
	}


	/// <summary>
	/// wintitle is reported as exactly one, not enforced.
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
	/// Live count of wintitle children.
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
	/// Unattached wintitle element, not in the tree until it is added.
	/// </summary>
	public wintitle_class Newwintitle() {
		return new wintitle_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("wintitle", ""));
	}

	/// <summary>
	/// Wraps the wintitle child at index.
	/// </summary>
	public wintitle_class GetwintitleAt(int index) {
		return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingwintitleCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "wintitle");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
	}

	// cursor type method 
	public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new wintitle_class(curNode);
	}

	public wintitle_class Getwintitle() {
		return GetwintitleAt(0);
	}
	// Property: wintitle 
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
	/// Appends a wintitle child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addwintitle(wintitle_class newValue) {
		return this.AppendDomElement("", "wintitle", newValue);
	}
	public void InsertwintitleAt(wintitle_class newValue, int index) {
		InsertDomElementAt("", "wintitle", index, newValue);
	}
	public void ReplacewintitleAt(wintitle_class newValue, int index) {
		ReplaceDomElementAt("", "wintitle", index, newValue);
	}


	/// <summary>
	/// msgnum bounds of one to one are reported only.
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
	/// Counts msgnum children at call time.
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
	/// Detached msgnum element made in the owner document.
	/// </summary>
	public msgnum_class Newmsgnum() {
		return new msgnum_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgnum", ""));
	}

	/// <summary>
	/// New msgnum_class around the msgnum child at index.
	/// </summary>
	public msgnum_class GetmsgnumAt(int index) {
		return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingmsgnumCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "msgnum");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
	}

	// cursor type method 
	public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new msgnum_class(curNode);
	}

	public msgnum_class Getmsgnum() {
		return GetmsgnumAt(0);
	}
	// Property: msgnum 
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
	/// Appends a msgnum child with no count check.
	/// </summary>
	public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) {
		return this.AppendDomElement("", "msgnum", newValue);
	}
	public void InsertmsgnumAt(msgnum_class newValue, int index) {
		InsertDomElementAt("", "msgnum", index, newValue);
	}
	public void ReplacemsgnumAt(msgnum_class newValue, int index) {
		ReplaceDomElementAt("", "msgnum", index, newValue);
	}


	/// <summary>
	/// varname is reported as required and single.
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
	/// Live count of varname children.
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
	/// Unattached varname element with an empty namespace.
	/// </summary>
	public varname_class Newvarname() {
		return new varname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("varname", ""));
	}

	/// <summary>
	/// Wraps the varname child at index.
	/// </summary>
	public varname_class GetvarnameAt(int index) {
		return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingvarnameCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "varname");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "varname", curNode);
	}

	// cursor type method 
	public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode) {
		// A finished cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new varname_class(curNode);
	}

	public varname_class Getvarname() {
		return GetvarnameAt(0);
	}
	// Property: varname 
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
	/// Appends a varname child and returns its node.
	/// </summary>
	public System.Xml.XmlNode Addvarname(varname_class newValue) {
		return this.AppendDomElement("", "varname", newValue);
	}
	public void InsertvarnameAt(varname_class newValue, int index) {
		InsertDomElementAt("", "varname", index, newValue);
	}
	public void ReplacevarnameAt(varname_class newValue, int index) {
		ReplaceDomElementAt("", "varname", index, newValue);
	}


	/// <summary>
	/// cmdname bounds of one to one are only reported.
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
	/// Counts cmdname children at call time.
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
	/// Creates a detached cmdname element in the owner document.
	/// </summary>
	public cmdname_class Newcmdname() {
		return new cmdname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("cmdname", ""));
	}

	/// <summary>
	/// Wraps the cmdname child at index.
	/// </summary>
	public cmdname_class GetcmdnameAt(int index) {
		return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingcmdnameCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "cmdname");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
	}

	// cursor type method 
	public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new cmdname_class(curNode);
	}

	public cmdname_class Getcmdname() {
		return GetcmdnameAt(0);
	}
	// Property: cmdname 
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
	/// Appends a cmdname child; the reported maximum is not checked.
	/// </summary>
	public System.Xml.XmlNode Addcmdname(cmdname_class newValue) {
		return this.AppendDomElement("", "cmdname", newValue);
	}
	public void InsertcmdnameAt(cmdname_class newValue, int index) {
		InsertDomElementAt("", "cmdname", index, newValue);
	}
	public void ReplacecmdnameAt(cmdname_class newValue, int index) {
		ReplaceDomElementAt("", "cmdname", index, newValue);
	}


	/// <summary>
	/// tm is reported as exactly one, not enforced.
	/// </summary>
	public static int GettmMinCount() {
		return 1;
	}
	public static int tmMinCount {
		get {
			return 1;
		}
	}

	public static int GettmMaxCount() {
		return 1;
	}
	public static int tmMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Live count of tm children.
	/// </summary>
	public int GettmCount() {
		return DomChildCount(NodeType.Element, "", "tm");
	}
	public int tmCount {
		get {
			return DomChildCount(NodeType.Element, "", "tm");
		}
	}

	public bool Hastm() {
		return HasDomChild(NodeType.Element, "", "tm");
	}

	/// <summary>
	/// Unattached tm element, placed only by Add, Insert or Replace.
	/// </summary>
	public tm_class Newtm() {
		return new tm_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("tm", ""));
	}

	/// <summary>
	/// New tm_class around the tm child at index.
	/// </summary>
	public tm_class GettmAt(int index) {
		return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingtmCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "tm");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "tm", curNode);
	}

	// cursor type method 
	public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new tm_class(curNode);
	}

	public tm_class Gettm() {
		return GettmAt(0);
	}
	// Property: tm 
	public tm_class tm {
		get {
			return GettmAt(0);
		}
	}
	public void RemovetmAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "tm", index);
	}
	public void Removetm() {
		RemovetmAt(0);
	}
	/// <summary>
	/// Appends a tm child and returns the node.
	/// </summary>
	public System.Xml.XmlNode Addtm(tm_class newValue) {
		return this.AppendDomElement("", "tm", newValue);
	}
	public void InserttmAt(tm_class newValue, int index) {
		InsertDomElementAt("", "tm", index, newValue);
	}
	public void ReplacetmAt(tm_class newValue, int index) {
		ReplaceDomElementAt("", "tm", index, newValue);
	}


	/// <summary>
	/// image bounds of one to one are reported only, like every element member above.
	/// </summary>
	public static int GetimageMinCount() {
		return 1;
	}
	public static int imageMinCount {
		get {
			return 1;
		}
	}

	public static int GetimageMaxCount() {
		return 1;
	}
	public static int imageMaxCount {
		get {
			return 1;
		}
	}

	/// <summary>
	/// Counts image children at call time.
	/// </summary>
	public int GetimageCount() {
		return DomChildCount(NodeType.Element, "", "image");
	}
	public int imageCount {
		get {
			return DomChildCount(NodeType.Element, "", "image");
		}
	}

	public bool Hasimage() {
		return HasDomChild(NodeType.Element, "", "image");
	}

	/// <summary>
	/// Detached image element made in the owner document.
	/// </summary>
	public image_class Newimage() {
		return new image_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("image", ""));
	}

	/// <summary>
	/// Wraps the image child at index.
	/// </summary>
	public image_class GetimageAt(int index) {
		return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
	}

	// cursor type method 
	public System.Xml.XmlNode GetStartingimageCursor() { 
		return GetDomFirstChild(NodeType.Element, "", "image");
	}

	// cursor type method 
	public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) {
		return GetDomNextChild(NodeType.Element, "", "image", curNode);
	}

	// cursor type method 
	public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
		// A null cursor raises XmlException Out of range.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new image_class(curNode);
	}

	public image_class Getimage() {
		return GetimageAt(0);
	}
	// Property: image 
	public image_class image {
		get {
			return GetimageAt(0);
		}
	}
	public void RemoveimageAt(int index) {
		RemoveDomChildAt(NodeType.Element, "", "image", index);
	}
	public void Removeimage() {
		RemoveimageAt(0);
	}
	/// <summary>
	/// Appends an image child without a count check.
	/// </summary>
	public System.Xml.XmlNode Addimage(image_class newValue) {
		return this.AppendDomElement("", "image", newValue);
	}
	public void InsertimageAt(image_class newValue, int index) {
		InsertDomElementAt("", "image", index, newValue);
	}
	public void ReplaceimageAt(image_class newValue, int index) {
		ReplaceDomElementAt("", "image", index, newValue);
	}

	// Methods for adding a node
	public void AddTextNode(Altova.Types.SchemaString newValue)
	{
		// Appends a text child holding newValue's text. Name and namespace are empty because text
		// nodes have neither.
		AppendDomChild(NodeType.Text, "", "", newValue.ToString());
	}
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
	{
		// The processing instruction takes its target from name and its data from newValue.
		AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}
	public void AddCDataNode(Altova.Types.SchemaString newValue)
	{
		// Appends a CDATA section with newValue's text.
		AppendDomChild(NodeType.CData, "", "", newValue.ToString());
	}
	public void AddComment(Altova.Types.SchemaString newValue)
	{
		// Appends an XML comment node holding newValue's text.
		AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
	}

	// Collections
	public keyrefCollection Mykeyrefs = new keyrefCollection();
	/// <summary>
	/// Like Mykeyrefs above it, this collection is created by its field initializer before any
	/// constructor body runs, and it points back here only after SetCollectionParents. The fields
	/// are public and writable, so a replacement collection has no Parent until one is set.
	/// </summary>
	public outputclassCollection Myoutputclasss = new outputclassCollection();
	public xtrcCollection Myxtrcs = new xtrcCollection();
	public xtrfCollection Myxtrfs = new xtrfCollection();
	public idCollection Myids = new idCollection();
	public conrefCollection Myconrefs = new conrefCollection();
	public platformCollection Myplatforms = new platformCollection();
	public productCollection Myproducts = new productCollection();
	public audienceCollection Myaudiences = new audienceCollection();
	public otherpropsCollection Myotherpropss = new otherpropsCollection();
	public revCollection Myrevs = new revCollection();
	public importanceCollection Myimportances = new importanceCollection();
	public statusCollection Mystatuss = new statusCollection();
	public translateCollection Mytranslates = new translateCollection();
	public langCollection Mylangs = new langCollection();
	public class2Collection Myclass2s = new class2Collection();
	/// <summary>
	/// From Myphs on, the collections cover child elements and yield wrappers rather than text
	/// values.
	/// </summary>
	public phCollection Myphs = new phCollection();
	public codephCollection Mycodephs = new codephCollection();
	public synphCollection Mysynphs = new synphCollection();
	public uicontrolCollection Myuicontrols = new uicontrolCollection();
	public menucascadeCollection Mymenucascades = new menucascadeCollection();
	public supCollection Mysups = new supCollection();
	public subCollection Mysubs = new subCollection();
	public ttCollection Mytts = new ttCollection();
	public bCollection Mybs = new bCollection();
	public uCollection Myus = new uCollection();
	public iCollection Myis = new iCollection();
	public msgphCollection Mymsgphs = new msgphCollection();
	public filepathCollection Myfilepaths = new filepathCollection();
	public userinputCollection Myuserinputs = new userinputCollection();
	public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
	public termCollection Myterms = new termCollection();
	public xrefCollection Myxrefs = new xrefCollection();
	public citeCollection Mycites = new citeCollection();
	public qCollection Myqs = new qCollection();
	public stateCollection Mystates = new stateCollection();
	public booleanCollection Mybooleans = new booleanCollection();
	public keywordCollection Mykeywords = new keywordCollection();
	public optionCollection Myoptions = new optionCollection();
	public parmnameCollection Myparmnames = new parmnameCollection();
	public apinameCollection Myapinames = new apinameCollection();
	public wintitleCollection Mywintitles = new wintitleCollection();
	public msgnumCollection Mymsgnums = new msgnumCollection();
	public varnameCollection Myvarnames = new varnameCollection();
	public cmdnameCollection Mycmdnames = new cmdnameCollection();
	public tmCollection Mytms = new tmCollection();
	public imageCollection Myimages = new imageCollection();
	/// <summary>
	/// Called by every constructor. Without it, every collection's Parent stays null and the first
	/// MoveNext of any enumerator throws NullReferenceException.
	/// </summary>
	private void SetCollectionParents()
	{
		// Order does not matter here; each assignment touches only its own collection.
		Mykeyrefs.Parent = this;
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
		Myphs.Parent = this;
		Mycodephs.Parent = this;
		Mysynphs.Parent = this;
		Myuicontrols.Parent = this;
		Mymenucascades.Parent = this;
		Mysups.Parent = this;
		Mysubs.Parent = this;
		Mytts.Parent = this;
		Mybs.Parent = this;
		Myus.Parent = this;
		Myis.Parent = this;
		Mymsgphs.Parent = this;
		Myfilepaths.Parent = this;
		Myuserinputs.Parent = this;
		Mysystemoutputs.Parent = this;
		Myterms.Parent = this;
		Myxrefs.Parent = this;
		Mycites.Parent = this;
		Myqs.Parent = this;
		Mystates.Parent = this;
		Mybooleans.Parent = this;
		Mykeywords.Parent = this;
		Myoptions.Parent = this;
		Myparmnames.Parent = this;
		Myapinames.Parent = this;
		Mywintitles.Parent = this;
		Mymsgnums.Parent = this;
		Myvarnames.Parent = this;
		Mycmdnames.Parent = this;
		Mytms.Parent = this;
		// Myimages is the last of the forty-seven collections wired to this instance.
		Myimages.Parent = this;
	}	// End of SetCollectionParents() method
}	// End of 'pt_class' class

}	// End of namespace
