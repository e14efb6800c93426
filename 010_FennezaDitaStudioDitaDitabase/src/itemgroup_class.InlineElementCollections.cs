using System.Collections;
using System.Xml.Schema;

using Altova.Xml;
using System.Collections.Generic;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region itemgroup_class Class
	/// <summary>
	/// C# class for the reference base on element "itemgroup" in XML Schema "Ditabase.xsd".<br />
	/// </summary>
	public partial class itemgroup_class : Altova.Xml.Node
	{
		#region codephCollection class
		/// <summary>
		/// Collection of "codeph" Enumerator class for looping over the collection
		/// Get from calling GetcodephEnumerator()
		/// </summary>
		public partial class codephCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Returns an enumerator for "codeph"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public codephEnumerator GetEnumerator() {
				// foreach binds to this public method ahead of the interface one. Loops therefore
				// get a codephEnumerator and a typed Current with no cast. Each call builds a
				// fresh enumerator, so two loops over the same collection keep separate positions.
				return new codephEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "codeph"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				// Non-generic callers get the same enumerator type. Like the typed overload, it
				// starts before the first codeph.
				return new codephEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "codeph"s
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position of the current codeph. -1 means before the first; valid positions run from
			/// 0 to codephCount - 1.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// Counts and indexed getters are read through this reference on every call, never
			/// copied into the enumerator.
			/// </summary>
			private itemgroup_class parent;
			
			
						
			public codephEnumerator(itemgroup_class par) {
			 	parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				// The next MoveNext yields index 0 again. Nothing in the parent is touched.
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "codeph"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				// The increment comes before the bound check. With codephCount == 3, calls return
				// true at indices 0, 1 and 2, then false at 3. With a count of 0 the first call
				// already returns false.
				nIndex ++;
				// The count is read on each call rather than cached. Adding or removing codeph
				// children during a loop shifts where it stops.
				return (nIndex < parent.codephCount);
			}


			/// <summary>
			/// Returns the current "codeph" as codeph_class
			/// </summary>
			public codeph_class Current {
				get {
					// Meaningful only after MoveNext returned true. Before that nIndex is -1, and
					// after the end it is at least codephCount.
					return parent.GetcodephAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					// Returns the same object as the typed Current, so IEnumerator users see the
					// same element.
					return Current;
				}
			}
		}
		#endregion codephCollection class

		#region synphCollection class
		/// <summary>
		/// Collection of "synph" Enumerator class for looping over the collection
		/// Get from calling GetsynphEnumerator()
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Parent is write-only and must be set before GetEnumerator. Each enumerator copies
			/// the reference when built, so a later assignment does not affect enumerators already
			/// handed out. If Parent was never set, MoveNext throws NullReferenceException when it
			/// reads synphCount.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "synph"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public synphEnumerator GetEnumerator() {
				// Each call returns a new enumerator positioned before the first synph,
				// independent of any other loop.
				return new synphEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "synph"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new synphEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "synph"s
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public synphEnumerator(itemgroup_class par) {
			 	parent = par;
				// -1 so the first MoveNext moves to index 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "synph"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				// Calls past the end keep incrementing nIndex, so they keep returning false while
				// synphCount stays the same.
				nIndex ++;
				// Worked case: synphCount == 2 gives true, true, false.
				return (nIndex < parent.synphCount);
			}


			/// <summary>
			/// Returns the current "synph" as synph_class
			/// </summary>
			public synph_class Current {
				get {
					// Valid only after MoveNext returned true. nIndex is a zero-based index into
					// the synph children.
					return parent.GetsynphAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion synphCollection class

		#region uicontrolCollection class
		/// <summary>
		/// Collection of "uicontrol" Enumerator class for looping over the collection
		/// Get from calling GetuicontrolEnumerator()
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be assigned before enumerating. Enumerators capture the reference at creation
			/// and ignore later assignments.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "uicontrol"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public uicontrolEnumerator GetEnumerator() {
				return new uicontrolEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "uicontrol"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "uicontrol"s
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public uicontrolEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "uicontrol"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// uicontrolCount is read fresh on every call. With a count of 4, the loop visits
				// indices 0 to 3.
				return (nIndex < parent.uicontrolCount);
			}


			/// <summary>
			/// Returns the current "uicontrol" as uicontrol_class
			/// </summary>
			public uicontrol_class Current {
				get {
					// Call only after MoveNext returned true; the index is -1 before that.
					return parent.GetuicontrolAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion uicontrolCollection class

		#region menucascadeCollection class
		/// <summary>
		/// Collection of "menucascade" Enumerator class for looping over the collection
		/// Get from calling GetmenucascadeEnumerator()
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before GetEnumerator. An enumerator built while this is unset throws on its
			/// first MoveNext.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "menucascade"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public menucascadeEnumerator GetEnumerator() {
				return new menucascadeEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "menucascade"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "menucascade"s
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public menucascadeEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "menucascade"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With menucascadeCount == 0, the first call returns false and Current is never
				// reached.
				return (nIndex < parent.menucascadeCount);
			}


			/// <summary>
			/// Returns the current "menucascade" as menucascade_class
			/// </summary>
			public menucascade_class Current {
				get {
					// Meaningful only between a MoveNext that returned true and the next one.
					return parent.GetmenucascadeAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion menucascadeCollection class

		#region supCollection class
		/// <summary>
		/// Collection of "sup" Enumerator class for looping over the collection
		/// Get from calling GetsupEnumerator()
		/// </summary>
		public class supCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Write-only. Enumerators copy the reference at construction, so reassigning it later
			/// leaves running loops on the old element.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "sup"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public supEnumerator GetEnumerator() {
				return new supEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "sup"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new supEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "sup"s
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public supEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "sup"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// Pre-increment then compare. A count of 1 yields true at index 0, then false.
				return (nIndex < parent.supCount);
			}


			/// <summary>
			/// Returns the current "sup" as sup_class
			/// </summary>
			public sup_class Current {
				get {
					// Read only after MoveNext returned true.
					return parent.GetsupAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion supCollection class

		#region subCollection class
		/// <summary>
		/// Collection of "sub" Enumerator class for looping over the collection
		/// Get from calling GetsubEnumerator()
		/// </summary>
		public class subCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be set before GetEnumerator, or the enumerator's first MoveNext dereferences
			/// null.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "sub"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public subEnumerator GetEnumerator() {
				// Every call starts an independent pass over the sub children.
				return new subEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "sub"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new subEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "sub"s
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public subEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "sub"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// subCount is re-read on each step, so changes made during the loop move the end
				// point.
				return (nIndex < parent.subCount);
			}


			/// <summary>
			/// Returns the current "sub" as sub_class
			/// </summary>
			public sub_class Current {
				get {
					return parent.GetsubAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion subCollection class

		#region ttCollection class
		/// <summary>
		/// Collection of "tt" Enumerator class for looping over the collection
		/// Get from calling GetttEnumerator()
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Assign before enumerating. Existing enumerators keep the reference they were built
			/// with.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "tt"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public ttEnumerator GetEnumerator() {
				return new ttEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "tt"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new ttEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "tt"s
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public ttEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "tt"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With ttCount == 5, the loop visits indices 0 through 4 and stops when nIndex
				// reaches 5.
				return (nIndex < parent.ttCount);
			}


			/// <summary>
			/// Returns the current "tt" as tt_class
			/// </summary>
			public tt_class Current {
				get {
					// Valid only after a MoveNext that returned true.
					return parent.GetttAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion ttCollection class

		#region bCollection class
		/// <summary>
		/// Collection of "b" Enumerator class for looping over the collection
		/// Get from calling GetbEnumerator()
		/// </summary>
		public class bCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before use. The enumerator reads bCount and GetbAt through the reference copied
			/// here.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "b"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public bEnumerator GetEnumerator() {
				return new bEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "b"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new bEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "b"s
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public bEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "b"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// Once nIndex passes bCount, further calls keep returning false while the count is
				// unchanged.
				return (nIndex < parent.bCount);
			}


			/// <summary>
			/// Returns the current "b" as b_class
			/// </summary>
			public b_class Current {
				get {
					return parent.GetbAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion bCollection class

		#region uCollection class
		/// <summary>
		/// Collection of "u" Enumerator class for looping over the collection
		/// Get from calling GetuEnumerator()
		/// </summary>
		public class uCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be assigned before GetEnumerator. Later assignments do not reach enumerators
			/// already created.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "u"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public uEnumerator GetEnumerator() {
				return new uEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "u"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new uEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "u"s
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public uEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "u"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// A count of 0 ends the loop on the first call.
				return (nIndex < parent.uCount);
			}


			/// <summary>
			/// Returns the current "u" as u_class
			/// </summary>
			public u_class Current {
				get {
					// Only after MoveNext returned true; before that nIndex is -1.
					return parent.GetuAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion uCollection class

		#region iCollection class
		/// <summary>
		/// Collection of "i" Enumerator class for looping over the collection
		/// Get from calling GetiEnumerator()
		/// </summary>
		public class iCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before enumerating, or MoveNext throws NullReferenceException reading iCount.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "i"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public iEnumerator GetEnumerator() {
				return new iEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "i"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new iEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "i"s
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public iEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "i"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With iCount == 2, nIndex takes 0 and 1, then stops at 2.
				return (nIndex < parent.iCount);
			}


			/// <summary>
			/// Returns the current "i" as i_class
			/// </summary>
			public i_class Current {
				get {
					return parent.GetiAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion iCollection class

		#region msgphCollection class
		/// <summary>
		/// Collection of "msgph" Enumerator class for looping over the collection
		/// Get from calling GetmsgphEnumerator()
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerators capture this reference at construction. Set it first.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "msgph"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public msgphEnumerator GetEnumerator() {
				return new msgphEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "msgph"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "msgph"s
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public msgphEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "msgph"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// msgphCount is read live on each call rather than fixed when the loop starts.
				return (nIndex < parent.msgphCount);
			}


			/// <summary>
			/// Returns the current "msgph" as msgph_class
			/// </summary>
			public msgph_class Current {
				get {
					return parent.GetmsgphAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion msgphCollection class

		#region filepathCollection class
		/// <summary>
		/// Collection of "filepath" Enumerator class for looping over the collection
		/// Get from calling GetfilepathEnumerator()
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Assign before GetEnumerator. Each enumerator keeps its own copy of the reference.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "filepath"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public filepathEnumerator GetEnumerator() {
				return new filepathEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "filepath"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "filepath"s
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public filepathEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "filepath"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.filepathCount);
			}


			/// <summary>
			/// Returns the current "filepath" as filepath_class
			/// </summary>
			public filepath_class Current {
				get {
					// Call only after MoveNext returned true.
					return parent.GetfilepathAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion filepathCollection class

		#region userinputCollection class
		/// <summary>
		/// Collection of "userinput" Enumerator class for looping over the collection
		/// Get from calling GetuserinputEnumerator()
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be set before GetEnumerator. An enumerator built with it unset fails on its
			/// first MoveNext.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "userinput"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public userinputEnumerator GetEnumerator() {
				return new userinputEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "userinput"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "userinput"s
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public userinputEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "userinput"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With userinputCount == 3, the calls return true three times, then false.
				return (nIndex < parent.userinputCount);
			}


			/// <summary>
			/// Returns the current "userinput" as userinput_class
			/// </summary>
			public userinput_class Current {
				get {
					return parent.GetuserinputAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion userinputCollection class

		#region systemoutputCollection class
		/// <summary>
		/// Collection of "systemoutput" Enumerator class for looping over the collection
		/// Get from calling GetsystemoutputEnumerator()
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerators copy this reference when created; set it beforehand.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "systemoutput"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public systemoutputEnumerator GetEnumerator() {
				return new systemoutputEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "systemoutput"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "systemoutput"s
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public systemoutputEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "systemoutput"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.systemoutputCount);
			}


			/// <summary>
			/// Returns the current "systemoutput" as systemoutput_class
			/// </summary>
			public systemoutput_class Current {
				get {
					// Valid only after MoveNext returned true; nIndex is zero-based.
					return parent.GetsystemoutputAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion systemoutputCollection class

		#region termCollection class
		/// <summary>
		/// Collection of "term" Enumerator class for looping over the collection
		/// Get from calling GettermEnumerator()
		/// </summary>
		public class termCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before enumerating. Reassigning it does not redirect enumerators already handed
			/// out.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "term"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public termEnumerator GetEnumerator() {
				return new termEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "term"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new termEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "term"s
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public termEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "term"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// Increment first, so the first successful call reads index 0.
				return (nIndex < parent.termCount);
			}


			/// <summary>
			/// Returns the current "term" as term_class
			/// </summary>
			public term_class Current {
				get {
					return parent.GettermAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion termCollection class

		#region xrefCollection class
		/// <summary>
		/// Collection of "xref" Enumerator class for looping over the collection
		/// Get from calling GetxrefEnumerator()
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be assigned before GetEnumerator is called.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "xref"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public xrefEnumerator GetEnumerator() {
				return new xrefEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "xref"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "xref"s
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public xrefEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "xref"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// xrefCount is re-read on each call. Removing xref children mid-loop ends the loop
				// earlier.
				return (nIndex < parent.xrefCount);
			}


			/// <summary>
			/// Returns the current "xref" as xref_class
			/// </summary>
			public xref_class Current {
				get {
					return parent.GetxrefAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion xrefCollection class

		#region citeCollection class
		/// <summary>
		/// Collection of "cite" Enumerator class for looping over the collection
		/// Get from calling GetciteEnumerator()
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Assign before enumerating. The enumerator reads through the reference captured at
			/// construction.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "cite"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public citeEnumerator GetEnumerator() {
				return new citeEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "cite"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new citeEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "cite"s
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public citeEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "cite"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.citeCount);
			}


			/// <summary>
			/// Returns the current "cite" as cite_class
			/// </summary>
			public cite_class Current {
				get {
					// Only after a MoveNext that returned true.
					return parent.GetciteAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion citeCollection class

		#region qCollection class
		/// <summary>
		/// Collection of "q" Enumerator class for looping over the collection
		/// Get from calling GetqEnumerator()
		/// </summary>
		public class qCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before GetEnumerator, or the enumerator's first MoveNext dereferences null.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "q"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public qEnumerator GetEnumerator() {
				return new qEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "q"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new qEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "q"s
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public qEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "q"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// qCount == 0 makes the first call return false.
				return (nIndex < parent.qCount);
			}


			/// <summary>
			/// Returns the current "q" as q_class
			/// </summary>
			public q_class Current {
				get {
					return parent.GetqAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion qCollection class

		#region stateCollection class
		/// <summary>
		/// Collection of "state" Enumerator class for looping over the collection
		/// Get from calling GetstateEnumerator()
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerators keep the reference they were built with. Set it first.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "state"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public stateEnumerator GetEnumerator() {
				return new stateEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "state"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new stateEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "state"s
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public stateEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "state"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With stateCount == 4, indices 0 to 3 are visited and the call at 4 returns
				// false.
				return (nIndex < parent.stateCount);
			}


			/// <summary>
			/// Returns the current "state" as state_class
			/// </summary>
			public state_class Current {
				get {
					return parent.GetstateAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion stateCollection class

		#region booleanCollection class
		/// <summary>
		/// Collection of "boolean" Enumerator class for looping over the collection
		/// Get from calling GetbooleanEnumerator()
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be set before enumerating.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "boolean"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public booleanEnumerator GetEnumerator() {
				return new booleanEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "boolean"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "boolean"s
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public booleanEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "boolean"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.booleanCount);
			}


			/// <summary>
			/// Returns the current "boolean" as boolean_class
			/// </summary>
			public boolean_class Current {
				get {
					// Read only after MoveNext returned true.
					return parent.GetbooleanAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion booleanCollection class

		#region keywordCollection class
		/// <summary>
		/// Collection of "keyword" Enumerator class for looping over the collection
		/// Get from calling GetkeywordEnumerator()
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Assign before GetEnumerator. Later changes do not reach existing enumerators.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "keyword"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public keywordEnumerator GetEnumerator() {
				return new keywordEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "keyword"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "keyword"s
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public keywordEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "keyword"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// keywordCount is read live, so the loop end follows changes made while iterating.
				return (nIndex < parent.keywordCount);
			}


			/// <summary>
			/// Returns the current "keyword" as keyword_class
			/// </summary>
			public keyword_class Current {
				get {
					return parent.GetkeywordAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion keywordCollection class

		#region optionCollection class
		/// <summary>
		/// Collection of "option" Enumerator class for looping over the collection
		/// Get from calling GetoptionEnumerator()
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before use, or MoveNext throws reading optionCount.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "option"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public optionEnumerator GetEnumerator() {
				return new optionEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "option"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new optionEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "option"s
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public optionEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "option"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.optionCount);
			}


			/// <summary>
			/// Returns the current "option" as option_class
			/// </summary>
			public option_class Current {
				get {
					// Valid only after MoveNext returned true.
					return parent.GetoptionAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion optionCollection class

		#region parmnameCollection class
		/// <summary>
		/// Collection of "parmname" Enumerator class for looping over the collection
		/// Get from calling GetparmnameEnumerator()
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerators capture this reference when created.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "parmname"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public parmnameEnumerator GetEnumerator() {
				return new parmnameEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "parmname"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "parmname"s
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public parmnameEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "parmname"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// A count of 1 yields one element at index 0, then false.
				return (nIndex < parent.parmnameCount);
			}


			/// <summary>
			/// Returns the current "parmname" as parmname_class
			/// </summary>
			public parmname_class Current {
				get {
					return parent.GetparmnameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion parmnameCollection class

		#region apinameCollection class
		/// <summary>
		/// Collection of "apiname" Enumerator class for looping over the collection
		/// Get from calling GetapinameEnumerator()
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be assigned before GetEnumerator.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "apiname"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public apinameEnumerator GetEnumerator() {
				return new apinameEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "apiname"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "apiname"s
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public apinameEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "apiname"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.apinameCount);
			}


			/// <summary>
			/// Returns the current "apiname" as apiname_class
			/// </summary>
			public apiname_class Current {
				get {
					// Only between a MoveNext that returned true and the next call.
					return parent.GetapinameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion apinameCollection class

		#region wintitleCollection class
		/// <summary>
		/// Collection of "wintitle" Enumerator class for looping over the collection
		/// Get from calling GetwintitleEnumerator()
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before enumerating; each enumerator copies the reference.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "wintitle"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public wintitleEnumerator GetEnumerator() {
				return new wintitleEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "wintitle"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "wintitle"s
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public wintitleEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "wintitle"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With wintitleCount == 2, the loop ends when nIndex reaches 2.
				return (nIndex < parent.wintitleCount);
			}


			/// <summary>
			/// Returns the current "wintitle" as wintitle_class
			/// </summary>
			public wintitle_class Current {
				get {
					return parent.GetwintitleAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion wintitleCollection class

		#region msgnumCollection class
		/// <summary>
		/// Collection of "msgnum" Enumerator class for looping over the collection
		/// Get from calling GetmsgnumEnumerator()
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Assign before GetEnumerator, or the first MoveNext dereferences null.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "msgnum"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public msgnumEnumerator GetEnumerator() {
				return new msgnumEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "msgnum"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "msgnum"s
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public msgnumEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "msgnum"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.msgnumCount);
			}


			/// <summary>
			/// Returns the current "msgnum" as msgnum_class
			/// </summary>
			public msgnum_class Current {
				get {
					// Call only after MoveNext returned true.
					return parent.GetmsgnumAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion msgnumCollection class

		#region varnameCollection class
		/// <summary>
		/// Collection of "varname" Enumerator class for looping over the collection
		/// Get from calling GetvarnameEnumerator()
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerators keep the reference they were built with. Set it first.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "varname"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public varnameEnumerator GetEnumerator() {
				return new varnameEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "varname"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "varname"s
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public varnameEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "varname"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// varnameCount is re-read on every step.
				return (nIndex < parent.varnameCount);
			}


			/// <summary>
			/// Returns the current "varname" as varname_class
			/// </summary>
			public varname_class Current {
				get {
					return parent.GetvarnameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion varnameCollection class

		#region cmdnameCollection class
		/// <summary>
		/// Collection of "cmdname" Enumerator class for looping over the collection
		/// Get from calling GetcmdnameEnumerator()
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be set before enumerating.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "cmdname"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public cmdnameEnumerator GetEnumerator() {
				return new cmdnameEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "cmdname"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "cmdname"s
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public cmdnameEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "cmdname"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.cmdnameCount);
			}


			/// <summary>
			/// Returns the current "cmdname" as cmdname_class
			/// </summary>
			public cmdname_class Current {
				get {
					// Valid only after MoveNext returned true.
					return parent.GetcmdnameAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion cmdnameCollection class

		#region tmCollection class
		/// <summary>
		/// Collection of "tm" Enumerator class for looping over the collection
		/// Get from calling GettmEnumerator()
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Assign before GetEnumerator. Later assignments do not redirect live enumerators.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "tm"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public tmEnumerator GetEnumerator() {
				return new tmEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "tm"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new tmEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "tm"s
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public tmEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "tm"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// With tmCount == 0, the loop body never runs.
				return (nIndex < parent.tmCount);
			}


			/// <summary>
			/// Returns the current "tm" as tm_class
			/// </summary>
			public tm_class Current {
				get {
					return parent.GettmAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion tmCollection class

		#region pCollection class
		/// <summary>
		/// Collection of "p" Enumerator class for looping over the collection
		/// Get from calling GetpEnumerator()
		/// </summary>
		public class pCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before use. The enumerator reads pCount and GetpAt through the copied reference.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "p"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public pEnumerator GetEnumerator() {
				return new pEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "p"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new pEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "p"s
		/// </summary>
		public class pEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public pEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "p"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				return (nIndex < parent.pCount);
			}


			/// <summary>
			/// Returns the current "p" as p_class
			/// </summary>
			public p_class Current {
				get {
					// Only after MoveNext returned true.
					return parent.GetpAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion pCollection class

		#region lqCollection class
		/// <summary>
		/// Collection of "lq" Enumerator class for looping over the collection
		/// Get from calling GetlqEnumerator()
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Must be assigned before GetEnumerator.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "lq"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public lqEnumerator GetEnumerator() {
				return new lqEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "lq"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new lqEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "lq"s
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			public lqEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
			
			/// <summary>
			/// Resets the enumerator
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			
			/// <summary>
			/// Returns true if there are more "lq"s to enumerate, false otherwise.
			/// </summary>
			public bool MoveNext() {
				nIndex ++;
				// Increment precedes the check. A count of 3 gives indices 0, 1 and 2.
				return (nIndex < parent.lqCount);
			}


			/// <summary>
			/// Returns the current "lq" as lq_class
			/// </summary>
			public lq_class Current {
				get {
					return parent.GetlqAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current {
				get {
					return Current;
				}
			}
		}
		#endregion lqCollection class

		#region noteCollection class
		/// <summary>
		/// Collection of "note" Enumerator class for looping over the collection
		/// Get from calling GetnoteEnumerator()
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Set before enumerating, or the enumerator is built with a null parent.
			/// </summary>
			private itemgroup_class parent;			public itemgroup_class Parent {
				set {
					parent = value;
				}
			}

			/// <summary>
			/// Returns an enumerator for "note"s
			/// Usage: MemberEnumerator enumerator = collectioninterface.GetMemberEnumerator();
			/// </summary>
			public noteEnumerator GetEnumerator() {
				// Each call returns a new enumerator positioned before the first note.
				return new noteEnumerator(parent);
			}

			/// <summary>
			/// Returns an enumerator for "note"s
			/// Usage: IEnumerator enumerator = collectioninterface.GetEnumerator();
			/// The returned enumerator is MemberEnumerator enumerator
			/// </summary>			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return new noteEnumerator(parent);
			}				
		}

		/// <summary>
		/// Enumerates "note"s
		/// </summary>
		public partial class noteEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private itemgroup_class parent;
			
			
						
			/// <summary>
			/// Copies the parent reference and starts before the first note, so the first advance
			/// lands on index 0.
			/// </summary>
			public noteEnumerator(itemgroup_class par) {
			 	parent = par;
				nIndex = -1;
			}
		}
		#endregion noteCollection class
	}
	#endregion itemgroup_class Class

} // namespace Fenneza.DitaStudio.Dita.Ditabase

// DitabaseObjects.cs - End of file
