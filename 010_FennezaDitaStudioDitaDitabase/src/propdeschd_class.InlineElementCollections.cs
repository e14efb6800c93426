/*
 * Lets callers walk each kind of inline child of a propdeschd_class node, such as uicontrol, b,
 * xref, p or dl, with foreach. Each child kind gets a pair of nested types. The collection type
 * holds a parent node set through its Parent property, and each GetEnumerator call returns a new
 * enumerator bound to that parent. The enumerator moves an index up from -1 and checks it against
 * the parent's count property for that kind on every step. It reads each item live through the
 * parent's GetXAt method, so nothing is cached between steps.
 */
using System.Collections;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The Propdeschd_class class represents the &lt;xsd:complexType&gt; element.
	/// </summary>
	public partial class propdeschd_class : Altova.Xml.Node
	{
		public partial class synphEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The explicit non-generic IEnumerator.Current forwards to the strongly typed Current,
			/// so code that only sees IEnumerator gets the same object as typed callers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
        #region Choices
        /// <summary>
        /// Enumerable view over the parent's uicontrol children. It stores only a parent reference,
        /// so it reflects whatever the parent holds when enumeration runs. Parent must be assigned
        /// before GetEnumerator is called, otherwise the enumerator's MoveNext dereferences a null
        /// parent.
        /// </summary>
        public class uicontrolCollection : System.Collections.IEnumerable
        {
          /// <summary>
          /// Shared reference to the owning node, not a copy. Every enumerator created by this
          /// collection receives this same reference.
          /// </summary>
          private propdeschd_class parent;
          /// <summary>
          /// Write-only setter. Reassigning it affects only enumerators created afterwards, because
          /// each existing enumerator keeps the parent it was constructed with.
          /// </summary>
          public propdeschd_class Parent { set { parent = value; } }
          /// <summary>
          /// Returns a new enumerator on every call, so two nested or consecutive foreach loops
          /// over the same collection each keep their own position. Because this public method
          /// returns the typed enumerator, foreach binds to it and yields uicontrol_class items
          /// without a cast.
          /// </summary>
          public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
          /// <summary>
          /// The explicit interface version serves callers that hold only an IEnumerable, and
          /// delegates to the typed method so both paths behave the same.
          /// </summary>
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Cursor over the parent's uicontrol children by position. The items are not snapshotted:
        /// the upper bound is re-read from uicontrolCount on each MoveNext, and each item is
        /// fetched from the parent when Current is read.
        /// </summary>
        public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Zero-based position of the current item. It is -1 before the first MoveNext and
			/// after Reset.
			/// </summary>
			int nIndex;
			propdeschd_class parent;
			/// <summary>
			/// Binds the cursor to a parent node; the cursor never changes that binding.
			/// </summary>
			public uicontrolEnumerator(propdeschd_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0, as IEnumerator
				// requires.
				nIndex = -1;
			}
			public void Reset()
			{
				// Rewinds so that the next MoveNext yields index 0 again. The parent's children
				// are untouched.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Advances before testing. Example: with uicontrolCount 2, calls give index 0 and
				// true, index 1 and true, then index 2 and false. With a count of 0, the first
				// call already returns false.
				nIndex++;
				// The count is read on every call. Children added to or removed from the parent
				// during a loop therefore change where the loop stops.
				return(nIndex < parent.uicontrolCount);
			}
			/// <summary>
			/// Current is only meaningful after MoveNext has returned true. Before that, nIndex is
			/// -1, and after the end it equals the count, and it is passed to GetuicontrolAt as it
			/// stands.
			/// </summary>
			public uicontrol_class Current { get { return(parent.GetuicontrolAt(nIndex)); } }
			/// <summary>
			/// Lets non-generic consumers read the same item as the typed property.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Same pattern for menucascade children: a parent reference plus a factory for independent
        /// enumerators.
        /// </summary>
        public class menucascadeCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over the parent's menucascade children, bounded by menucascadeCount at each
        /// step.
        /// </summary>
        public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public menucascadeEnumerator(propdeschd_class par)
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
				// Once the end is passed, every further call increments nIndex again and keeps
				// returning false unless menucascadeCount has grown meanwhile.
				return(nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current { get { return(parent.GetmenucascadeAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over the parent's sup children. Assign Parent before enumerating.
        /// </summary>
        public class supCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Walks sup children by position, from -1 upward to supCount.
        /// </summary>
        public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public supEnumerator(propdeschd_class par)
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
				return(nIndex < parent.supCount);
			}
			/// <summary>
			/// Reads the child at the current index from the parent each time, so reading Current
			/// twice calls GetsupAt twice.
			/// </summary>
			public sup_class Current { get { return(parent.GetsupAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over the parent's sub children, with one new enumerator per
        /// GetEnumerator call.
        /// </summary>
        public class subCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over sub children. Reset returns it to -1 so that it can be reused.
        /// </summary>
        public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public subEnumerator(propdeschd_class par)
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
				// Example: subCount 1 gives a single true and then false, so foreach visits
				// exactly GetsubAt(0).
				return(nIndex < parent.subCount);
			}
			public sub_class Current { get { return(parent.GetsubAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over tt children. foreach on this type yields tt_class through the
        /// public GetEnumerator.
        /// </summary>
        public class ttCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Walks tt children by index against ttCount.
        /// </summary>
        public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public ttEnumerator(propdeschd_class par)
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
				return(nIndex < parent.ttCount);
			}
			public tt_class Current { get { return(parent.GetttAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over b children, holding only the parent reference.
        /// </summary>
        public class bCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Cursor over b children. Its position lives here, not in the parent, so several cursors
        /// can run over the same node.
        /// </summary>
        public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public bEnumerator(propdeschd_class par)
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
				return(nIndex < parent.bCount);
			}
			public b_class Current { get { return(parent.GetbAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over u children.
        /// </summary>
        public class uCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over u children, bounded by uCount at each step.
        /// </summary>
        public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public uEnumerator(propdeschd_class par)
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
				return(nIndex < parent.uCount);
			}
			public u_class Current { get { return(parent.GetuAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over i children.
        /// </summary>
        public class iCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over i children, fetched through GetiAt.
        /// </summary>
        public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public iEnumerator(propdeschd_class par)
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
				return(nIndex < parent.iCount);
			}
			public i_class Current { get { return(parent.GetiAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over msgph children.
        /// </summary>
        public class msgphCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over msgph children, bounded by msgphCount.
        /// </summary>
        public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public msgphEnumerator(propdeschd_class par)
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
				return(nIndex < parent.msgphCount);
			}
			public msgph_class Current { get { return(parent.GetmsgphAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over filepath children.
        /// </summary>
        public class filepathCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over filepath children. The parent must be non-null by the first MoveNext.
        /// </summary>
        public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public filepathEnumerator(propdeschd_class par)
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
				return(nIndex < parent.filepathCount);
			}
			public filepath_class Current { get { return(parent.GetfilepathAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over userinput children.
        /// </summary>
        public class userinputCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over userinput children, fetched through GetuserinputAt.
        /// </summary>
        public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public userinputEnumerator(propdeschd_class par)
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
				return(nIndex < parent.userinputCount);
			}
			public userinput_class Current { get { return(parent.GetuserinputAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over systemoutput children.
        /// </summary>
        public class systemoutputCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over systemoutput children, bounded by systemoutputCount.
        /// </summary>
        public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public systemoutputEnumerator(propdeschd_class par)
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
				return(nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current { get { return(parent.GetsystemoutputAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over term children.
        /// </summary>
        public class termCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over term children. Example: with termCount 3, foreach reads GettermAt(0),
        /// GettermAt(1) and GettermAt(2).
        /// </summary>
        public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public termEnumerator(propdeschd_class par)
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
				return(nIndex < parent.termCount);
			}
			public term_class Current { get { return(parent.GettermAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over xref children.
        /// </summary>
        public class xrefCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over xref children, bounded by xrefCount.
        /// </summary>
        public class xrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public xrefEnumerator(propdeschd_class par)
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
				return(nIndex < parent.xrefCount);
			}
			public xref_class Current { get { return(parent.GetxrefAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over cite children.
        /// </summary>
        public class citeCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over cite children, fetched through GetciteAt.
        /// </summary>
        public class citeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public citeEnumerator(propdeschd_class par)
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
				return(nIndex < parent.citeCount);
			}
			public cite_class Current { get { return(parent.GetciteAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over q children.
        /// </summary>
        public class qCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over q children, bounded by qCount.
        /// </summary>
        public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public qEnumerator(propdeschd_class par)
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
				return(nIndex < parent.qCount);
			}
			public q_class Current { get { return(parent.GetqAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over state children.
        /// </summary>
        public class stateCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over state children, fetched through GetstateAt.
        /// </summary>
        public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public stateEnumerator(propdeschd_class par)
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
				return(nIndex < parent.stateCount);
			}
			public state_class Current { get { return(parent.GetstateAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over boolean children.
        /// </summary>
        public class booleanCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over boolean children, bounded by booleanCount.
        /// </summary>
        public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public booleanEnumerator(propdeschd_class par)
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
				return(nIndex < parent.booleanCount);
			}
			public boolean_class Current { get { return(parent.GetbooleanAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over keyword children.
        /// </summary>
        public class keywordCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over keyword children, fetched through GetkeywordAt.
        /// </summary>
        public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public keywordEnumerator(propdeschd_class par)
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
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current { get { return(parent.GetkeywordAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over option children.
        /// </summary>
        public class optionCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over option children, bounded by optionCount.
        /// </summary>
        public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public optionEnumerator(propdeschd_class par)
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
				return(nIndex < parent.optionCount);
			}
			public option_class Current { get { return(parent.GetoptionAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over parmname children.
        /// </summary>
        public class parmnameCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over parmname children, fetched through GetparmnameAt.
        /// </summary>
        public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public parmnameEnumerator(propdeschd_class par)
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
				return(nIndex < parent.parmnameCount);
			}
			public parmname_class Current { get { return(parent.GetparmnameAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over apiname children.
        /// </summary>
        public class apinameCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over apiname children, bounded by apinameCount.
        /// </summary>
        public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public apinameEnumerator(propdeschd_class par)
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
				return(nIndex < parent.apinameCount);
			}
			public apiname_class Current { get { return(parent.GetapinameAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over wintitle children.
        /// </summary>
        public class wintitleCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over wintitle children, fetched through GetwintitleAt.
        /// </summary>
        public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public wintitleEnumerator(propdeschd_class par)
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
				return(nIndex < parent.wintitleCount);
			}
			public wintitle_class Current { get { return(parent.GetwintitleAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over msgnum children.
        /// </summary>
        public class msgnumCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over msgnum children, bounded by msgnumCount.
        /// </summary>
        public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public msgnumEnumerator(propdeschd_class par)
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
				return(nIndex < parent.msgnumCount);
			}
			public msgnum_class Current { get { return(parent.GetmsgnumAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over varname children.
        /// </summary>
        public class varnameCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over varname children, fetched through GetvarnameAt.
        /// </summary>
        public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public varnameEnumerator(propdeschd_class par)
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
				return(nIndex < parent.varnameCount);
			}
			public varname_class Current { get { return(parent.GetvarnameAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over cmdname children.
        /// </summary>
        public class cmdnameCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over cmdname children, bounded by cmdnameCount.
        /// </summary>
        public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public cmdnameEnumerator(propdeschd_class par)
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
				return(nIndex < parent.cmdnameCount);
			}
			public cmdname_class Current { get { return(parent.GetcmdnameAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over tm children.
        /// </summary>
        public class tmCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over tm children, fetched through GettmAt.
        /// </summary>
        public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public tmEnumerator(propdeschd_class par)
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
				return(nIndex < parent.tmCount);
			}
			public tm_class Current { get { return(parent.GettmAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over p children.
        /// </summary>
        public class pCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over p children, bounded by pCount.
        /// </summary>
        public class pEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public pEnumerator(propdeschd_class par)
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
				return(nIndex < parent.pCount);
			}
			public p_class Current { get { return(parent.GetpAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over lq children.
        /// </summary>
        public class lqCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over lq children, fetched through GetlqAt.
        /// </summary>
        public class lqEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public lqEnumerator(propdeschd_class par)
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
				return(nIndex < parent.lqCount);
			}
			public lq_class Current { get { return(parent.GetlqAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over note children.
        /// </summary>
        public class noteCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public noteEnumerator GetEnumerator() { return new noteEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over note children, bounded by noteCount.
        /// </summary>
        public class noteEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public noteEnumerator(propdeschd_class par)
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
				return(nIndex < parent.noteCount);
			}
			public note_class Current { get { return(parent.GetnoteAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        /// <summary>
        /// Enumerable view over dl children.
        /// </summary>
        public class dlCollection : System.Collections.IEnumerable
        {
          private propdeschd_class parent;
          public propdeschd_class Parent { set { parent = value; } }
          public dlEnumerator GetEnumerator() { return new dlEnumerator(parent); }
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        /// <summary>
        /// Index cursor over dl children. Like every cursor here, it re-reads dlCount on each step
        /// rather than fixing the length at construction.
        /// </summary>
        public class dlEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			propdeschd_class parent;
			public dlEnumerator(propdeschd_class par)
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
				return(nIndex < parent.dlCount);
			}
			public dl_class Current { get { return(parent.GetdlAt(nIndex)); } }
			object System.Collections.IEnumerator.Current { get { return(Current);} }
		}
        public partial class parmlCollection : System.Collections.IEnumerable
        {
          /// <summary>
          /// Same parent-reference pattern as the other collections, for parml children.
          /// </summary>
          private propdeschd_class parent;
          /// <summary>
          /// Must be assigned before enumeration so that parmlEnumerator receives a usable parent.
          /// </summary>
          public propdeschd_class Parent { set { parent = value; } }
          /// <summary>
          /// Hands each caller a new parmlEnumerator built from the stored parent, so loops do not
          /// share a position.
          /// </summary>
          public parmlEnumerator GetEnumerator() { return new parmlEnumerator(parent); }
          /// <summary>
          /// The non-generic path delegates to the typed GetEnumerator, so both return the same
          /// kind of cursor.
          /// </summary>
          System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); } 
        }
        #endregion
    }
}
