/*
 * Lets callers loop with foreach over each kind of repeatable child element of an xref node, one
 * element type at a time. Each element type gets a pair of classes. The collection holds only a
 * reference to the owning xref_class. The enumerator keeps a position and, on every step, asks
 * that owner for the current count and for the item at that position, so nothing is copied or
 * cached. The state element has only the enumerator. The file also defines string-backed attribute
 * value types that check a value against a fixed list of allowed strings when one is supplied at
 * construction.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class xref_class : Altova.Xml.Node
	{
		#region data table for repeatable state element
		/// <summary>
		/// Walks state children by index rather than over a snapshot. The owner's stateCount is
		/// read again on each MoveNext, so children added or removed during a loop change where the
		/// walk stops.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position of the current item. -1 means before the first, as IEnumerator expects, so
			/// the first MoveNext lands on index 0.
			/// </summary>
			int nIndex;
			xref_class parent;
			public stateEnumerator(xref_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances first and then tests. With stateCount 0 the first call moves to 0 and
			/// returns false. With a count of 2 the calls return true, true, false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.stateCount);
			}
			/// <summary>
			/// Typed Current, which foreach uses when it holds the enumerator by its own type, so
			/// loop variables need no cast. The owner lookup happens on every read of this
			/// property, not once per MoveNext.
			/// </summary>
			public state_class Current {
				get {
					// The index is passed through unchanged, so read Current only after MoveNext
					// has returned true.
					return(parent.GetstateAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic IEnumerator view for callers that see only the interface. It returns the
			/// same object as the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion

		#region data table for repeatable boolean_class element
		/// <summary>
		/// Lightweight view over the owner's boolean children. It stores no items, so each loop
		/// sees the owner's contents at the time the loop runs.
		/// </summary>
		public class booleanCollection : IEnumerable {
			xref_class parent;
			/// <summary>
			/// Write-only link to the owner. It must be set before GetEnumerator, because an
			/// enumerator built with a null parent throws NullReferenceException on its first
			/// MoveNext.
			/// </summary>
			public xref_class Parent { set {parent = value;}}
			/// <summary>
			/// Returns a fresh enumerator on every call, so nested or repeated foreach loops over
			/// the same collection keep separate positions.
			/// </summary>
			public booleanEnumerator GetEnumerator() {
				return new booleanEnumerator(parent);
			}
			/// <summary>
			/// Explicit interface member so the collection works with code typed against
			/// IEnumerable. foreach on the concrete type binds to the typed GetEnumerator above
			/// instead.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Same index-and-requery pattern as the state enumerator, bounded by booleanCount.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public booleanEnumerator(xref_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Puts the position back before the first item, as the constructor does, so a finished
			/// enumerator can walk the children again.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.booleanCount);
			}
			public boolean_class Current {
				get {
					return(parent.GetbooleanAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion

		#region data table for repeatable keyword_class element
		/// <summary>
		/// Keyword children use the same collection and enumerator pair. Set Parent first, and
		/// expect the count to be re-read on each step.
		/// </summary>
		public class keywordCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public keywordEnumerator GetEnumerator() {
				return new keywordEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class keywordEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public keywordEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable option_class element
		/// <summary>
		/// Option children follow the same pattern. The loop ends as soon as the index reaches
		/// optionCount at that moment.
		/// </summary>
		public class optionCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public optionEnumerator GetEnumerator() {
				return new optionEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class optionEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public optionEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable parmname_class element
		public class parmnameCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public parmnameEnumerator GetEnumerator() {
				return new parmnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class parmnameEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public parmnameEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable apiname_class element
		/// <summary>
		/// Apiname children use the same pair. Each GetEnumerator call starts an independent walk
		/// from index -1.
		/// </summary>
		public class apinameCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public apinameEnumerator GetEnumerator() {
				return new apinameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class apinameEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public apinameEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable wintitle_class element
		public class wintitleCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public wintitleEnumerator GetEnumerator() {
				return new wintitleEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class wintitleEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public wintitleEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable msgnum_class element
		/// <summary>
		/// Msgnum children follow the same pattern, bounded by msgnumCount.
		/// </summary>
		public class msgnumCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public msgnumEnumerator GetEnumerator() {
				return new msgnumEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class msgnumEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public msgnumEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable varname_class element
		public class varnameCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public varnameEnumerator GetEnumerator() {
				return new varnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class varnameEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public varnameEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable cmdname_class element
		/// <summary>
		/// Cmdname children use the same pair. Items are fetched from the owner through
		/// GetcmdnameAt on each read of Current.
		/// </summary>
		public class cmdnameCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public cmdnameEnumerator GetEnumerator() {
				return new cmdnameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class cmdnameEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public cmdnameEnumerator(xref_class par) {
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
		#endregion

		#region data table for repeatable tm_class element
		public class tmCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public tmEnumerator GetEnumerator() {
				return new tmEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class tmEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public tmEnumerator(xref_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.tmCount);
			}
			public tm_class Current {
				get {
					return(parent.GettmAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion

		#region data table for repeatable image_class element
		/// <summary>
		/// Image children follow the same pattern, bounded by imageCount.
		/// </summary>
		public class imageCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public imageEnumerator GetEnumerator() {
				return new imageEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class imageEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public imageEnumerator(xref_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.imageCount);
			}
			public image_class Current {
				get {
					return(parent.GetimageAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion

		#region data table for repeatable desc_class element
		public class descCollection : IEnumerable {
			xref_class parent;
			public xref_class Parent { set {parent = value;}}
			public descEnumerator GetEnumerator() {
				return new descEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class descEnumerator : System.Collections.IEnumerator {
			int nIndex;
			xref_class parent;
			public descEnumerator(xref_class par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Last of the pairs. With descCount 1 the calls return true, then false.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.descCount);
			}
			public desc_class Current {
				get {
					return(parent.GetdescAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion
	}
	/// <summary>
	/// Enumerated string type. Values passed to the string or SchemaString constructors are checked
	/// at once, while the parameterless constructor skips the check.
	/// </summary>
	public class xref_type_attlist_class : Altova.Types.SchemaString {
		public  xref_type_attlist_class() {}
		public  xref_type_attlist_class(string newValue) : base(newValue) { Validate(); }
		public  xref_type_attlist_class(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		/// <summary>
		/// Allowed values, in the same order as EnumValues: efig is 0 and maps to "fig", and efn is
		/// 4 and maps to "fn".
		/// </summary>
		public static string[] sEnumValues = {
			"fig",
			"figgroup",
			"table",
			"li",
			"fn"
		};

		public enum EnumValues
		{
			efig,
			efiggroup,
			etable,
			eli,
			efn,
			/// <summary>
			/// Not a value itself. Its position makes it equal to the number of real members, 5,
			/// which matches sEnumValues.Length.
			/// </summary>
			EnumValueCount
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }
		/// <summary>
		/// The index must be in 0 to GetEnumerationCount()-1. Index 5 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }

		/// <summary>
		/// Linear, case-sensitive match using string equality. "table" passes, while "Table" and "
		/// table" fail. null matches no entry, so it returns false.
		/// </summary>
		public static bool IsValidEnumerationValue(string val) {
			foreach (string s in sEnumValues)
				if (val == s) return true;
			return false;
		}
		/// <summary>
		/// Throws a plain System.Exception when the current text is not in the list. A constructor
		/// given "row" therefore fails before the object is returned.
		/// </summary>
		public void Validate() {
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception("Value of xref-type-attlist.class is invalid.");
		}
	}
	public class xref_type_att_class : Altova.Types.SchemaString {
		public  xref_type_att_class() {}
		public  xref_type_att_class(string newValue) : base(newValue) { Validate(); }
		public  xref_type_att_class(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }
		/// <summary>
		/// Empty check, so this type accepts any string.
		/// </summary>
		public void Validate() {
		}
	}
	/// <summary>
	/// Same enumerated pattern as above, with two allowed values.
	/// </summary>
	public class yesno_att_class : Altova.Types.SchemaString {
		public  yesno_att_class() {}
		public  yesno_att_class(string newValue) : base(newValue) { Validate(); }
		public  yesno_att_class(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		/// <summary>
		/// "yes" is index 0 (eyes) and "no" is index 1 (eno). EnumValueCount is 2.
		/// </summary>
		public static string[] sEnumValues = {
			"yes",
			"no"
		};

		public enum EnumValues
		{
			eyes,
			eno,
			EnumValueCount
		}

		public static int GetEnumerationCount() { return sEnumValues.Length; }
		public static string GetEnumerationValue(int index) { return sEnumValues[index]; }

		/// <summary>
		/// Uses the same exact, ordinal comparison as above, so only the two lowercase spellings
		/// count as valid.
		/// </summary>
		public static bool IsValidEnumerationValue(string val) {
			foreach (string s in sEnumValues)
				if (val == s) return true;
			return false;
		}
		/// <summary>
		/// Rejects anything outside the list, so "YES" or "true" makes the string constructors
		/// throw.
		/// </summary>
		public void Validate() {
			if (!IsValidEnumerationValue(ToString()))
				throw new System.Exception("Value of yesno-att.class is invalid.");
		}
	}
}
