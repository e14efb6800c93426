namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Collections;
	using Altova.Types;
	using Altova.Xml;

	#region schema element classes

	#region class definition for element type postreq
	/// <summary>
	/// Implementation of element type "postreq"
	/// </summary>
	public partial class postreq_class : Altova.Xml.Node
	{
        #region parml

        /// <summary>
        /// Enumerator type for collection of elements <c>parml_class</c> (maps to <c>parml</c> element).
        /// </summary>
        public partial class parmlCollection : IEnumerable
		{
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public parmlEnumerator GetEnumerator()
			{
				// Each call creates a new enumerator with its own index at -1, so separate foreach
				// loops over the same collection do not affect each other.
				return new parmlEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				// Lets foreach and non-generic callers use the typed enumerator. The cast is an
				// upcast and always succeeds.
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>parml</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class parmlEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>parml</c></summary>
			public parmlEnumerator(postreq_class par)
			{
				this.parent = par;
				// Starts one before the first child, so the first MoveNext lands on index 0.
				// Current is only meaningful after MoveNext has returned true.
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				// Back to the start position, so the next MoveNext yields index 0 again and
				// iteration restarts from the first child.
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// The count is read again on every call, so children added or removed during
				// iteration change where it stops. With a count of 2, the calls move the index to
				// 0 and 1 and return true, then move it to 2 and return false.
				return ( this.nIndex < this.parent.parmlCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public parml_class Current
			{
				get
				{
					// Hands the raw index to the parent. This is only valid while MoveNext's last
					// result was true, that is 0 <= nIndex < parmlCount.
					return this.parent.GetparmlAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					// Returns the same node as the typed Current, boxed as object for IEnumerator
					// callers.
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region ul

        /// <summary>
        /// Enumerator type for collection of elements <c>ul_class</c> (maps to <c>ul</c> element).
        /// </summary>
        public class ulCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until Parent is assigned. An enumerator built before then holds null, and
			/// its first MoveNext throws NullReferenceException.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				// Write-only. The owner must set this before enumerating, and enumerators created
				// earlier keep the old parent.
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public ulEnumerator GetEnumerator()
			{
				// Captures the parent at this moment. A later Parent assignment does not redirect
				// an enumerator already handed out.
				return new ulEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>ul</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class ulEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>ul</c></summary>
			public ulEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Bounded by the live ulCount. With 0 ul children, the first call moves to 0 and
				// returns false.
				return ( this.nIndex < this.parent.ulCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public ul_class Current
			{
				get
				{
					// Valid only after MoveNext returned true. Before the first MoveNext or after
					// the end, the index is -1 or ulCount.
					return this.parent.GetulAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region ol

        /// <summary>
        /// Enumerator type for collection of elements <c>ol_class</c> (maps to <c>ol</c> element).
        /// </summary>
        public class olCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public olEnumerator GetEnumerator()
			{
				// A fresh enumerator at -1 on each call, bound to the parent held now.
				return new olEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>ol</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class olEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>ol</c></summary>
			public olEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads olCount each step, so the end follows the current number of ol
				// children.
				return ( this.nIndex < this.parent.olCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public ol_class Current
			{
				get
				{
					// Precondition: MoveNext last returned true, so 0 <= nIndex < olCount.
					return this.parent.GetolAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region sl

        /// <summary>
        /// Enumerator type for collection of elements <c>sl_class</c> (maps to <c>sl</c> element).
        /// </summary>
        public class slCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>sl</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class slEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>sl</c></summary>
			public slEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads slCount on every step. An empty list ends on the first call.
				return ( this.nIndex < this.parent.slCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public sl_class Current
			{
				get
				{
					// Only valid between a true MoveNext and the next one.
					return this.parent.GetslAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region pre

        /// <summary>
        /// Enumerator type for collection of elements <c>pre_class</c> (maps to <c>pre</c> element).
        /// </summary>
        public class preCollection : IEnumerable
		{
			/// <summary>
			/// Must be set through Parent before any enumerator is taken.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>pre</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class preEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>pre</c></summary>
			public preEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads preCount each step. Index 0 is the first pre child.
				return ( this.nIndex < this.parent.preCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public pre_class Current
			{
				get
				{
					// Index is -1 before the first MoveNext. Read Current only after a true
					// result.
					return this.parent.GetpreAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion
        
        #region codeblock

        /// <summary>
        /// Enumerator type for collection of elements <c>codeblock_class</c> (maps to <c>codeblock</c> element).
        /// </summary>
        public class codeblockCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>codeblock</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class codeblockEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>codeblock</c></summary>
			public codeblockEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Uses the live codeblockCount. Three children give true three times, then false.
				return ( this.nIndex < this.parent.codeblockCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public codeblock_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < codeblockCount.
					return this.parent.GetcodeblockAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion
        
        #region screen

        /// <summary>
        /// Enumerator type for collection of elements <c>screen_class</c> (maps to <c>screen</c> element).
        /// </summary>
        public class screenCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before GetEnumerator is used.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>screen</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class screenEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>screen</c></summary>
			public screenEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// The end is decided against the current screenCount, not a snapshot.
				return ( this.nIndex < this.parent.screenCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public screen_class Current
			{
				get
				{
					// Valid only after MoveNext returned true.
					return this.parent.GetscreenAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion
        
        #region msgblock

        /// <summary>
        /// Enumerator type for collection of elements <c>msgblock_class</c> (maps to <c>msgblock</c> element).
        /// </summary>
        public class msgblockCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>msgblock</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class msgblockEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>msgblock</c></summary>
			public msgblockEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads msgblockCount on each call.
				return ( this.nIndex < this.parent.msgblockCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public msgblock_class Current
			{
				get
				{
					// Index is meaningful only while MoveNext's last result was true.
					return this.parent.GetmsgblockAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion
        
        #region lines

        /// <summary>
        /// Enumerator type for collection of elements <c>lines_class</c> (maps to <c>lines</c> element).
        /// </summary>
        public class linesCollection : IEnumerable
		{
			/// <summary>
			/// Must be set via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>lines</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class linesEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>lines</c></summary>
			public linesEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Compared against the live linesCount, so removals during iteration shorten the
				// walk.
				return ( this.nIndex < this.parent.linesCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public lines_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < linesCount.
					return this.parent.GetlinesAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region fig

        /// <summary>
        /// Enumerator type for collection of elements <c>fig_class</c> (maps to <c>fig</c> element).
        /// </summary>
        public class figCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public figEnumerator GetEnumerator()
			{
				return new figEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>fig</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class figEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>fig</c></summary>
			public figEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads figCount each step. With no fig children, the first call returns false.
				return ( this.nIndex < this.parent.figCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public fig_class Current
			{
				get
				{
					// Only read after a true MoveNext.
					return this.parent.GetfigAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region syntaxdiagram

        /// <summary>
        /// Enumerator type for collection of elements <c>syntaxdiagram_class</c> (maps to <c>syntaxdiagram</c> element).
        /// </summary>
        public class syntaxdiagramCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public syntaxdiagramEnumerator GetEnumerator()
			{
				return new syntaxdiagramEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>syntaxdiagram</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class syntaxdiagramEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>syntaxdiagram</c></summary>
			public syntaxdiagramEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Uses the live syntaxdiagramCount as the bound.
				return ( this.nIndex < this.parent.syntaxdiagramCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public syntaxdiagram_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < syntaxdiagramCount.
					return this.parent.GetsyntaxdiagramAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region imagemap

        /// <summary>
        /// Enumerator type for collection of elements <c>imagemap_class</c> (maps to <c>imagemap</c> element).
        /// </summary>
        public class imagemapCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public imagemapEnumerator GetEnumerator()
			{
				return new imagemapEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>imagemap</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class imagemapEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>imagemap</c></summary>
			public imagemapEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads imagemapCount on every call.
				return ( this.nIndex < this.parent.imagemapCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public imagemap_class Current
			{
				get
				{
					// Valid only after MoveNext returned true.
					return this.parent.GetimagemapAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region image

        /// <summary>
        /// Enumerator type for collection of elements <c>image_class</c> (maps to <c>image</c> element).
        /// </summary>
        public class imageCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>image</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class imageEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>image</c></summary>
			public imageEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Bound is the live imageCount. Index 0 is the first image child.
				return ( this.nIndex < this.parent.imageCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public image_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < imageCount.
					return this.parent.GetimageAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region object2

        /// <summary>
        /// Enumerator type for collection of elements <c>object_class</c> (maps to <c>object2</c> element).
        /// </summary>
        public class object2Collection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public object2Enumerator GetEnumerator()
			{
				return new object2Enumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>object2</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class object2Enumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>object2</c></summary>
			public object2Enumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Counts the children exposed as object2, whose items are typed object_class.
				return ( this.nIndex < this.parent.object2Count );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public object_class Current
			{
				get
				{
					// Returns object_class items for the object2 children. Valid only after a true
					// MoveNext.
					return this.parent.Getobject2At(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region table

        /// <summary>
        /// Enumerator type for collection of elements <c>table_class</c> (maps to <c>table</c> element).
        /// </summary>
        public class tableCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public tableEnumerator GetEnumerator()
			{
				return new tableEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>table</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class tableEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>table</c></summary>
			public tableEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads tableCount each step.
				return ( this.nIndex < this.parent.tableCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public table_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < tableCount.
					return this.parent.GettableAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion
        #region simpletable

        /// <summary>
        /// Enumerator type for collection of elements <c>simpletable_class</c> (maps to <c>simpletable</c> element).
        /// </summary>
        public class simpletableCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public simpletableEnumerator GetEnumerator()
			{
				return new simpletableEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>simpletable</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class simpletableEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>simpletable</c></summary>
			public simpletableEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Uses the live simpletableCount as the bound.
				return ( this.nIndex < this.parent.simpletableCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public simpletable_class Current
			{
				get
				{
					// Valid only after MoveNext returned true.
					return this.parent.GetsimpletableAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion
        #region draft_comment

        /// <summary>
        /// Enumerator type for collection of elements <c>draft_comment_class</c> (maps to <c>draft-comment</c> element).
        /// </summary>
        public class draft_commentCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>draft_comment</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class draft_commentEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>draft_comment</c></summary>
			public draft_commentEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Counts the draft-comment children, exposed under the name draft_comment.
				return ( this.nIndex < this.parent.draft_commentCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public draft_comment_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < draft_commentCount.
					return this.parent.Getdraft_commentAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region required_cleanup

        /// <summary>
        /// Enumerator type for collection of elements <c>required_cleanup_class</c> (maps to <c>required-cleanup</c> element).
        /// </summary>
        public class required_cleanupCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>required_cleanup</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class required_cleanupEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>required_cleanup</c></summary>
			public required_cleanupEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Counts the required-cleanup children and re-reads the count on each call.
				return ( this.nIndex < this.parent.required_cleanupCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public required_cleanup_class Current
			{
				get
				{
					// Valid only after MoveNext returned true.
					return this.parent.Getrequired_cleanupAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region fn

        /// <summary>
        /// Enumerator type for collection of elements <c>fn_class</c> (maps to <c>fn</c> element).
        /// </summary>
        public class fnCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>fn</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class fnEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>fn</c></summary>
			public fnEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads fnCount on every step.
				return ( this.nIndex < this.parent.fnCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public fn_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < fnCount.
					return this.parent.GetfnAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region indextermref

        /// <summary>
        /// Enumerator type for collection of elements <c>indextermref_class</c> (maps to <c>indextermref</c> element).
        /// </summary>
        public class indextermrefCollection : IEnumerable
		{
			/// <summary>
			/// Null until Parent is set. Enumerating earlier fails on the first MoveNext.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public indextermrefEnumerator GetEnumerator()
			{
				return new indextermrefEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>indextermref</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class indextermrefEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>indextermref</c></summary>
			public indextermrefEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Uses the live indextermrefCount as the bound.
				return ( this.nIndex < this.parent.indextermrefCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public indextermref_class Current
			{
				get
				{
					// Valid only after MoveNext returned true.
					return this.parent.GetindextermrefAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

        #region indexterm

        /// <summary>
        /// Enumerator type for collection of elements <c>indexterm_class</c> (maps to <c>indexterm</c> element).
        /// </summary>
        public class indextermCollection : IEnumerable
		{
			/// <summary>
			/// Must be assigned via Parent before enumerating.
			/// </summary>
			postreq_class parent;
			/// <summary>Initializes parent node</summary>
			public postreq_class Parent
			{
				set { this.parent = value; }
			}
			/// <summary>Returns an enumerator to enumerate the elements of the collection.</summary>
			public indextermEnumerator GetEnumerator()
			{
				return new indextermEnumerator( this.parent );
			}
			IEnumerator IEnumerable.GetEnumerator()	// non-type safe enumerator
			{
				return (IEnumerator)GetEnumerator();
			}
		}
		/// <summary>
		/// Enumerator used to enumerate the <c>indexterm</c> child elements of
		/// a <c>postreq</c> element.
		/// </summary>
		public class indextermEnumerator : IEnumerator
		{
			private int nIndex;
			private postreq_class parent;
			/// <summary>Creates an enumerator for element <c>indexterm</c></summary>
			public indextermEnumerator(postreq_class par)
			{
				this.parent = par;
				this.nIndex = -1;
			}
			/// <summary>Resets the enumerator, so it can re-iterate over the colllection.</summary>
			public void Reset()
			{
				this.nIndex = -1;
			}
			/// <summary>Moves to the next element in the collection</summary>
			/// <returns><c>True</c> if there is a next element, <c>false</c> if the end
			/// of the collection has been reached.</returns>
			public bool MoveNext()
			{
				this.nIndex++;
				// Re-reads indextermCount each step. With no indexterm children, the first call
				// returns false.
				return ( this.nIndex < this.parent.indextermCount );
			}
			/// <summary>
			/// Returns the current element.
			/// </summary>
			public indexterm_class Current
			{
				get
				{
					// Precondition: 0 <= nIndex < indextermCount.
					return this.parent.GetindextermAt(this.nIndex);
				}
			}
			object IEnumerator.Current	// the current object untyped
			{
				get
				{
					return (object)this.Current;
				}
			}

		}
        #endregion

    }
	#endregion // end of element type postreq

	#endregion // end of root element classes

}
