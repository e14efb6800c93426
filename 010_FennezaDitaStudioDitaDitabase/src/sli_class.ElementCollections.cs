using System;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class sli_class : Altova.Xml.Node
	{
		#region State class implementation

		/// <summary>
		/// Enumerates the state list
		/// </summary>
		public partial class stateEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Returns the current object in the state list
			/// </summary>
			public state_class Current
			{
				get
				{
						// nIndex is declared in another part of this partial class. It is read
						// straight through with no range check, so reading Current before MoveNext
						// or after MoveNext returned false passes an out-of-range index to
						// GetstateAt.
						return parent.GetstateAt(nIndex);
				}
			}

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}

		#endregion // State class implementation

		#region Boolean class implementation
		/// <summary>
		/// Collection class to hold multiple instances of boolean.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The collection stores only the parent element and no items. Each GetEnumerator asks
			/// that parent again, so every walk sees the children as they are at that moment.
			/// </summary>
			private sli_class parent;

			public sli_class Parent
			{
				// Parent has no getter and no null check. If it is never set, each new enumerator
				// holds null, and its first MoveNext fails when it reads the count.
				set{ parent = value; }
			}

			/// <summary>
			/// The strongly typed return lets foreach bind to this method and give boolean_class
			/// items directly, with no boxing and no cast through object.
			/// </summary>
			public booleanEnumerator GetEnumerator()
			{
				// Every call returns a new enumerator at -1. Two foreach loops over one
				// collection, even nested ones, each keep their own position.
				return new booleanEnumerator(parent);
			}

			#region IEnumerable Members

			/// <summary>
			/// The non-generic interface needs this member. It hands back the typed enumerator, so
			/// both ways of walking see the same items.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of boolean in booleanCollection.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public booleanEnumerator(sli_class par)
			{
				parent = par;
				// The index starts at -1 so that the first MoveNext moves it to 0, the first
				// child. With zero children that first MoveNext compares 0 < 0 and returns false,
				// so an empty list yields nothing.
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current booleancollection.
			/// </summary>
			public void Reset()
			{
				// This puts the enumerator back to the position it had when built, so the next
				// MoveNext starts again at index 0. It does not take a snapshot of the children.
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the booleancollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of booleancollection has been reached.</returns>
			public bool MoveNext()
			{
				// The index is increased before the test, so once the end is reached each further
				// call keeps counting past the count and keeps returning false.
				nIndex++;

				// The count is read again on every call rather than fixed when the enumerator is
				// made. A child of this kind added or removed during the walk therefore changes
				// where the walk ends, and the walk does not fail.
				return (nIndex < parent.booleanCount); 		}

			/// <summary>
			/// Returns the current object in the booleancollection
			/// </summary>
			public boolean_class Current
			{
				get
				{
						// No range check is made here. Current is valid only after MoveNext has
						// returned true; at -1 or at booleanCount the index goes to GetbooleanAt
						// unchanged.
						return parent.GetbooleanAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			/// <summary>
			/// The non-generic Current passes through to the typed one, so it follows the same
			/// rule: it is valid only after MoveNext has returned true.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Boolean class implementation

		#region Keyword class implementation
		/// <summary>
		/// Collection class to hold multiple instances of keyword.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public keywordEnumerator GetEnumerator()
			{
				// This follows the same pattern as booleanCollection: a new enumerator at -1 on
				// each call, which reads keywordCount and GetkeywordAt from the live parent.
				return new keywordEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of keyword in keywordCollection.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public keywordEnumerator(sli_class par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext reaches index 0. With no keyword
				// children, MoveNext returns false right away.
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current keywordcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the keywordcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of keywordcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The bound is checked again on each step, so keyword children changed in the
				// middle of a walk move the end point.
				return (nIndex < parent.keywordCount); 		}

			/// <summary>
			/// Returns the current object in the keywordcollection
			/// </summary>
			public keyword_class Current
			{
				get
				{
						// The index is not checked here. Read Current only after MoveNext has
						// returned true.
						return parent.GetkeywordAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Keyword class implementation

		#region Option class implementation
		/// <summary>
		/// Collection class to hold multiple instances of option.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public optionEnumerator GetEnumerator()
			{
				// Each call gives a new walk over the option children of the stored parent.
				return new optionEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of option in optionCollection.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public optionEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current optioncollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the optioncollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of optioncollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The end is option count at the time of this call. For example, with 3 options,
				// MoveNext returns true for index 0, 1 and 2, then false at 3.
				return (nIndex < parent.optionCount); 		}

			/// <summary>
			/// Returns the current object in the optioncollection
			/// </summary>
			public option_class Current
			{
				get
				{
						// Calling this before the first MoveNext passes -1 to GetoptionAt.
						return parent.GetoptionAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Option class implementation

		#region Parmname class implementation
		/// <summary>
		/// Collection class to hold multiple instances of parmname.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public parmnameEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the parmname children.
				return new parmnameEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of parmname in parmnameCollection.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public parmnameEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current parmnamecollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the parmnamecollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of parmnamecollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.parmnameCount); 		}

			/// <summary>
			/// Returns the current object in the parmnamecollection
			/// </summary>
			public parmname_class Current
			{
				get
				{
						return parent.GetparmnameAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Parmname class implementation

		#region Apiname class implementation
		/// <summary>
		/// Collection class to hold multiple instances of apiname.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public apinameEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the apiname children.
				return new apinameEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of apiname in apinameCollection.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public apinameEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current apinamecollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the apinamecollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of apinamecollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.apinameCount); 		}

			/// <summary>
			/// Returns the current object in the apinamecollection
			/// </summary>
			public apiname_class Current
			{
				get
				{
						return parent.GetapinameAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Apiname class implementation

		#region Wintitle class implementation
		/// <summary>
		/// Collection class to hold multiple instances of wintitle.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public wintitleEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the wintitle children.
				return new wintitleEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of wintitle in wintitleCollection.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public wintitleEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current wintitlecollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the wintitlecollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of wintitlecollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.wintitleCount); 		}

			/// <summary>
			/// Returns the current object in the wintitlecollection
			/// </summary>
			public wintitle_class Current
			{
				get
				{
						return parent.GetwintitleAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Wintitle class implementation

		#region Msgnum class implementation
		/// <summary>
		/// Collection class to hold multiple instances of msgnum.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public msgnumEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the msgnum children.
				return new msgnumEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of msgnum in msgnumCollection.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public msgnumEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current msgnumcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the msgnumcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of msgnumcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.msgnumCount); 		}

			/// <summary>
			/// Returns the current object in the msgnumcollection
			/// </summary>
			public msgnum_class Current
			{
				get
				{
						return parent.GetmsgnumAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Msgnum class implementation

		#region Varname class implementation
		/// <summary>
		/// Collection class to hold multiple instances of varname.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public varnameEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the varname children.
				return new varnameEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of varname in varnameCollection.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public varnameEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current varnamecollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the varnamecollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of varnamecollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.varnameCount); 		}

			/// <summary>
			/// Returns the current object in the varnamecollection
			/// </summary>
			public varname_class Current
			{
				get
				{
						return parent.GetvarnameAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Varname class implementation

		#region Cmdname class implementation
		/// <summary>
		/// Collection class to hold multiple instances of cmdname.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public cmdnameEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the cmdname children.
				return new cmdnameEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of cmdname in cmdnameCollection.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public cmdnameEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current cmdnamecollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the cmdnamecollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of cmdnamecollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.cmdnameCount); 		}

			/// <summary>
			/// Returns the current object in the cmdnamecollection
			/// </summary>
			public cmdname_class Current
			{
				get
				{
						return parent.GetcmdnameAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Cmdname class implementation

		#region Tm class implementation
		/// <summary>
		/// Collection class to hold multiple instances of tm.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public tmEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the tm children.
				return new tmEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of tm in tmCollection.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public tmEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current tmcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the tmcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of tmcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.tmCount); 		}

			/// <summary>
			/// Returns the current object in the tmcollection
			/// </summary>
			public tm_class Current
			{
				get
				{
						return parent.GettmAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Tm class implementation

		#region Image class implementation
		/// <summary>
		/// Collection class to hold multiple instances of image.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public imageEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the image children.
				return new imageEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of image in imageCollection.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public imageEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current imagecollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the imagecollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of imagecollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.imageCount); 		}

			/// <summary>
			/// Returns the current object in the imagecollection
			/// </summary>
			public image_class Current
			{
				get
				{
						return parent.GetimageAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Image class implementation

		#region Draft_comment class implementation
		/// <summary>
		/// Collection class to hold multiple instances of draft_comment.
		/// </summary>
		public class draft_commentCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public draft_commentEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the draft_comment children.
				return new draft_commentEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of draft_comment in draft_commentCollection.
		/// </summary>
		public class draft_commentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public draft_commentEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current draft_commentcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the draft_commentcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of draft_commentcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.draft_commentCount); 		}

			/// <summary>
			/// Returns the current object in the draft_commentcollection
			/// </summary>
			public draft_comment_class Current
			{
				get
				{
						return parent.Getdraft_commentAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Draft_comment class implementation

		#region Required_cleanup class implementation
		/// <summary>
		/// Collection class to hold multiple instances of required_cleanup.
		/// </summary>
		public class required_cleanupCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public required_cleanupEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the required_cleanup children.
				return new required_cleanupEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of required_cleanup in required_cleanupCollection.
		/// </summary>
		public class required_cleanupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public required_cleanupEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current required_cleanupcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the required_cleanupcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of required_cleanupcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.required_cleanupCount); 		}

			/// <summary>
			/// Returns the current object in the required_cleanupcollection
			/// </summary>
			public required_cleanup_class Current
			{
				get
				{
						return parent.Getrequired_cleanupAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Required_cleanup class implementation

		#region Fn class implementation
		/// <summary>
		/// Collection class to hold multiple instances of fn.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public fnEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the fn children.
				return new fnEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of fn in fnCollection.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public fnEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current fncollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the fncollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of fncollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.fnCount); 		}

			/// <summary>
			/// Returns the current object in the fncollection
			/// </summary>
			public fn_class Current
			{
				get
				{
						return parent.GetfnAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Fn class implementation

		#region Indextermref class implementation
		/// <summary>
		/// Collection class to hold multiple instances of indextermref.
		/// </summary>
		public class indextermrefCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public indextermrefEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the indextermref children.
				return new indextermrefEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of indextermref in indextermrefCollection.
		/// </summary>
		public class indextermrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public indextermrefEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current indextermrefcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the indextermrefcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of indextermrefcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked.
				return (nIndex < parent.indextermrefCount); 		}

			/// <summary>
			/// Returns the current object in the indextermrefcollection
			/// </summary>
			public indextermref_class Current
			{
				get
				{
						return parent.GetindextermrefAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Indextermref class implementation

		#region Indexterm class implementation
		/// <summary>
		/// Collection class to hold multiple instances of indexterm.
		/// </summary>
		public class indextermCollection : System.Collections.IEnumerable
		{
			private sli_class parent;

			public sli_class Parent
			{
				set{ parent = value; }
			}

			public indextermEnumerator GetEnumerator()
			{
				// Each call gives an independent walk over the indexterm children.
				return new indextermEnumerator(parent);
			}

			#region IEnumerable Members

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

			#endregion
		}

		/// <summary>
		/// Enumerator class to iterate over instances of indexterm in indextermCollection.
		/// </summary>
		public class indextermEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private sli_class parent;

			#region Constructors

			public indextermEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}
			#endregion
			#region Public methods

			/// <summary>
			/// Resets the current indextermcollection.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Moves the current object to the next object in the indextermcollection
			/// </summary>
			/// <returns>Returns true if there is a next item, otherwise returns false if the end of indextermcollection has been reached.</returns>
			public bool MoveNext()
			{
				nIndex++;

				// The count is read again on each step, so the list is not frozen while it is
				// walked. With no indexterm children, the first call returns false.
				return (nIndex < parent.indextermCount); 		}

			/// <summary>
			/// Returns the current object in the indextermcollection
			/// </summary>
			public indexterm_class Current
			{
				get
				{
						// The index is not checked here. Read Current only after MoveNext has
						// returned true.
						return parent.GetindextermAt(nIndex);
				}
			}
			#endregion // Properties

			#region IEnumerator Members

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
			#endregion
		}
		#endregion // Indexterm class implementation
	}
}
