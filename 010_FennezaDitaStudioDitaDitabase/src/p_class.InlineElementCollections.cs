/*
 * Gives p_class foreach-style iteration over many kinds of inline children, such as b, ph, xref
 * and keyword, plus the SchemaString values read through xtrf and class2. Each collection class is
 * a thin view bound to its owning p_class through a write-only Parent setter, and its
 * GetEnumerator hands that owner to a new enumerator. Each enumerator keeps only the owner and an
 * index that starts at -1. MoveNext advances the index and tests it against the owner's matching
 * count property, and Current fetches the item at that index through the owner's GetXAt accessor.
 * No items are copied, so counts and items are read from the owner at every step. The required
 * order is: set Parent, get an enumerator, then call MoveNext and get true before reading Current.
 */
using System.Collections;
using Altova.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class p_class : Altova.Xml.Node
	{
		public partial class xtrfEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Reads the xtrf value at the current index from the owner on every access. Nothing is
			/// cached, so two reads at the same position both go through GetxtrfAt.
			/// </summary>
			public SchemaString Current { get { return parent.GetxtrfAt( nIndex ); }}
			/// <summary>
			/// The non-generic IEnumerator.Current forwards to the typed property, so untyped
			/// callers get the same SchemaString as typed callers.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return Current; }}
		}


		/// <summary>
		/// A cursor over the owner's menucascade children. It stores a position, not a list, so it
		/// depends entirely on the owner's menucascadeCount and GetmenucascadeAt.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Keeps a reference to the owner and starts at -1, one before the first item. The
			/// first MoveNext then lands on index 0.
			/// </summary>
			public menucascadeEnumerator( p_class par )
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Moves the cursor back to before the first item, so the next MoveNext starts again
			/// from index 0 against the owner's current count.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances first and then compares. With menucascadeCount = 2 the calls return true
			/// (index 0), true (index 1) and false (index 2).
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// The count is read from the owner on every call rather than saved when the
				// enumerator is made. Children added or removed during the loop therefore move the
				// stopping point.
				return ( nIndex < parent.menucascadeCount );
			}
			/// <summary>
			/// Meaningful only after MoveNext has returned true. The item is looked up through
			/// GetmenucascadeAt at the moment of access, using whatever index nIndex holds.
			/// </summary>
			public menucascade_class Current { get { return parent.GetmenucascadeAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			/// <summary>
			/// Ranges from -1 (before the first item) up to the count at which MoveNext returned
			/// false. Each further MoveNext pushes it one higher.
			/// </summary>
			private int nIndex;
			/// <summary>
			/// The owning element whose count and accessor drive this cursor. The collection that
			/// made the enumerator holds the same reference.
			/// </summary>
			private p_class parent;
		}


		/// <summary>
		/// The same cursor scheme as the other enumerators, bounded by supCount and reading through
		/// GetsupAt.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			public supEnumerator( p_class par )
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
				// Calling MoveNext again after it has returned false raises the index again.
				// Whether it returns true then depends only on supCount at that moment.
				return ( nIndex < parent.supCount );
			}
			/// <summary>
			/// Returns the sup_class child at the current index, fetched fresh from the owner on
			/// each read.
			/// </summary>
			public sup_class Current { get { return parent.GetsupAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// A position-only cursor over sub children, driven by subCount and GetsubAt.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			public subEnumerator( p_class par )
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
				// With subCount = 0, the first call moves the index to 0 and returns false, so a
				// foreach body over an empty set never runs.
				return ( nIndex < parent.subCount );
			}
			public sub_class Current { get { return parent.GetsubAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// A cursor over b children. Its state is just the owner and an index, so it is cheap to
		/// create per loop.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			public bEnumerator( p_class par )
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
				return ( nIndex < parent.bCount );
			}
			/// <summary>
			/// Reads through GetbAt. Current before any MoveNext passes the index -1 to that
			/// accessor.
			/// </summary>
			public b_class Current { get { return parent.GetbAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Pairs with bEnumerator so callers can write foreach over the owner's b children. It
		/// holds only the owner reference, not the children.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The public, strongly typed GetEnumerator lets C# foreach bind to bEnumerator and its
			/// typed Current, so loop variables come out as b_class without a cast.
			/// </summary>
			public bEnumerator GetEnumerator()
			{
				// Creates a new enumerator on every call. Nested or repeated loops over the same
				// collection each keep their own position.
				return new bEnumerator( parent );
			}
			/// <summary>
			/// The explicit IEnumerable implementation serves callers that only see the non-generic
			/// interface, and it hands back the same kind of enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			/// <summary>
			/// Write-only binding to the owner. If it was never set, GetEnumerator passes null
			/// along and the first MoveNext throws NullReferenceException when it reads the count.
			/// </summary>
			public p_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Set only through Parent. It is shared by reference with every enumerator this
			/// collection creates.
			/// </summary>
			private p_class parent;
		}


		/// <summary>
		/// A cursor over u children, bounded by uCount.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			public uEnumerator( p_class par )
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
				// The index is compared with uCount after the increment, so the last index that
				// yields true is uCount - 1.
				return ( nIndex < parent.uCount );
			}
			public u_class Current { get { return parent.GetuAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Gives foreach access to u children by handing its owner to a new uEnumerator.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over i children. It reads iCount and GetiAt from the owner at each step.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			public iEnumerator( p_class par )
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
				return ( nIndex < parent.iCount );
			}
			/// <summary>
			/// No bounds check is done here. Index validity relies on MoveNext having returned true
			/// just before.
			/// </summary>
			public i_class Current { get { return parent.GetiAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		public class iCollection : System.Collections.IEnumerable
		{
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Unlike most enumerators here, this one yields SchemaString values rather than a
		/// generated element class, read through Getclass2At.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			public class2Enumerator( p_class par )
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
				return ( nIndex < parent.class2Count );
			}
			/// <summary>
			/// Returns the class2 value at the current index. The type is SchemaString, the same as
			/// the xtrf values.
			/// </summary>
			public SchemaString Current { get { return parent.Getclass2At( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Enumerable view over the owner's class2 values. A foreach over it gets SchemaString
		/// items.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over msgph children, driven by msgphCount.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			public msgphEnumerator( p_class par )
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
				return ( nIndex < parent.msgphCount );
			}
			public msgph_class Current { get { return parent.GetmsgphAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection side of msgph iteration. Parent must be assigned before GetEnumerator is
		/// useful.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over ph children using the shared -1 start and increment-then-compare scheme.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			public phEnumerator( p_class par )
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
				// With phCount = 3, successive calls give true, true, true, false, leaving nIndex
				// at 3.
				return ( nIndex < parent.phCount );
			}
			public ph_class Current { get { return parent.GetphAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Hands its owner to a new phEnumerator each time a loop starts.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over codeph children, bounded by codephCount.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			public codephEnumerator( p_class par )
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
				return ( nIndex < parent.codephCount );
			}
			public codeph_class Current { get { return parent.GetcodephAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over codeph children. It keeps no list of its own, so it always shows the
		/// owner's children as they are.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over synph children, read through GetsynphAt.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			public synphEnumerator( p_class par )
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
				return ( nIndex < parent.synphCount );
			}
			public synph_class Current { get { return parent.GetsynphAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// The foreach entry point for synph children. The typed GetEnumerator gives synph_class
		/// items directly.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over uicontrol children driven by uicontrolCount.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			public uicontrolEnumerator( p_class par )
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
				return ( nIndex < parent.uicontrolCount );
			}
			public uicontrol_class Current { get { return parent.GetuicontrolAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Binds to the owner through Parent and produces uicontrolEnumerator instances on demand.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over tt children that reads ttCount each time it advances.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			public ttEnumerator( p_class par )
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
				return ( nIndex < parent.ttCount );
			}
			public tt_class Current { get { return parent.GetttAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for tt children. Reassigning Parent redirects later enumerators, while
		/// enumerators already created keep the owner they were given.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over cite children, bounded by citeCount.
		/// </summary>
		public class citeEnumerator : System.Collections.IEnumerator
		{
			public citeEnumerator( p_class par )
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
				return ( nIndex < parent.citeCount );
			}
			public cite_class Current { get { return parent.GetciteAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// foreach view over cite children through a new citeEnumerator per loop.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable
		{
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over keyword children using GetkeywordAt for each read.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			public keywordEnumerator( p_class par )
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
				return ( nIndex < parent.keywordCount );
			}
			public keyword_class Current { get { return parent.GetkeywordAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over keyword children. The explicit interface method returns the same typed
		/// enumerator.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over userinput children, bounded by userinputCount.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			public userinputEnumerator( p_class par )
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
				return ( nIndex < parent.userinputCount );
			}
			public userinput_class Current { get { return parent.GetuserinputAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for userinput children, bound to its owner through Parent.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Returns termEnumerator, which is declared further down. The order of nested type
		/// declarations does not matter in C#.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// foreach view over parmname children, served by parmnameEnumerator.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// foreach view over apiname children, served by apinameEnumerator.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over wintitle children driven by wintitleCount.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			public wintitleEnumerator( p_class par )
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
				return ( nIndex < parent.wintitleCount );
			}
			public wintitle_class Current { get { return parent.GetwintitleAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for wintitle children. Each GetEnumerator call starts a new cursor at -1.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over filepath children through filepathEnumerator.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over varname children through varnameEnumerator.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over cmdname children through cmdnameEnumerator.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		public partial class dlCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This part of dlCollection contributes only the owner binding. It is assigned the
			/// same way as the other collections' Parent.
			/// </summary>
			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over xref children, bounded by xrefCount.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			public xrefEnumerator( p_class par )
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
				return ( nIndex < parent.xrefCount );
			}
			public xref_class Current { get { return parent.GetxrefAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// foreach entry point for xref children. It holds only the owner reference.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over option children read through GetoptionAt.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			public optionEnumerator( p_class par )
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
				return ( nIndex < parent.optionCount );
			}
			public option_class Current { get { return parent.GetoptionAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for option children, producing a new optionEnumerator per call.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over q children driven by qCount.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			public qEnumerator( p_class par )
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
				return ( nIndex < parent.qCount );
			}
			public q_class Current { get { return parent.GetqAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Enumerable view over q children, bound through Parent.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over state children, bounded by stateCount.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			public stateEnumerator( p_class par )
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
				return ( nIndex < parent.stateCount );
			}
			public state_class Current { get { return parent.GetstateAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for state children. Without Parent set, enumeration fails at the first
		/// MoveNext.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over boolean children read through GetbooleanAt.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			public booleanEnumerator( p_class par )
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
				return ( nIndex < parent.booleanCount );
			}
			public boolean_class Current { get { return parent.GetbooleanAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over boolean children through booleanEnumerator.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over note children driven by noteCount.
		/// </summary>
		public class noteEnumerator : System.Collections.IEnumerator
		{
			public noteEnumerator( p_class par )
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
				return ( nIndex < parent.noteCount );
			}
			public note_class Current { get { return parent.GetnoteAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for note children. Independent enumerators allow nested loops over it.
		/// </summary>
		public class noteCollection : System.Collections.IEnumerable
		{
			public noteEnumerator GetEnumerator()
			{
				return new noteEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over lq children, bounded by lqCount.
		/// </summary>
		public class lqEnumerator : System.Collections.IEnumerator
		{
			public lqEnumerator( p_class par )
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
				return ( nIndex < parent.lqCount );
			}
			public lq_class Current { get { return parent.GetlqAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// foreach view over lq children through lqEnumerator.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable
		{
			public lqEnumerator GetEnumerator()
			{
				return new lqEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// The enumerator handed out by apinameCollection. It steps through apinameCount items via
		/// GetapinameAt.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			public apinameEnumerator( p_class par )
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
				return ( nIndex < parent.apinameCount );
			}
			public apiname_class Current { get { return parent.GetapinameAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// The enumerator used by parmnameCollection, bounded by parmnameCount.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			public parmnameEnumerator( p_class par )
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
				return ( nIndex < parent.parmnameCount );
			}
			public parmname_class Current { get { return parent.GetparmnameAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// The enumerator used by varnameCollection. It reads GetvarnameAt at the current index.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			public varnameEnumerator( p_class par )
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
				return ( nIndex < parent.varnameCount );
			}
			public varname_class Current { get { return parent.GetvarnameAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// The enumerator used by filepathCollection, bounded by filepathCount.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			public filepathEnumerator( p_class par )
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
				return ( nIndex < parent.filepathCount );
			}
			public filepath_class Current { get { return parent.GetfilepathAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// The enumerator used by cmdnameCollection. It re-reads cmdnameCount on every MoveNext.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			public cmdnameEnumerator( p_class par )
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
				return ( nIndex < parent.cmdnameCount );
			}
			public cmdname_class Current { get { return parent.GetcmdnameAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection side of menucascade iteration, producing the menucascadeEnumerator declared
		/// near the top of the class.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over sup children through supEnumerator.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// Enumerable over sub children through subEnumerator.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over tm children driven by tmCount.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			public tmEnumerator( p_class par )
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
				return ( nIndex < parent.tmCount );
			}
			public tm_class Current { get { return parent.GettmAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for tm children, bound to its owner through Parent.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over msgnum children, bounded by msgnumCount.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			public msgnumEnumerator( p_class par )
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
				return ( nIndex < parent.msgnumCount );
			}
			public msgnum_class Current { get { return parent.GetmsgnumAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// foreach view over msgnum children through msgnumEnumerator.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// A cursor over systemoutput children read through GetsystemoutputAt.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			public systemoutputEnumerator( p_class par )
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
				return ( nIndex < parent.systemoutputCount );
			}
			public systemoutput_class Current { get { return parent.GetsystemoutputAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}


		/// <summary>
		/// Collection for systemoutput children, giving a new enumerator per loop.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator( parent );
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}


			public p_class Parent
			{
				set { parent = value; }
			}
			private p_class parent;
		}


		/// <summary>
		/// The enumerator returned by termCollection, bounded by termCount.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			public termEnumerator( p_class par )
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
				return ( nIndex < parent.termCount );
			}
			/// <summary>
			/// Returns the term_class child at the current index, looked up through GettermAt on
			/// each read.
			/// </summary>
			public term_class Current { get { return parent.GettermAt( nIndex ); }}
			object System.Collections.IEnumerator.Current { get { return Current; }}

			private int nIndex;
			private p_class parent;
		}
	}
}
