/*
 * Wraps one DOM element of the simpletable content model and gives typed read and write access to
 * its attributes and to its sthead and strow child elements. Every read and edit goes straight to
 * the DOM through helpers of the Node base class; apart from the collection views, this class
 * holds no fields of its own. Each attribute or child kind gets the same set of members: static
 * occurrence bounds, a live count, a presence test, indexed and cursor-based reads, and remove,
 * add, insert and replace calls. Each kind also has a nested collection and enumerator pair for
 * foreach loops. The constructors link every collection back to this instance through
 * SetCollectionParents, and each enumerator then reads the parent's live count and indexed getter
 * on every step. AdjustPrefix visits the matched attributes first and then recurses into the
 * sthead and strow children through their own wrappers.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The Node base supplies domNode and the GetDom*, DomChildCount, HasDomChild, Append, Insert,
	/// Replace and Remove helpers. This class only chooses names and namespaces for them. Every
	/// attribute uses the empty namespace except lang, which uses the XML namespace URI. The class2
	/// members map to the attribute literally named class, since class is a C# keyword and cannot
	/// name the members directly.
	/// </summary>
	public class simpletable_class : Node
	{
		/// <summary>
		/// A view, not a store: it keeps only the parent reference and builds a fresh enumerator on
		/// each GetEnumerator call, so two loops over it run independently. Parent can only be set.
		/// If it has not been set, the enumerator receives a null parent and the first MoveNext
		/// throws NullReferenceException.
		/// </summary>
		public class relcolwidthCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			/// <summary>
			/// foreach binds to this public, strongly typed method, so the loop variable comes out
			/// as SchemaString rather than object.
			/// </summary>
			public relcolwidthEnumerator GetEnumerator() { return new relcolwidthEnumerator(parent); }
			/// <summary>
			/// The explicit non-generic member forwards to the typed method, so code that sees only
			/// IEnumerable walks the same sequence.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// An index cursor over the parent's relcolwidth attributes. It takes no snapshot: each
		/// step re-reads the count and fetches the value by index, so edits made to the parent
		/// during a loop change what gets visited.
		/// </summary>
		public class relcolwidthEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The position of the current item. -1 means before the first item, which is the state
			/// IEnumerator requires before the first MoveNext.
			/// </summary>
			int nIndex;
			simpletable_class parent;
			public relcolwidthEnumerator(simpletable_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0. Starting at 0 would
				// skip the first attribute.
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to the before-first state, so the next MoveNext yields index 0 again with
			/// the count as it is at that moment.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Worked example with one relcolwidth attribute present: nIndex goes from -1 to 0, and
			/// 0 &lt; 1 returns true; the next call makes it 1, and 1 &lt; 1 returns false, ending
			/// the loop. The index keeps growing on any further calls.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// relcolwidthCount runs DomChildCount on every call, so the bound is never cached
				// between steps.
				return(nIndex < parent.relcolwidthCount);
			}
			/// <summary>
			/// Each access builds a new SchemaString from the attribute text at nIndex, so reading
			/// Current twice converts twice.
			/// </summary>
			public Altova.Types.SchemaString  Current
			{
				// This is meaningful only after MoveNext has returned true. nIndex is passed
				// straight to the getter without any check here.
				get { return(parent.GetrelcolwidthAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				// Hands the typed Current back as object for non-generic consumers.
				get { return(Current); }
			}
			
		}
		/// <summary>
		/// Field initializers run before any constructor body, so this instance already exists when
		/// SetCollectionParents assigns its Parent.
		/// </summary>
		public relcolwidthCollection Myrelcolwidths = new relcolwidthCollection();
		/// <summary>
		/// Same shape as the relcolwidth pair, bound to the keycol attribute. Its Parent must
		/// likewise be set before enumeration.
		/// </summary>
		public class keycolCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public keycolEnumerator GetEnumerator() { return new keycolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Walks keycol attributes by index. keycolMaxCount is 1, so on a schema-valid element a
		/// loop visits zero or one value.
		/// </summary>
		public class keycolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public keycolEnumerator(simpletable_class par)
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
				// If keycol is removed in mid-loop, the re-read count falls. Example: with a count
				// of 1 at index 0, a removal makes the next step compare 1 < 0, and the loop ends.
				return(nIndex < parent.keycolCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetkeycolAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		/// <summary>
		/// Enumerable view of keycol; SetCollectionParents wires it to this instance.
		/// </summary>
		public keycolCollection Mykeycols = new keycolCollection();
		/// <summary>
		/// Collection for the refcols attribute. It creates a new refcolsEnumerator from the stored
		/// parent each time it is enumerated.
		/// </summary>
		public class refcolsCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public refcolsEnumerator GetEnumerator() { return new refcolsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates refcols values as SchemaString, reading each one at the moment Current is
		/// accessed.
		/// </summary>
		public class refcolsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public refcolsEnumerator(simpletable_class par)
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
				// The bound comes from refcolsCount, which asks the DOM again on every step.
				return(nIndex < parent.refcolsCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetrefcolsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		/// <summary>
		/// Wired to this instance by SetCollectionParents; usable once any constructor has run.
		/// </summary>
		public refcolsCollection Myrefcolss = new refcolsCollection();
		/// <summary>
		/// Collection for the scale attribute. Unlike the string-valued collections, it yields
		/// scale_atts_class values.
		/// </summary>
		public class scaleCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public scaleEnumerator GetEnumerator() { return new scaleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over scale attributes. The typed Current below is the only way it differs
		/// from the string enumerators.
		/// </summary>
		public class scaleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public scaleEnumerator(simpletable_class par)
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
			/// Current is a scale_atts_class built by passing the raw attribute text to its string
			/// constructor. Any parsing of that text lives in scale_atts_class.
			/// </summary>
			public scale_atts_class  Current
			{
				get { return(parent.GetscaleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public scaleCollection Myscales = new scaleCollection();
		/// <summary>
		/// Collection for the frame attribute; its values come out as frame_att_class.
		/// </summary>
		public class frameCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public frameEnumerator GetEnumerator() { return new frameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Steps through frame attributes by index, checking frameCount on each MoveNext.
		/// </summary>
		public class frameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public frameEnumerator(simpletable_class par)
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
			/// Converts the frame attribute text at nIndex into a frame_att_class on each read.
			/// </summary>
			public frame_att_class  Current
			{
				get { return(parent.GetframeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public frameCollection Myframes = new frameCollection();
		/// <summary>
		/// Collection for the expanse attribute; it yields expanse_att_class values.
		/// </summary>
		public class expanseCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public expanseEnumerator GetEnumerator() { return new expanseEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over expanse; Reset puts it back to -1 so a second pass starts from index 0.
		/// </summary>
		public class expanseEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public expanseEnumerator(simpletable_class par)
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
			/// Each read converts the expanse text at nIndex into a new expanse_att_class.
			/// </summary>
			public expanse_att_class  Current
			{
				get { return(parent.GetexpanseAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public expanseCollection Myexpanses = new expanseCollection();
		/// <summary>
		/// Collection for the outputclass attribute, yielding its text as SchemaString.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates outputclass; the count is re-read each step, so a value added during the loop
		/// is still reached.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public outputclassEnumerator(simpletable_class par)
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
			public Altova.Types.SchemaString  Current
			{
				// Reads the outputclass text at nIndex through GetoutputclassAt.
				get { return(parent.GetoutputclassAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// Collection for the spectitle attribute.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public spectitleEnumerator GetEnumerator() { return new spectitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Index cursor over spectitle values; it keeps nothing but the index and the parent.
		/// </summary>
		public class spectitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public spectitleEnumerator(simpletable_class par)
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
				// spectitleCount bounds the walk; with no spectitle attribute the first MoveNext
				// returns false, since 0 < 0 fails.
				return(nIndex < parent.spectitleCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetspectitleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public spectitleCollection Myspectitles = new spectitleCollection();
		/// <summary>
		/// Collection for the id attribute.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates id values as SchemaString.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public idEnumerator(simpletable_class par)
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
				// idCount is read live from the DOM at each step.
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetidAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public idCollection Myids = new idCollection();
		/// <summary>
		/// Collection for the conref attribute.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over conref, using the same -1 start and increment-then-compare stepping as
		/// the other enumerators.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public conrefEnumerator(simpletable_class par)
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
			public Altova.Types.SchemaString  Current
			{
				// Reads the conref text at the current position.
				get { return(parent.GetconrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public conrefCollection Myconrefs = new conrefCollection();
		/// <summary>
		/// Collection for the platform attribute.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Walks platform attributes, reading each by index on demand.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public platformEnumerator(simpletable_class par)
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
				// With platformMaxCount equal to 1, this comparison lets through at most index 0
				// on a schema-valid element.
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetplatformAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public platformCollection Myplatforms = new platformCollection();
		/// <summary>
		/// Collection for the product attribute.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over product values.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public productEnumerator(simpletable_class par)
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
			public Altova.Types.SchemaString  Current
			{
				// Converts the product text at nIndex to SchemaString.
				get { return(parent.GetproductAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public productCollection Myproducts = new productCollection();
		/// <summary>
		/// Collection for the audience attribute.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates audience values by index.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public audienceEnumerator(simpletable_class par)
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
				// audienceCount is queried afresh each step rather than once at the start.
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetaudienceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public audienceCollection Myaudiences = new audienceCollection();
		/// <summary>
		/// Collection for the otherprops attribute; the doubled s in Myotherpropss comes from the
		/// field naming pattern.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over otherprops values.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public otherpropsEnumerator(simpletable_class par)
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
			public Altova.Types.SchemaString  Current
			{
				// Reads the otherprops text at nIndex.
				get { return(parent.GetotherpropsAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		/// <summary>
		/// Collection for the rev attribute.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates rev values as SchemaString.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public revEnumerator(simpletable_class par)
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
				// The bound is revCount, which is live.
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetrevAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// Collection for the importance attribute; it yields importance_atts_class values.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over importance attributes, differing from the string ones only in its
		/// Current type.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public importanceEnumerator(simpletable_class par)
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
			public importance_atts_class  Current
			{
				// Builds an importance_atts_class from the attribute text at nIndex on each read.
				get { return(parent.GetimportanceAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public importanceCollection Myimportances = new importanceCollection();
		/// <summary>
		/// Collection for the status attribute; it yields status_atts_class values.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates status attributes by index.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public statusEnumerator(simpletable_class par)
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
			public status_atts_class  Current
			{
				// Converts the status text at nIndex to status_atts_class.
				get { return(parent.GetstatusAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public statusCollection Mystatuss = new statusCollection();
		/// <summary>
		/// Collection for the translate attribute; values come out as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over translate attributes.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public translateEnumerator(simpletable_class par)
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
			public yesno_att_class  Current
			{
				// Each read wraps the translate text at nIndex in a new yesno_att_class.
				get { return(parent.GettranslateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Collection for lang. Unlike the other attributes, lang is matched in the XML namespace,
		/// not the empty one.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates lang values, typed as the langType declared in the nested xml namespace.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public langEnumerator(simpletable_class par)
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
				// langCount counts only lang attributes in the XML namespace, so an unprefixed
				// lang attribute is not part of this walk.
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// Current is a langType built from the attribute text.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType  Current
			{
				get { return(parent.GetlangAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public langCollection Mylangs = new langCollection();
		/// <summary>
		/// Collection for the xtrc attribute.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates xtrc values by index.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public xtrcEnumerator(simpletable_class par)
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
				// The bound is xtrcCount, re-read on each step.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.GetxtrcAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public xtrcCollection Myxtrcs = new xtrcCollection();
		/// <summary>
		/// Collection for the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerator over xtrf values.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public xtrfEnumerator(simpletable_class par)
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
			public Altova.Types.SchemaString  Current
			{
				// Reads the xtrf text at the current position.
				get { return(parent.GetxtrfAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Collection for the attribute literally named class; class2 is only the C# name.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates values of the class attribute.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public class2Enumerator(simpletable_class par)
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
				// class2Count counts attributes named class, not attributes named class2.
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString  Current
			{
				get { return(parent.Getclass2At(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Collection over sthead child elements rather than attributes.
		/// </summary>
		public class stheadCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public stheadEnumerator GetEnumerator() { return new stheadEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates sthead elements by their position among sthead children.
		/// </summary>
		public class stheadEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public stheadEnumerator(simpletable_class par)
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
				return(nIndex < parent.stheadCount);
			}
			/// <summary>
			/// Current wraps the sthead element node found at nIndex in an sthead_class. The
			/// attribute enumerators, by contrast, turn attribute text into values.
			/// </summary>
			public sthead_class  Current
			{
				get { return(parent.GetstheadAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		public stheadCollection Mystheads = new stheadCollection();
		/// <summary>
		/// Collection over strow child elements.
		/// </summary>
		public class strowCollection : System.Collections.IEnumerable
		{
			private simpletable_class parent;
			public simpletable_class Parent { set { parent = value; } }
			public strowEnumerator GetEnumerator() { return new strowEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}
		/// <summary>
		/// Enumerates strow elements by position.
		/// </summary>
		public class strowEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			simpletable_class parent;
			public strowEnumerator(simpletable_class par)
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
				return(nIndex < parent.strowCount);
			}
			/// <summary>
			/// Current wraps the strow element at nIndex in a strow_class.
			/// </summary>
			public strow_class  Current
			{
				get { return(parent.GetstrowAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
			
		}
		/// <summary>
		/// The last collection field; SetCollectionParents must list it together with every other
		/// collection.
		/// </summary>
		public strowCollection Mystrows = new strowCollection();

		/// <summary>
		/// Each constructor ends with SetCollectionParents. A new constructor that left it out
		/// would give every enumerator a null parent.
		/// </summary>
		public simpletable_class(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node and passes it to the Node base before linking the
		/// collections.
		/// </summary>
		public simpletable_class(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds from another Node wrapper through the base constructor, then links the
		/// collections.
		/// </summary>
		public simpletable_class(Altova.Xml.Node node) : base(node)
		{ 
			SetCollectionParents();
		}
		/// <summary>
		/// Hands the namespace URI, prefix and element name to the base, which builds the element;
		/// the collections are linked afterwards.
		/// </summary>
		public simpletable_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		

		/// <summary>
		/// Passes every matching attribute, and then every sthead and strow child, to
		/// InternalAdjustPrefix with true. It does this with the same first/next cursor loop the
		/// public cursor methods expose: start at the first match, advance from the current node,
		/// and stop at null.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One loop per attribute name. If the attribute is absent, the first call returns null
			// and the loop body never runs.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "relcolwidth"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "relcolwidth", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "keycol"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "keycol", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "refcols"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "refcols", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "scale"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "scale", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "frame"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "frame", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "expanse"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "expanse", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "outputclass", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "spectitle"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "spectitle", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "id", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "conref", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "platform", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "product", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "audience", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "otherprops", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "rev", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "importance", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "status", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "translate", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// lang is looked up in the XML namespace URI. Here this is the only attribute loop
			// that does not use the empty namespace.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "xtrc", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "xtrf", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// Uses the DOM name class, which the class2 members stand for.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Attribute, "", "class", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// The element loops come after all attribute loops. Each element is adjusted itself
			// and then handed to its wrapper so its own subtree is processed.
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "sthead"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Element, "", "sthead", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// A throwaway sthead_class over the same node runs that type's AdjustPrefix, which
				// recurses into the child's own content.
				new sthead_class(DOMNode).AdjustPrefix();
			}
			for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Node.NodeType.Element, "", "strow"); DOMNode != null; DOMNode = GetDomNextChild(Node.NodeType.Element, "", "strow", DOMNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				// Likewise recurses into each strow through a temporary strow_class.
				new strow_class(DOMNode).AdjustPrefix();
			}
		}
		
		/// <summary>
		/// Marks the element with an xsi:type attribute whose value is simpletable.class, placed in
		/// the XML Schema instance namespace.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement. Any other node type throws
			// InvalidCastException here.
			System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
			// This overload takes the local name, namespace URI and value, so the attribute is set
			// in the XML Schema instance namespace rather than as a plain attribute called type.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "simpletable.class");
		}


		/// <summary>
		/// Lower bound 0: relcolwidth is optional. The static property and GetrelcolwidthMinCount
		/// return the same constant, so changing the bound means changing both.
		/// </summary>
		public static int relcolwidthMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetrelcolwidthMinCount()
		{
			return 0;
		}

		/// <summary>
		/// Upper bound 1, in line with XML allowing only one attribute of a given name on an
		/// element.
		/// </summary>
		public static int relcolwidthMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetrelcolwidthMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// A live count from the DOM, recomputed on every read. The relcolwidth enumerator compares
		/// against it, so it is what ends a foreach loop.
		/// </summary>
		public int relcolwidthCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "relcolwidth");
			}
		}
		public int GetrelcolwidthCount()
		{
			return DomChildCount(NodeType.Attribute, "", "relcolwidth");
		}

		/// <summary>
		/// A presence test. Use it before relcolwidth, Getrelcolwidth or GetrelcolwidthAt(0), which
		/// read index 0 without a check of their own.
		/// </summary>
		public bool Hasrelcolwidth()
		{
			return HasDomChild(NodeType.Attribute, "", "relcolwidth");
		}
		/// <summary>
		/// Returns a value that is not attached to the document. Nothing is written until it is
		/// filled and passed to Addrelcolwidth, an insert or a replace.
		/// </summary>
		public Altova.Types.SchemaString Newrelcolwidth()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Shorthand for index 0, the only index the upper bound of 1 leaves.
		/// </summary>
		public Altova.Types.SchemaString relcolwidth
		{
			get
			{
				return GetrelcolwidthAt(0);
			}
		}

		/// <summary>
		/// Finds the index-th relcolwidth attribute, takes its text through GetDomNodeValue and
		/// wraps it in a SchemaString. The text is taken as a string, so later DOM edits cannot
		/// change a value already returned.
		/// </summary>
		public Altova.Types.SchemaString GetrelcolwidthAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "relcolwidth", index)));
		}

		/// <summary>
		/// Cursor walk: start here, advance with GetAdvancedrelcolwidthCursor, and stop at null.
		/// AdjustPrefix runs the same loop directly.
		/// </summary>
		public System.Xml.XmlNode GetStartingrelcolwidthCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "relcolwidth");
		}
		/// <summary>
		/// Takes the node returned last and gives the next relcolwidth attribute, or null when none
		/// is left.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrelcolwidthCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "relcolwidth", curNode);
		}
		/// <summary>
		/// Reads the cursor node's Value directly. A null cursor, which marks the end of the walk,
		/// raises XmlException with the text Out of range rather than a NullReferenceException.
		/// </summary>
		public Altova.Types.SchemaString GetrelcolwidthValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// The method form of the relcolwidth property; it reads the same index 0.
		/// </summary>
		public Altova.Types.SchemaString Getrelcolwidth()
		{
			return GetrelcolwidthAt(0);
		}

		/// <summary>
		/// index counts only relcolwidth attributes, not all attributes on the element.
		/// </summary>
		public void RemoverelcolwidthAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "relcolwidth", index);
		}
		/// <summary>
		/// Removes the relcolwidth attribute at index 0.
		/// </summary>
		public void Removerelcolwidth()
		{
			RemoverelcolwidthAt(0);
		}

		/// <summary>
		/// Writes newValue.ToString() as the attribute text and returns the created DOM node. A
		/// value whose IsNull is true is skipped and null is returned, so callers must test the
		/// result before using it.
		/// </summary>
		public System.Xml.XmlNode Addrelcolwidth(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "relcolwidth", newValue.ToString());
			
			return null;
		}

		/// <summary>
		/// Follows the same IsNull rule as Add, but a skipped insert gives no sign, because the
		/// method returns nothing.
		/// </summary>
		public void InsertrelcolwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "relcolwidth", index, newValue.ToString());
		}
		/// <summary>
		/// There is no IsNull test here: whatever ToString() yields is written, even for a value
		/// that Add and Insert would skip.
		/// </summary>
		public void ReplacerelcolwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "relcolwidth", index, newValue.ToString());
		}

		/// <summary>
		/// keycol is optional and may appear at most once. The static property and the Get method
		/// mirror each other.
		/// </summary>
		public static int keycolMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetkeycolMinCount()
		{
			return 0;
		}

		public static int keycolMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetkeycolMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// The property and GetkeycolCount run the same DomChildCount query; keep them in step if
		/// either is edited.
		/// </summary>
		public int keycolCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "keycol");
			}
		}
		public int GetkeycolCount()
		{
			return DomChildCount(NodeType.Attribute, "", "keycol");
		}

		/// <summary>
		/// A true result means keycolCount is at least 1, so GetkeycolAt(0) has a node to read.
		/// </summary>
		public bool Haskeycol()
		{
			return HasDomChild(NodeType.Attribute, "", "keycol");
		}
		public Altova.Types.SchemaString Newkeycol()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString keycol
		{
			get
			{
				return GetkeycolAt(0);
			}
		}

		/// <summary>
		/// Reads by index. On an element with no keycol, what index 0 gives depends on
		/// GetDomChildAt and GetDomNodeValue in the base library.
		/// </summary>
		public Altova.Types.SchemaString GetkeycolAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "keycol", index)));
		}

		public System.Xml.XmlNode GetStartingkeycolCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "keycol");
		}
		public System.Xml.XmlNode GetAdvancedkeycolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "keycol", curNode);
		}
		/// <summary>
		/// Example walk: c = GetStartingkeycolCursor(); while c is not null, read
		/// GetkeycolValueAtCursor(c), then set c = GetAdvancedkeycolCursor(c).
		/// </summary>
		public Altova.Types.SchemaString GetkeycolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getkeycol()
		{
			return GetkeycolAt(0);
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
		/// Returns the new keycol node for further DOM work, or null when newValue IsNull, in which
		/// case the DOM is left untouched.
		/// </summary>
		public System.Xml.XmlNode Addkeycol(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "keycol", newValue.ToString());
			
			return null;
		}

		public void InsertkeycolAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "keycol", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the keycol at index with ToString() of the value, with no IsNull check.
		/// </summary>
		public void ReplacekeycolAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "keycol", index, newValue.ToString());
		}

		/// <summary>
		/// refcols has the same optional, single-occurrence bounds as the other attributes here.
		/// </summary>
		public static int refcolsMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetrefcolsMinCount()
		{
			return 0;
		}

		public static int refcolsMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetrefcolsMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Passes the empty namespace and the local name refcols to DomChildCount.
		/// </summary>
		public int refcolsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "refcols");
			}
		}
		public int GetrefcolsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "refcols");
		}

		public bool Hasrefcols()
		{
			return HasDomChild(NodeType.Attribute, "", "refcols");
		}
		/// <summary>
		/// The new value carries no content yet. Fill it before handing it to Addrefcols or
		/// InsertrefcolsAt, since both skip values whose IsNull is true.
		/// </summary>
		public Altova.Types.SchemaString Newrefcols()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString refcols
		{
			get
			{
				return GetrefcolsAt(0);
			}
		}

		public Altova.Types.SchemaString GetrefcolsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "refcols", index)));
		}

		public System.Xml.XmlNode GetStartingrefcolsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "refcols");
		}
		public System.Xml.XmlNode GetAdvancedrefcolsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "refcols", curNode);
		}
		/// <summary>
		/// A null cursor means the walk is over; reading at it throws rather than returning a
		/// default.
		/// </summary>
		public Altova.Types.SchemaString GetrefcolsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrefcols()
		{
			return GetrefcolsAt(0);
		}

		public void RemoverefcolsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "refcols", index);
		}
		public void Removerefcols()
		{
			RemoverefcolsAt(0);
		}

		/// <summary>
		/// The append path for refcols. It returns null and makes no DOM call when newValue IsNull.
		/// </summary>
		public System.Xml.XmlNode Addrefcols(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "refcols", newValue.ToString());
			
			return null;
		}

		public void InsertrefcolsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "refcols", index, newValue.ToString());
		}
		public void ReplacerefcolsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "refcols", index, newValue.ToString());
		}

		/// <summary>
		/// scale bounds: optional, at most once.
		/// </summary>
		public static int scaleMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetscaleMinCount()
		{
			return 0;
		}

		public static int scaleMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetscaleMaxCount()
		{
			return 1;
		}


		public int scaleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "scale");
			}
		}
		public int GetscaleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "scale");
		}

		public bool Hasscale()
		{
			return HasDomChild(NodeType.Attribute, "", "scale");
		}
		/// <summary>
		/// Returns a default scale_atts_class, not a DOM node. Attribute values of this kind are
		/// value objects converted to and from text.
		/// </summary>
		public scale_atts_class Newscale()
		{
			return new scale_atts_class();
		}

		public scale_atts_class scale
		{
			get
			{
				return GetscaleAt(0);
			}
		}

		/// <summary>
		/// Builds a scale_atts_class from the attribute's text. Any parsing or checking of that
		/// text happens inside scale_atts_class, not here.
		/// </summary>
		public scale_atts_class GetscaleAt(int index)
		{
			return new scale_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scale", index)));
		}

		public System.Xml.XmlNode GetStartingscaleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "scale");
		}
		public System.Xml.XmlNode GetAdvancedscaleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "scale", curNode);
		}
		/// <summary>
		/// The cursor read for scale builds the same typed value from curNode.Value; a null cursor
		/// throws XmlException.
		/// </summary>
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

		public void RemovescaleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "scale", index);
		}
		public void Removescale()
		{
			RemovescaleAt(0);
		}

		/// <summary>
		/// Serializes the typed value with ToString() before appending, so the attribute text is
		/// whatever scale_atts_class renders.
		/// </summary>
		public System.Xml.XmlNode Addscale(scale_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "scale", newValue.ToString());
			
			return null;
		}

		public void InsertscaleAt(scale_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}
		/// <summary>
		/// Writes ToString() with no IsNull test, unlike Addscale and InsertscaleAt.
		/// </summary>
		public void ReplacescaleAt(scale_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "scale", index, newValue.ToString());
		}

		public static int frameMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetframeMinCount()
		{
			return 0;
		}

		public static int frameMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetframeMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// frameCount is the bound the frame enumerator checks on each step.
		/// </summary>
		public int frameCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "frame");
			}
		}
		public int GetframeCount()
		{
			return DomChildCount(NodeType.Attribute, "", "frame");
		}

		/// <summary>
		/// True when at least one frame attribute exists, which is when reading frame at index 0
		/// has a node behind it.
		/// </summary>
		public bool Hasframe()
		{
			return HasDomChild(NodeType.Attribute, "", "frame");
		}
		public frame_att_class Newframe()
		{
			return new frame_att_class();
		}

		public frame_att_class frame
		{
			get
			{
				return GetframeAt(0);
			}
		}

		/// <summary>
		/// Converts the frame text at index into a frame_att_class each time it is called.
		/// </summary>
		public frame_att_class GetframeAt(int index)
		{
			return new frame_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "frame", index)));
		}

		public System.Xml.XmlNode GetStartingframeCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "frame");
		}
		public System.Xml.XmlNode GetAdvancedframeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "frame", curNode);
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

		public void RemoveframeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "frame", index);
		}
		public void Removeframe()
		{
			RemoveframeAt(0);
		}

		/// <summary>
		/// Appends the frame attribute using the text form of newValue. It returns null, with no
		/// DOM call, when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addframe(frame_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "frame", newValue.ToString());
			
			return null;
		}

		public void InsertframeAt(frame_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}
		public void ReplaceframeAt(frame_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "frame", index, newValue.ToString());
		}

		public static int expanseMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetexpanseMinCount()
		{
			return 0;
		}

		public static int expanseMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetexpanseMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts expanse attributes; 0 means absent.
		/// </summary>
		public int expanseCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "expanse");
			}
		}
		public int GetexpanseCount()
		{
			return DomChildCount(NodeType.Attribute, "", "expanse");
		}

		public bool Hasexpanse()
		{
			return HasDomChild(NodeType.Attribute, "", "expanse");
		}
		public expanse_att_class Newexpanse()
		{
			return new expanse_att_class();
		}

		public expanse_att_class expanse
		{
			get
			{
				return GetexpanseAt(0);
			}
		}

		/// <summary>
		/// Wraps the expanse text at index in a new expanse_att_class.
		/// </summary>
		public expanse_att_class GetexpanseAt(int index)
		{
			return new expanse_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "expanse", index)));
		}

		public System.Xml.XmlNode GetStartingexpanseCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "expanse");
		}
		public System.Xml.XmlNode GetAdvancedexpanseCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "expanse", curNode);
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

		public void RemoveexpanseAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "expanse", index);
		}
		public void Removeexpanse()
		{
			RemoveexpanseAt(0);
		}

		/// <summary>
		/// Adds expanse only for a value whose IsNull is false, returning the node; otherwise it
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addexpanse(expanse_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "expanse", newValue.ToString());
			
			return null;
		}

		public void InsertexpanseAt(expanse_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the expanse text at index unconditionally with ToString() of the value.
		/// </summary>
		public void ReplaceexpanseAt(expanse_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "expanse", index, newValue.ToString());
		}

		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetoutputclassMinCount()
		{
			return 0;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// A live outputclass count; it also drives the outputclass enumerator.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Reads outputclass at index and returns its text as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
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

		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// For a non-null value, appends an outputclass attribute with the value's string form.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			
			return null;
		}

		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// Replacement writes the string form even when IsNull is true.
		/// </summary>
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		public static int spectitleMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetspectitleMinCount()
		{
			return 0;
		}

		public static int spectitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetspectitleMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// spectitleCount is 0 or 1 on an element within its bounds.
		/// </summary>
		public int spectitleCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "spectitle");
			}
		}
		public int GetspectitleCount()
		{
			return DomChildCount(NodeType.Attribute, "", "spectitle");
		}

		public bool Hasspectitle()
		{
			return HasDomChild(NodeType.Attribute, "", "spectitle");
		}
		public Altova.Types.SchemaString Newspectitle()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads index 0; check Hasspectitle first when the attribute may be missing.
		/// </summary>
		public Altova.Types.SchemaString spectitle
		{
			get
			{
				return GetspectitleAt(0);
			}
		}

		public Altova.Types.SchemaString GetspectitleAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spectitle", index)));
		}

		public System.Xml.XmlNode GetStartingspectitleCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spectitle");
		}
		public System.Xml.XmlNode GetAdvancedspectitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spectitle", curNode);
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

		/// <summary>
		/// Removes the spectitle at index; with the upper bound of 1, that is index 0.
		/// </summary>
		public void RemovespectitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spectitle", index);
		}
		public void Removespectitle()
		{
			RemovespectitleAt(0);
		}

		public System.Xml.XmlNode Addspectitle(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "spectitle", newValue.ToString());
			
			return null;
		}

		public void InsertspectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			// Insert writes nothing for a value whose IsNull is true, and reports nothing either.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}
		public void ReplacespectitleAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "spectitle", index, newValue.ToString());
		}

		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetidMinCount()
		{
			return 0;
		}

		public static int idMaxCount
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


		/// <summary>
		/// The id count, taken from the DOM on each call.
		/// </summary>
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		/// <summary>
		/// Returns the id text at index as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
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

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}

		/// <summary>
		/// Appends an id attribute and returns the new node, or null for a value whose IsNull is
		/// true.
		/// </summary>
		public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			
			return null;
		}

		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetconrefMinCount()
		{
			return 0;
		}

		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetconrefMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// A live conref count, rebuilt from the DOM on each access.
		/// </summary>
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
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
		/// The conref value at index 0.
		/// </summary>
		public Altova.Types.SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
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

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Appends conref from the value's string form unless IsNull is true, in which case it
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			
			return null;
		}

		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetplatformMinCount()
		{
			return 0;
		}

		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetplatformMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts platform attributes in the empty namespace.
		/// </summary>
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

		/// <summary>
		/// Reads the platform text at index and wraps it in SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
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

		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}
		/// <summary>
		/// Removes the first platform attribute, at index 0.
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			
			return null;
		}

		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetproductMinCount()
		{
			return 0;
		}

		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetproductMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// product count, read from the DOM each time.
		/// </summary>
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

		/// <summary>
		/// The product text at index as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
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

		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Adds product only for a value whose IsNull is false; the returned node is null
		/// otherwise.
		/// </summary>
		public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			
			return null;
		}

		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetaudienceMinCount()
		{
			return 0;
		}

		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetaudienceMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts audience attributes; the audience enumerator uses this as its bound.
		/// </summary>
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

		/// <summary>
		/// Returns the audience text at index.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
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

		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Appends audience from the string form of a value whose IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			
			return null;
		}

		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetotherpropsMinCount()
		{
			return 0;
		}

		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetotherpropsMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Live count of otherprops attributes.
		/// </summary>
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

		/// <summary>
		/// Reads otherprops at index as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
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

		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// Appends otherprops, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			
			return null;
		}

		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetrevMinCount()
		{
			return 0;
		}

		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetrevMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// rev count, from the DOM on each call.
		/// </summary>
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

		/// <summary>
		/// The rev text at index, wrapped in SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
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

		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}

		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			
			return null;
		}

		/// <summary>
		/// Inserts rev at index only when the value's IsNull is false.
		/// </summary>
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetimportanceMinCount()
		{
			return 0;
		}

		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetimportanceMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts importance attributes.
		/// </summary>
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Returns an importance_atts_class that is not attached to the element until it is added.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

		/// <summary>
		/// Converts the importance text at index into importance_atts_class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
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

		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Serializes the typed importance value with ToString() and appends it, unless IsNull is
		/// true.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetstatusMinCount()
		{
			return 0;
		}

		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstatusMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts status attributes.
		/// </summary>
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

		/// <summary>
		/// Builds a status_atts_class from the status text at index.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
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

		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends status as the typed value's string form, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the status text at index with the value's ToString() without checking IsNull.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GettranslateMinCount()
		{
			return 0;
		}

		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettranslateMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts translate attributes.
		/// </summary>
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

		/// <summary>
		/// Wraps the translate text at index in yesno_att_class; the conversion rules live in that
		/// class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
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

		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Appends translate from the yesno value's string form, unless IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		/// lang bounds: optional, at most once.
		/// </summary>
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetlangMinCount()
		{
			return 0;
		}

		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetlangMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts lang attributes in the XML namespace URI. A lang attribute in any other namespace
		/// falls outside this query.
		/// </summary>
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Returns a langType that is not attached to the element until it is passed to Addlang or
		/// an insert or replace.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		/// <summary>
		/// Reads the XML-namespace lang attribute at index and wraps its text in langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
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

		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends lang in the XML namespace from the value's string form, unless IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the lang text at index in the XML namespace without an IsNull test.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrcMinCount()
		{
			return 0;
		}

		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetxtrcMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts xtrc attributes.
		/// </summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		/// <summary>
		/// The xtrc text at index as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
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

		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends xtrc unless the value IsNull, returning the node or null.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			
			return null;
		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrfMinCount()
		{
			return 0;
		}

		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetxtrfMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts xtrf attributes.
		/// </summary>
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}
		public int GetxtrfCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		/// <summary>
		/// The xtrf text at index as SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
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

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		/// <summary>
		/// Appends xtrf from a value whose IsNull is false.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			
			return null;
		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getclass2MinCount()
		{
			return 0;
		}

		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int Getclass2MaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts DOM attributes named class, not class2.
		/// </summary>
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		/// <summary>
		/// Reads the attribute named class at index.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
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

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends an attribute named class, or returns null when IsNull is true.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			
			return null;
		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// sthead is required: both the minimum and the maximum are 1, unlike the optional
		/// attributes above.
		/// </summary>
		public static int stheadMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstheadMinCount()
		{
			return 1;
		}

		public static int stheadMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstheadMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts sthead child elements in the empty namespace; an element within its bounds gives
		/// exactly 1.
		/// </summary>
		public int stheadCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sthead");
			}
		}
		public int GetstheadCount()
		{
			return DomChildCount(NodeType.Element, "", "sthead");
		}

		public bool Hassthead()
		{
			return HasDomChild(NodeType.Element, "", "sthead");
		}
		/// <summary>
		/// CreateElement with the empty namespace builds an sthead element owned by the same
		/// document, so it can later be placed in this element. It stays out of the tree until
		/// Addsthead, InsertstheadAt or ReplacestheadAt puts it there.
		/// </summary>
		public sthead_class Newsthead()
		{
			return new sthead_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sthead", ""));
		}

		public sthead_class sthead
		{
			get
			{
				return GetstheadAt(0);
			}
		}
		
		/// <summary>
		/// Wraps the sthead element node at index in an sthead_class instead of converting it to a
		/// value.
		/// </summary>
		public sthead_class GetstheadAt(int index)
		{
			return new sthead_class(GetDomChildAt(NodeType.Element, "", "sthead", index));
		}

		public System.Xml.XmlNode GetStartingstheadCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sthead");
		}
		public System.Xml.XmlNode GetAdvancedstheadCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sthead", curNode);
		}
		/// <summary>
		/// Wraps the cursor node as sthead_class; a null cursor throws XmlException.
		/// </summary>
		public sthead_class GetstheadValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sthead_class(curNode);
		}
		public sthead_class Getsthead()
		{
			return GetstheadAt(0);
		}

		public void RemovestheadAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sthead", index);
		}
		public void Removesthead()
		{
			RemovestheadAt(0);
		}

		/// <summary>
		/// Element values go through AppendDomElement with the wrapper itself, not through text as
		/// attributes do. Build the wrapper with Newsthead so it belongs to this document.
		/// </summary>
		public System.Xml.XmlNode Addsthead(sthead_class newValue)
		{
			return this.AppendDomElement("", "sthead", newValue);
		}

		/// <summary>
		/// Inserts the sthead wrapper's element at index among sthead children.
		/// </summary>
		public void InsertstheadAt(sthead_class newValue, int index)
		{
			this.InsertDomElementAt("", "sthead", index, newValue);
		}
		/// <summary>
		/// Replaces the sthead element at index with the given wrapper's element.
		/// </summary>
		public void ReplacestheadAt(sthead_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sthead", index, newValue);
		}

		/// <summary>
		/// strow bounds as coded: a minimum of 1 and a maximum of 1.
		/// </summary>
		public static int strowMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstrowMinCount()
		{
			return 1;
		}

		public static int strowMaxCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstrowMaxCount()
		{
			return 1;
		}


		/// <summary>
		/// Counts strow child elements; this bounds the strow enumerator.
		/// </summary>
		public int strowCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "strow");
			}
		}
		public int GetstrowCount()
		{
			return DomChildCount(NodeType.Element, "", "strow");
		}

		public bool Hasstrow()
		{
			return HasDomChild(NodeType.Element, "", "strow");
		}
		/// <summary>
		/// Creates an unattached strow element in this element's document; add it with Addstrow or
		/// an insert or replace.
		/// </summary>
		public strow_class Newstrow()
		{
			return new strow_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("strow", ""));
		}

		public strow_class strow
		{
			get
			{
				return GetstrowAt(0);
			}
		}
		
		/// <summary>
		/// Wraps the strow element at index in a strow_class.
		/// </summary>
		public strow_class GetstrowAt(int index)
		{
			return new strow_class(GetDomChildAt(NodeType.Element, "", "strow", index));
		}

		public System.Xml.XmlNode GetStartingstrowCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "strow");
		}
		public System.Xml.XmlNode GetAdvancedstrowCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "strow", curNode);
		}
		/// <summary>
		/// The cursor read for strow; a null cursor raises XmlException.
		/// </summary>
		public strow_class GetstrowValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new strow_class(curNode);
		}
		public strow_class Getstrow()
		{
			return GetstrowAt(0);
		}

		public void RemovestrowAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "strow", index);
		}
		public void Removestrow()
		{
			RemovestrowAt(0);
		}

		/// <summary>
		/// Appends the strow wrapper's element through AppendDomElement and returns the resulting
		/// node.
		/// </summary>
		public System.Xml.XmlNode Addstrow(strow_class newValue)
		{
			return this.AppendDomElement("", "strow", newValue);
		}

		public void InsertstrowAt(strow_class newValue, int index)
		{
			this.InsertDomElementAt("", "strow", index, newValue);
		}
		/// <summary>
		/// Replaces the strow element at index with the element of the given wrapper.
		/// </summary>
		public void ReplacestrowAt(strow_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "strow", index, newValue);
		}

		/// <summary>
		/// Points every collection field at this instance, so their enumerators read this element's
		/// live counts and getters. A new collection field must be added here too, or enumerating
		/// it will throw NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			Myrelcolwidths.Parent = this;
			Mykeycols.Parent = this;
			Myrefcolss.Parent = this;
			Myscales.Parent = this;
			Myframes.Parent = this;
			Myexpanses.Parent = this;
			Myoutputclasss.Parent = this;
			Myspectitles.Parent = this;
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
			Mystheads.Parent = this;
			Mystrows.Parent = this;
		}
	}
}
