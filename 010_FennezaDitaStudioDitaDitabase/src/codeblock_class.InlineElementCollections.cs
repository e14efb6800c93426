using Altova.Types;
using Altova.Xml;
using System.Collections;
using System.Collections.Generic;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	//
	// Node for 'codeblock' element
	//
	public partial class codeblock_class : Node
	{
		#region codeph collection support

		//
		// Enumerates all 'codeph' children nodes (only contained nodes in order of 'codeph' elements)
		//
		public partial class codephEnumerator : IEnumerator
		{
			public codephEnumerator(codeblock_class par)
			{
				// Keeps a reference to the parent node, not a snapshot of its children, so every
				// step reads live state. A null par is not rejected here; it fails on the first
				// MoveNext.
				parent = par;
				// Starting at -1 puts the cursor before the first child, so the first MoveNext
				// lands on index 0. Reading Current before any MoveNext asks the parent for index
				// -1.
				nIndex = -1;
			}
			public void Reset()
			{
				// Restores the before-first position, so the next MoveNext starts again at index
				// 0. Nothing is cached, so a reset enumeration sees the parent's children as they
				// are now.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The index is advanced even past the end. Repeated calls keep counting up and
				// keep returning false, unless the parent's count grows beyond the index.
				nIndex++;
				// The count is read from the parent on every call, not captured when the
				// enumerator is built. Children added or removed during the loop therefore move
				// the point where it stops. With no 'codeph' children the first call returns
				// false. With 3 children, calls return true at indices 0, 1 and 2, then false at
				// 3.
				return(nIndex < parent.codephCount);
			}
			/// <summary>
			/// Typed accessor for the element at the cursor, fetched fresh from the parent on each
			/// read.
			/// </summary>
			public codeph_class Current
			{
				get
				{
					// There is no bounds check here; the index goes straight to the parent.
					// Current is only meaningful after MoveNext has returned true.
					return(parent.GetcodephAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic member forwards to the typed property. foreach over the typed
			/// GetEnumerator yields codeph_class without casts, and IEnumerator callers get the
			/// same object typed as object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		#endregion

		#region synph collection support

		//
		// Enumerates all 'synph' children nodes (only contained nodes in order of 'synph' elements)
		//
		public class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// Cursor position among the parent's 'synph' children; -1 means before the first.
			/// </summary>
			int nIndex;
			/// <summary>
			/// The node whose children are walked; every count and item is read through it.
			/// </summary>
			codeblock_class parent;
			public synphEnumerator(codeblock_class par)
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
				// As with codeph, the count is re-read on each step, so edits to the 'synph'
				// children during the loop shift where it ends.
				return(nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					// Unchecked index; only valid after MoveNext has returned true.
					return(parent.GetsynphAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'synph' children nodes (in order of 'synph' elements)
		//
		public class synphCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until the Parent setter runs; the parameterless constructor does not
			/// assign it.
			/// </summary>
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'synph' children
			// [VB.NET] Use 'for each'
			//
			public synphEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator at -1, so several loops over one collection
				// run independently. If Parent was never set, the enumerator receives null and its
				// first MoveNext throws NullReferenceException.
				return(new synphEnumerator(parent));
			}
			/// <summary>
			/// Explicit implementation so non-generic IEnumerable callers reach the same enumerator
			/// as foreach does.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			/// <summary>
			/// Builds an unbound collection; Parent must be assigned before enumerating.
			/// </summary>
			public synphCollection() {}
			public codeblock_class Parent
			{
				// Write-only: the bound node can be replaced but not read back. Rebinding affects
				// only enumerators created afterwards, because each enumerator stores the
				// reference it was given at construction.
				set	{ parent = value; }
			}
		}
		#endregion

		#region uicontrol collection support

		//
		// Enumerates all 'uicontrol' children nodes (only contained nodes in order of 'uicontrol' elements)
		//
		public class uicontrolEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public uicontrolEnumerator(codeblock_class par)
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
				return(nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'uicontrol' children nodes (in order of 'uicontrol' elements)
		//
		public class uicontrolCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'uicontrol' children
			// [VB.NET] Use 'for each'
			//
			public uicontrolEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'uicontrol' count is re-read on every step.
				return(new uicontrolEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public uicontrolCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region menucascade collection support

		//
		// Enumerates all 'menucascade' children nodes (only contained nodes in order of 'menucascade' elements)
		//
		public class menucascadeEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public menucascadeEnumerator(codeblock_class par)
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
				return(nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'menucascade' children nodes (in order of 'menucascade' elements)
		//
		public class menucascadeCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'menucascade' children
			// [VB.NET] Use 'for each'
			//
			public menucascadeEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'menucascade' count is re-read on every step.
				return(new menucascadeEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public menucascadeCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region sup collection support

		//
		// Enumerates all 'sup' children nodes (only contained nodes in order of 'sup' elements)
		//
		public class supEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public supEnumerator(codeblock_class par)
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
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'sup' children nodes (in order of 'sup' elements)
		//
		public class supCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'sup' children
			// [VB.NET] Use 'for each'
			//
			public supEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'sup'
				// count is re-read on every step.
				return(new supEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public supCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region sub collection support

		//
		// Enumerates all 'sub' children nodes (only contained nodes in order of 'sub' elements)
		//
		public class subEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public subEnumerator(codeblock_class par)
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
				return(nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'sub' children nodes (in order of 'sub' elements)
		//
		public class subCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'sub' children
			// [VB.NET] Use 'for each'
			//
			public subEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'sub'
				// count is re-read on every step.
				return(new subEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public subCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region tt collection support

		//
		// Enumerates all 'tt' children nodes (only contained nodes in order of 'tt' elements)
		//
		public class ttEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public ttEnumerator(codeblock_class par)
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
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'tt' children nodes (in order of 'tt' elements)
		//
		public class ttCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'tt' children
			// [VB.NET] Use 'for each'
			//
			public ttEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'tt'
				// count is re-read on every step.
				return(new ttEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public ttCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region b collection support

		//
		// Enumerates all 'b' children nodes (only contained nodes in order of 'b' elements)
		//
		public class bEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public bEnumerator(codeblock_class par)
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
			public b_class Current
			{
				get
				{
					return(parent.GetbAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'b' children nodes (in order of 'b' elements)
		//
		public class bCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'b' children
			// [VB.NET] Use 'for each'
			//
			public bEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'b' count
				// is re-read on every step.
				return(new bEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public bCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region u collection support

		//
		// Enumerates all 'u' children nodes (only contained nodes in order of 'u' elements)
		//
		public class uEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public uEnumerator(codeblock_class par)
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
			public u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'u' children nodes (in order of 'u' elements)
		//
		public class uCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'u' children
			// [VB.NET] Use 'for each'
			//
			public uEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'u' count
				// is re-read on every step.
				return(new uEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public uCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region i collection support

		//
		// Enumerates all 'i' children nodes (only contained nodes in order of 'i' elements)
		//
		public class iEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public iEnumerator(codeblock_class par)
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
			public i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'i' children nodes (in order of 'i' elements)
		//
		public class iCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'i' children
			// [VB.NET] Use 'for each'
			//
			public iEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'i' count
				// is re-read on every step.
				return(new iEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public iCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region msgph collection support

		//
		// Enumerates all 'msgph' children nodes (only contained nodes in order of 'msgph' elements)
		//
		public class msgphEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public msgphEnumerator(codeblock_class par)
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
			public msgph_class Current
			{
				get
				{
					return(parent.GetmsgphAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'msgph' children nodes (in order of 'msgph' elements)
		//
		public class msgphCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'msgph' children
			// [VB.NET] Use 'for each'
			//
			public msgphEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'msgph'
				// count is re-read on every step.
				return(new msgphEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public msgphCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region filepath collection support

		//
		// Enumerates all 'filepath' children nodes (only contained nodes in order of 'filepath' elements)
		//
		public class filepathEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public filepathEnumerator(codeblock_class par)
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
			public filepath_class Current
			{
				get
				{
					return(parent.GetfilepathAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'filepath' children nodes (in order of 'filepath' elements)
		//
		public class filepathCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'filepath' children
			// [VB.NET] Use 'for each'
			//
			public filepathEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'filepath' count is re-read on every step.
				return(new filepathEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public filepathCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region userinput collection support

		//
		// Enumerates all 'userinput' children nodes (only contained nodes in order of 'userinput' elements)
		//
		public class userinputEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public userinputEnumerator(codeblock_class par)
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
			public userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'userinput' children nodes (in order of 'userinput' elements)
		//
		public class userinputCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'userinput' children
			// [VB.NET] Use 'for each'
			//
			public userinputEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'userinput' count is re-read on every step.
				return(new userinputEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public userinputCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region systemoutput collection support

		//
		// Enumerates all 'systemoutput' children nodes (only contained nodes in order of 'systemoutput' elements)
		//
		public class systemoutputEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public systemoutputEnumerator(codeblock_class par)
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
			public systemoutput_class Current
			{
				get
				{
					return(parent.GetsystemoutputAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'systemoutput' children nodes (in order of 'systemoutput' elements)
		//
		public class systemoutputCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'systemoutput' children
			// [VB.NET] Use 'for each'
			//
			public systemoutputEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'systemoutput' count is re-read on every step.
				return(new systemoutputEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public systemoutputCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region term collection support

		//
		// Enumerates all 'term' children nodes (only contained nodes in order of 'term' elements)
		//
		public class termEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public termEnumerator(codeblock_class par)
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
			public term_class Current
			{
				get
				{
					return(parent.GettermAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'term' children nodes (in order of 'term' elements)
		//
		public class termCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'term' children
			// [VB.NET] Use 'for each'
			//
			public termEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'term'
				// count is re-read on every step.
				return(new termEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public termCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region xref collection support

		//
		// Enumerates all 'xref' children nodes (only contained nodes in order of 'xref' elements)
		//
		public class xrefEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public xrefEnumerator(codeblock_class par)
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
			public xref_class Current
			{
				get
				{
					return(parent.GetxrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'xref' children nodes (in order of 'xref' elements)
		//
		public class xrefCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'xref' children
			// [VB.NET] Use 'for each'
			//
			public xrefEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'xref'
				// count is re-read on every step.
				return(new xrefEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public xrefCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region cite collection support

		//
		// Enumerates all 'cite' children nodes (only contained nodes in order of 'cite' elements)
		//
		public class citeEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public citeEnumerator(codeblock_class par)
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
			public cite_class Current
			{
				get
				{
					return(parent.GetciteAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'cite' children nodes (in order of 'cite' elements)
		//
		public class citeCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'cite' children
			// [VB.NET] Use 'for each'
			//
			public citeEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'cite'
				// count is re-read on every step.
				return(new citeEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public citeCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region q collection support

		//
		// Enumerates all 'q' children nodes (only contained nodes in order of 'q' elements)
		//
		public class qEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public qEnumerator(codeblock_class par)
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
			public q_class Current
			{
				get
				{
					return(parent.GetqAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'q' children nodes (in order of 'q' elements)
		//
		public class qCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'q' children
			// [VB.NET] Use 'for each'
			//
			public qEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'q' count
				// is re-read on every step.
				return(new qEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public qCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region state collection support

		//
		// Enumerates all 'state' children nodes (only contained nodes in order of 'state' elements)
		//
		public class stateEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public stateEnumerator(codeblock_class par)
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
			public state_class Current
			{
				get
				{
					return(parent.GetstateAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'state' children nodes (in order of 'state' elements)
		//
		public class stateCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'state' children
			// [VB.NET] Use 'for each'
			//
			public stateEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'state'
				// count is re-read on every step.
				return(new stateEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public stateCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region boolean collection support

		//
		// Enumerates all 'boolean' children nodes (only contained nodes in order of 'boolean' elements)
		//
		public class booleanEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public booleanEnumerator(codeblock_class par)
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
			public boolean_class Current
			{
				get
				{
					return(parent.GetbooleanAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'boolean' children nodes (in order of 'boolean' elements)
		//
		public class booleanCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'boolean' children
			// [VB.NET] Use 'for each'
			//
			public booleanEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'boolean'
				// count is re-read on every step.
				return(new booleanEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public booleanCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region keyword collection support

		//
		// Enumerates all 'keyword' children nodes (only contained nodes in order of 'keyword' elements)
		//
		public class keywordEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public keywordEnumerator(codeblock_class par)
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
			public keyword_class Current
			{
				get
				{
					return(parent.GetkeywordAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'keyword' children nodes (in order of 'keyword' elements)
		//
		public class keywordCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'keyword' children
			// [VB.NET] Use 'for each'
			//
			public keywordEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'keyword'
				// count is re-read on every step.
				return(new keywordEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public keywordCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region option collection support

		//
		// Enumerates all 'option' children nodes (only contained nodes in order of 'option' elements)
		//
		public class optionEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public optionEnumerator(codeblock_class par)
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
			public option_class Current
			{
				get
				{
					return(parent.GetoptionAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'option' children nodes (in order of 'option' elements)
		//
		public class optionCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'option' children
			// [VB.NET] Use 'for each'
			//
			public optionEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'option'
				// count is re-read on every step.
				return(new optionEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public optionCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region parmname collection support

		//
		// Enumerates all 'parmname' children nodes (only contained nodes in order of 'parmname' elements)
		//
		public class parmnameEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public parmnameEnumerator(codeblock_class par)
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
			public parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'parmname' children nodes (in order of 'parmname' elements)
		//
		public class parmnameCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'parmname' children
			// [VB.NET] Use 'for each'
			//
			public parmnameEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'parmname' count is re-read on every step.
				return(new parmnameEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public parmnameCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region apiname collection support

		//
		// Enumerates all 'apiname' children nodes (only contained nodes in order of 'apiname' elements)
		//
		public class apinameEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public apinameEnumerator(codeblock_class par)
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
			public apiname_class Current
			{
				get
				{
					return(parent.GetapinameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'apiname' children nodes (in order of 'apiname' elements)
		//
		public class apinameCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'apiname' children
			// [VB.NET] Use 'for each'
			//
			public apinameEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'apiname'
				// count is re-read on every step.
				return(new apinameEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public apinameCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region wintitle collection support

		//
		// Enumerates all 'wintitle' children nodes (only contained nodes in order of 'wintitle' elements)
		//
		public class wintitleEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public wintitleEnumerator(codeblock_class par)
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
			public wintitle_class Current
			{
				get
				{
					return(parent.GetwintitleAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'wintitle' children nodes (in order of 'wintitle' elements)
		//
		public class wintitleCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'wintitle' children
			// [VB.NET] Use 'for each'
			//
			public wintitleEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'wintitle' count is re-read on every step.
				return(new wintitleEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public wintitleCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region msgnum collection support

		//
		// Enumerates all 'msgnum' children nodes (only contained nodes in order of 'msgnum' elements)
		//
		public class msgnumEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public msgnumEnumerator(codeblock_class par)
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
			public msgnum_class Current
			{
				get
				{
					return(parent.GetmsgnumAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'msgnum' children nodes (in order of 'msgnum' elements)
		//
		public class msgnumCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'msgnum' children
			// [VB.NET] Use 'for each'
			//
			public msgnumEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'msgnum'
				// count is re-read on every step.
				return(new msgnumEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public msgnumCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region varname collection support

		//
		// Enumerates all 'varname' children nodes (only contained nodes in order of 'varname' elements)
		//
		public class varnameEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public varnameEnumerator(codeblock_class par)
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
			public varname_class Current
			{
				get
				{
					return(parent.GetvarnameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'varname' children nodes (in order of 'varname' elements)
		//
		public class varnameCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'varname' children
			// [VB.NET] Use 'for each'
			//
			public varnameEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'varname'
				// count is re-read on every step.
				return(new varnameEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public varnameCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region cmdname collection support

		//
		// Enumerates all 'cmdname' children nodes (only contained nodes in order of 'cmdname' elements)
		//
		public class cmdnameEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public cmdnameEnumerator(codeblock_class par)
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
			public cmdname_class Current
			{
				get
				{
					return(parent.GetcmdnameAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'cmdname' children nodes (in order of 'cmdname' elements)
		//
		public class cmdnameCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'cmdname' children
			// [VB.NET] Use 'for each'
			//
			public cmdnameEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'cmdname'
				// count is re-read on every step.
				return(new cmdnameEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public cmdnameCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region draft_comment collection support

		//
		// Enumerates all 'draft_comment' children nodes (only contained nodes in order of 'draft_comment' elements)
		//
		public class draft_commentEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public draft_commentEnumerator(codeblock_class par)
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
				return(nIndex < parent.draft_commentCount);
			}
			public draft_comment_class Current
			{
				get
				{
					return(parent.Getdraft_commentAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'draft_comment' children nodes (in order of 'draft_comment' elements)
		//
		public class draft_commentCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'draft_comment' children
			// [VB.NET] Use 'for each'
			//
			public draft_commentEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'draft_comment' count is re-read on every step.
				return(new draft_commentEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public draft_commentCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region required_cleanup collection support

		//
		// Enumerates all 'required_cleanup' children nodes (only contained nodes in order of 'required_cleanup' elements)
		//
		public class required_cleanupEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public required_cleanupEnumerator(codeblock_class par)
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
				return(nIndex < parent.required_cleanupCount);
			}
			public required_cleanup_class Current
			{
				get
				{
					return(parent.Getrequired_cleanupAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'required_cleanup' children nodes (in order of 'required_cleanup' elements)
		//
		public class required_cleanupCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'required_cleanup' children
			// [VB.NET] Use 'for each'
			//
			public required_cleanupEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'required_cleanup' count is re-read on every step.
				return(new required_cleanupEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public required_cleanupCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region fn collection support

		//
		// Enumerates all 'fn' children nodes (only contained nodes in order of 'fn' elements)
		//
		public class fnEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public fnEnumerator(codeblock_class par)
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
				return(nIndex < parent.fnCount);
			}
			public fn_class Current
			{
				get
				{
					return(parent.GetfnAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'fn' children nodes (in order of 'fn' elements)
		//
		public class fnCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'fn' children
			// [VB.NET] Use 'for each'
			//
			public fnEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the 'fn'
				// count is re-read on every step.
				return(new fnEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public fnCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region indextermref collection support

		//
		// Enumerates all 'indextermref' children nodes (only contained nodes in order of 'indextermref' elements)
		//
		public class indextermrefEnumerator : IEnumerator
		{
			int nIndex;
			codeblock_class parent;
			public indextermrefEnumerator(codeblock_class par)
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
				return(nIndex < parent.indextermrefCount);
			}
			public indextermref_class Current
			{
				get
				{
					return(parent.GetindextermrefAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

		//
		// Collection of 'indextermref' children nodes (in order of 'indextermref' elements)
		//
		public class indextermrefCollection : IEnumerable
		{
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'indextermref' children
			// [VB.NET] Use 'for each'
			//
			public indextermrefEnumerator GetEnumerator()
			{
				// Parent must be set first. Each call starts a new cursor at -1, and the
				// 'indextermref' count is re-read on every step.
				return(new indextermrefEnumerator(parent));
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return(GetEnumerator());
			}

			public indextermrefCollection() {}
			public codeblock_class Parent
			{
				set	{ parent = value; }
			}
		}
		#endregion

		#region indexterm collection support

		//
		// Collection of 'indexterm' children nodes (in order of 'indexterm' elements)
		//
		public partial class indextermCollection : IEnumerable
		{
			/// <summary>
			/// Null until the Parent setter runs.
			/// </summary>
			codeblock_class parent;

			//
			// [C#, C++, Java only] Enumerates all 'indexterm' children
			// [VB.NET] Use 'for each'
			//
			public indextermEnumerator GetEnumerator()
			{
				// Hands this collection's parent to each new enumerator; with Parent unset that
				// reference is null.
				return(new indextermEnumerator(parent));
			}
			public codeblock_class Parent
			{
				// Write-only binding; enumerators created before a change keep the node they were
				// given.
				set	{ parent = value; }
			}
		}
		#endregion

	}

} // namespace
