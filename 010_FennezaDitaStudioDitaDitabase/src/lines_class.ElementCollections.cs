using Altova.Types;
using Altova.Xml;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// lines element
	/// </summary>
	/// <remarks>
	/// <para>
	/// For the complete schema documentation, please refer to
	/// the schema source file.
	/// </para>
	/// </remarks>
	public partial class lines_class : Altova.Xml.Node
	{
		#region class2Enumerator class
		/// <summary>
		/// An enumerator for accessing the collection of class2 child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public partial class class2Enumerator : IEnumerator
		{
			/// <summary>
			/// Advances first and then tests, so the first call moves from the start position to
			/// index 0. The bound is read from the parent's live class2Count on every call, so
			/// children added or removed during a walk change where it stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				// With zero class2 children, the first call tests 0 < 0 and returns false, so a
				// foreach body never runs.
				return(nIndex < parent.class2Count);
			}

			/// <summary>
			/// The untyped IEnumerator view forwards to the typed property, so both views always
			/// return the same child.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Holds no copy. Each read asks the parent for the child at the current index, so two
			/// reads at the same position can differ if the parent changed in between.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get { return(parent.Getclass2At(nIndex));}
			}
		}
		#endregion // class2Enumerator class
		#region phCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class phCollection : IEnumerable
		{
			/// <summary>
			/// Returns a new enumerator on every call, so nested or repeated foreach loops over one
			/// collection keep separate positions. Because this method is public and typed, foreach
			/// binds to it and gets ph_class items without a cast.
			/// </summary>
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			
			/// <summary>
			/// Explicit interface form for callers that only hold an IEnumerable. It hands out the
			/// same kind of enumerator as the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			/// <summary>
			/// Write-only link to the owning lines element. It must be set before enumerating: a
			/// null parent makes the first MoveNext throw a NullReferenceException when it reads
			/// the count.
			/// </summary>
			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // phCollection class
		#region phEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of ph child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class phEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts one before the first child, as IEnumerator requires, so Current is meaningful
			/// only after MoveNext has returned true.
			/// </summary>
			public phEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Returns to the start position, so the next MoveNext yields index 0 again. Nothing
			/// else is cached, so no other state needs clearing.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments and then compares against the parent's current phCount. For example, with
			/// 3 ph children the calls return true for indexes 0, 1 and 2, then false at 3.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.phCount);
			}

			/// <summary>
			/// Boxes nothing extra; it returns the same object as the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Looked up by index on each read, so the value follows the parent's present children
			/// rather than a snapshot.
			/// </summary>
			public ph_class Current
			{
				get { return(parent.GetphAt(nIndex));}
			}
			
			/// <summary>
			/// Position in the parent's ph children. -1 means before the first child.
			/// </summary>
			int nIndex;
			/// <summary>
			/// The enumerator only refers to the lines element; it neither copies nor owns the
			/// children.
			/// </summary>
			lines_class parent;
		}
		#endregion // phEnumerator class
		#region codephCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class codephCollection : IEnumerable
		{
			/// <summary>
			/// Gives each caller a fresh enumerator, so independent walks over the codeph children
			/// do not disturb each other.
			/// </summary>
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			/// <summary>
			/// Must be assigned before GetEnumerator is used, because the enumerator keeps whatever
			/// parent is set at that moment.
			/// </summary>
			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // codephCollection class
		#region codephEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of codeph child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class codephEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 places the walk before the first codeph child.
			/// </summary>
			public codephEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Rewinds to before the first codeph child, so the walk can be repeated.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The limit is re-read from codephCount on every step, so the walk reflects changes
			/// made to the parent while it is running.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.codephCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The codeph child is fetched from the parent at the current index on each access.
			/// </summary>
			public codeph_class Current
			{
				get { return(parent.GetcodephAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // codephEnumerator class
		#region synphCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class synphCollection : IEnumerable
		{
			/// <summary>
			/// Returns a new synph enumerator bound to the parent as it stands when this is called.
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			/// <summary>
			/// Setting a different parent later affects only enumerators created after the change.
			/// </summary>
			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // synphCollection class
		#region synphEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of synph child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class synphEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext lands on synph index 0.
			/// </summary>
			public synphEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// For zero synph children this returns false at once. Otherwise it returns true once
			/// per child, in index order.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.synphCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads through to the parent by index; no synph child is held by the enumerator.
			/// </summary>
			public synph_class Current
			{
				get { return(parent.GetsynphAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // synphEnumerator class
		#region uicontrolCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class uicontrolCollection : IEnumerable
		{
			/// <summary>
			/// One fresh enumerator per call; foreach binds to this typed overload.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			/// <summary>
			/// Write-only. The collection cannot report its parent; it only passes it on.
			/// </summary>
			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // uicontrolCollection class
		#region uicontrolEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of uicontrol child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class uicontrolEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the uicontrol children.
			/// </summary>
			public uicontrolEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Bound check against the live uicontrolCount after the increment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uicontrolCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Each access asks the parent for the uicontrol child at the current position.
			/// </summary>
			public uicontrol_class Current
			{
				get { return(parent.GetuicontrolAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // uicontrolEnumerator class
		#region menucascadeCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class menucascadeCollection : IEnumerable
		{
			/// <summary>
			/// Fresh menucascade enumerator per call, independent of any earlier one.
			/// </summary>
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // menucascadeCollection class
		#region menucascadeEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of menucascade child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class menucascadeEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means no menucascade child has been visited yet.
			/// </summary>
			public menucascadeEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops when the index reaches menucascadeCount, so the last index visited is count
			/// minus one.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.menucascadeCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The menucascade child is fetched from the parent on demand.
			/// </summary>
			public menucascade_class Current
			{
				get { return(parent.GetmenucascadeAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // menucascadeEnumerator class
		#region supCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class supCollection : IEnumerable
		{
			/// <summary>
			/// Each call yields a separate walk over the sup children.
			/// </summary>
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // supCollection class
		#region supEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of sup child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class supEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the sup children.
			/// </summary>
			public supEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// With 2 sup children, the calls return true, true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.supCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the sup child at the current index straight from the parent.
			/// </summary>
			public sup_class Current
			{
				get { return(parent.GetsupAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // supEnumerator class
		#region subCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class subCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the sub children.
			/// </summary>
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // subCollection class
		#region subEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of sub child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class subEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first sub child.
			/// </summary>
			public subEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is re-read on every step, so removing sub children mid-walk ends it
			/// earlier.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.subCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The sub child is looked up by index each time Current is read.
			/// </summary>
			public sub_class Current
			{
				get { return(parent.GetsubAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // subEnumerator class
		#region ttCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class ttCollection : IEnumerable
		{
			/// <summary>
			/// Returns an independent enumerator over the tt children.
			/// </summary>
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // ttCollection class
		#region ttEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of tt child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class ttEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 is the required start position before the first tt child.
			/// </summary>
			public ttEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops once the index reaches ttCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ttCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The tt child is fetched through the parent at the current index.
			/// </summary>
			public tt_class Current
			{
				get { return(parent.GetttAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // ttEnumerator class
		#region bCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class bCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the b children.
			/// </summary>
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // bCollection class
		#region bEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of b child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class bEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the b children.
			/// </summary>
			public bEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Advances, then tests against the live bCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.bCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the b child from the parent on each access.
			/// </summary>
			public b_class Current
			{
				get { return(parent.GetbAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // bEnumerator class
		#region uCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class uCollection : IEnumerable
		{
			/// <summary>
			/// Each call walks the u children from the start.
			/// </summary>
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // uCollection class
		#region uEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of u child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class uEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first u child.
			/// </summary>
			public uEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends when the index reaches uCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.uCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The u child is looked up by index on each read.
			/// </summary>
			public u_class Current
			{
				get { return(parent.GetuAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // uEnumerator class
		#region iCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class iCollection : IEnumerable
		{
			/// <summary>
			/// Independent enumerator over the i children.
			/// </summary>
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // iCollection class
		#region iEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of i child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class iEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means the walk over the i children has not started.
			/// </summary>
			public iEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Checked against the live iCount on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.iCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Fetches the i child at the current index from the parent.
			/// </summary>
			public i_class Current
			{
				get { return(parent.GetiAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // iEnumerator class
		#region msgphCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class msgphCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the msgph children.
			/// </summary>
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // msgphCollection class
		#region msgphEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of msgph child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class msgphEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the msgph children.
			/// </summary>
			public msgphEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false once the index reaches msgphCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgphCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the msgph child through the parent by index.
			/// </summary>
			public msgph_class Current
			{
				get { return(parent.GetmsgphAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // msgphEnumerator class
		#region filepathCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class filepathCollection : IEnumerable
		{
			/// <summary>
			/// Independent walk over the filepath children.
			/// </summary>
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // filepathCollection class
		#region filepathEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of filepath child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class filepathEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first filepath child.
			/// </summary>
			public filepathEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Tests against filepathCount as it is at the moment of the call.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.filepathCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The filepath child is fetched on demand, not cached.
			/// </summary>
			public filepath_class Current
			{
				get { return(parent.GetfilepathAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // filepathEnumerator class
		#region userinputCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class userinputCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the userinput children.
			/// </summary>
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // userinputCollection class
		#region userinputEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of userinput child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class userinputEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 places the walk before the first userinput child.
			/// </summary>
			public userinputEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops at userinputCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.userinputCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The userinput child is looked up at the current index.
			/// </summary>
			public userinput_class Current
			{
				get { return(parent.GetuserinputAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // userinputEnumerator class
		#region systemoutputCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class systemoutputCollection : IEnumerable
		{
			/// <summary>
			/// Independent enumerator over the systemoutput children.
			/// </summary>
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // systemoutputCollection class
		#region systemoutputEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of systemoutput child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class systemoutputEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the systemoutput children.
			/// </summary>
			public systemoutputEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Re-reads systemoutputCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.systemoutputCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the systemoutput child from the parent by index.
			/// </summary>
			public systemoutput_class Current
			{
				get { return(parent.GetsystemoutputAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // systemoutputEnumerator class
		#region termCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class termCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the term children.
			/// </summary>
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // termCollection class
		#region termEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of term child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class termEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first term child.
			/// </summary>
			public termEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends once the index equals termCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.termCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The term child is fetched through the parent on each access.
			/// </summary>
			public term_class Current
			{
				get { return(parent.GettermAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // termEnumerator class
		#region xrefCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class xrefCollection : IEnumerable
		{
			/// <summary>
			/// Independent walk over the xref children.
			/// </summary>
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // xrefCollection class
		#region xrefEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of xref child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class xrefEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means no xref child has been visited yet.
			/// </summary>
			public xrefEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Bound check against the live xrefCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xrefCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The xref child is looked up by index, not held.
			/// </summary>
			public xref_class Current
			{
				get { return(parent.GetxrefAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // xrefEnumerator class
		#region citeCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class citeCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the cite children.
			/// </summary>
			public citeEnumerator GetEnumerator()
			{
				return new citeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // citeCollection class
		#region citeEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of cite child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class citeEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the cite children.
			/// </summary>
			public citeEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false once the index reaches citeCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.citeCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the cite child at the current index.
			/// </summary>
			public cite_class Current
			{
				get { return(parent.GetciteAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // citeEnumerator class
		#region qCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class qCollection : IEnumerable
		{
			/// <summary>
			/// Independent enumerator over the q children.
			/// </summary>
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // qCollection class
		#region qEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of q child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class qEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first q child.
			/// </summary>
			public qEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Tests against qCount after the increment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.qCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The q child is fetched from the parent on demand.
			/// </summary>
			public q_class Current
			{
				get { return(parent.GetqAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // qEnumerator class
		#region stateCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class stateCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the state children.
			/// </summary>
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // stateCollection class
		#region stateEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of state child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class stateEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means the walk over the state children has not started.
			/// </summary>
			public stateEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops at stateCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.stateCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the state child through the parent by index.
			/// </summary>
			public state_class Current
			{
				get { return(parent.GetstateAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // stateEnumerator class
		#region booleanCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class booleanCollection : IEnumerable
		{
			/// <summary>
			/// Independent walk over the boolean children.
			/// </summary>
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // booleanCollection class
		#region booleanEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of boolean child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class booleanEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the boolean children.
			/// </summary>
			public booleanEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Checked against the live booleanCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.booleanCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The boolean child is looked up at the current index.
			/// </summary>
			public boolean_class Current
			{
				get { return(parent.GetbooleanAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // booleanEnumerator class
		#region keywordCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class keywordCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the keyword children.
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // keywordCollection class
		#region keywordEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of keyword child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class keywordEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first keyword child.
			/// </summary>
			public keywordEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends once the index equals keywordCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.keywordCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Fetches the keyword child from the parent on each read.
			/// </summary>
			public keyword_class Current
			{
				get { return(parent.GetkeywordAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // keywordEnumerator class
		#region optionCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class optionCollection : IEnumerable
		{
			/// <summary>
			/// Independent enumerator over the option children.
			/// </summary>
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // optionCollection class
		#region optionEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of option child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class optionEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 is the before-first position for the option children.
			/// </summary>
			public optionEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Re-reads optionCount on every step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.optionCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The option child is looked up by index.
			/// </summary>
			public option_class Current
			{
				get { return(parent.GetoptionAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // optionEnumerator class
		#region parmnameCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class parmnameCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the parmname children.
			/// </summary>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // parmnameCollection class
		#region parmnameEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of parmname child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class parmnameEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the parmname children.
			/// </summary>
			public parmnameEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false once the index reaches parmnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.parmnameCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the parmname child through the parent.
			/// </summary>
			public parmname_class Current
			{
				get { return(parent.GetparmnameAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // parmnameEnumerator class
		#region apinameCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class apinameCollection : IEnumerable
		{
			/// <summary>
			/// Independent walk over the apiname children.
			/// </summary>
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // apinameCollection class
		#region apinameEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of apiname child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class apinameEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first apiname child.
			/// </summary>
			public apinameEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Bound check against the live apinameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.apinameCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The apiname child is fetched at the current index.
			/// </summary>
			public apiname_class Current
			{
				get { return(parent.GetapinameAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // apinameEnumerator class
		#region wintitleCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class wintitleCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the wintitle children.
			/// </summary>
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // wintitleCollection class
		#region wintitleEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of wintitle child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class wintitleEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means no wintitle child has been visited yet.
			/// </summary>
			public wintitleEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops at wintitleCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.wintitleCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the wintitle child from the parent by index.
			/// </summary>
			public wintitle_class Current
			{
				get { return(parent.GetwintitleAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // wintitleEnumerator class
		#region msgnumCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class msgnumCollection : IEnumerable
		{
			/// <summary>
			/// Independent enumerator over the msgnum children.
			/// </summary>
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // msgnumCollection class
		#region msgnumEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of msgnum child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class msgnumEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the msgnum children.
			/// </summary>
			public msgnumEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Tests against msgnumCount after the increment.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.msgnumCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The msgnum child is looked up on each access.
			/// </summary>
			public msgnum_class Current
			{
				get { return(parent.GetmsgnumAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // msgnumEnumerator class
		#region varnameCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class varnameCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the varname children.
			/// </summary>
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // varnameCollection class
		#region varnameEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of varname child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class varnameEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first varname child.
			/// </summary>
			public varnameEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Ends once the index equals varnameCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.varnameCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Fetches the varname child through the parent.
			/// </summary>
			public varname_class Current
			{
				get { return(parent.GetvarnameAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // varnameEnumerator class
		#region cmdnameCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class cmdnameCollection : IEnumerable
		{
			/// <summary>
			/// Independent walk over the cmdname children.
			/// </summary>
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // cmdnameCollection class
		#region cmdnameEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of cmdname child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class cmdnameEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 is the before-first position for the cmdname children.
			/// </summary>
			public cmdnameEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Re-reads cmdnameCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.cmdnameCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The cmdname child is looked up by index.
			/// </summary>
			public cmdname_class Current
			{
				get { return(parent.GetcmdnameAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // cmdnameEnumerator class
		#region tmCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class tmCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the tm children.
			/// </summary>
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // tmCollection class
		#region tmEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of tm child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class tmEnumerator : IEnumerator
		{
			/// <summary>
			/// Before-first position for the tm children.
			/// </summary>
			public tmEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Returns false once the index reaches tmCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.tmCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the tm child from the parent at the current index.
			/// </summary>
			public tm_class Current
			{
				get { return(parent.GettmAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // tmEnumerator class
		#region draft_commentCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class draft_commentCollection : IEnumerable
		{
			/// <summary>
			/// Independent enumerator over the draft_comment children.
			/// </summary>
			public draft_commentEnumerator GetEnumerator()
			{
				return new draft_commentEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // draft_commentCollection class
		#region draft_commentEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of draft_comment child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class draft_commentEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts before the first draft_comment child.
			/// </summary>
			public draft_commentEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Bound check against the live draft_commentCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.draft_commentCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// The draft_comment child is fetched on demand.
			/// </summary>
			public draft_comment_class Current
			{
				get { return(parent.Getdraft_commentAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // draft_commentEnumerator class
		#region required_cleanupCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class required_cleanupCollection : IEnumerable
		{
			/// <summary>
			/// Fresh enumerator per call for the required_cleanup children.
			/// </summary>
			public required_cleanupEnumerator GetEnumerator()
			{
				return new required_cleanupEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // required_cleanupCollection class
		#region required_cleanupEnumerator class
		/// <summary>
		/// An enumerator for accessing the collection of required_cleanup child nodes
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class required_cleanupEnumerator : IEnumerator
		{
			/// <summary>
			/// Index -1 means the walk over the required_cleanup children has not started.
			/// </summary>
			public required_cleanupEnumerator(lines_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Stops at required_cleanupCount.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.required_cleanupCount);
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current);}
			}
		
			/// <summary>
			/// Reads the required_cleanup child through the parent by index.
			/// </summary>
			public required_cleanup_class Current
			{
				get { return(parent.Getrequired_cleanupAt(nIndex));}
			}
			
			int nIndex;
			lines_class parent;
		}
		#endregion // required_cleanupEnumerator class
		#region fnCollection class
		/// <summary>
		/// A collection enumerator class for elements
		/// </summary>
		/// <remarks>
		/// <para>
		/// For the complete schema documentation, please refer to
		/// the schema source file.
		/// </para>
		/// </remarks>
		public class fnCollection : IEnumerable
		{
			/// <summary>
			/// Each call hands out a new fnEnumerator bound to the parent held here, so separate
			/// walks over the fn children keep their own positions.
			/// </summary>
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
				return GetEnumerator();
            }

			/// <summary>
			/// Must be set before enumerating, since the enumerator takes this parent at creation.
			/// </summary>
			public lines_class Parent
			{
				set{ this.parent = value;}
			}

			private lines_class parent;
		}
		#endregion // fnCollection class
	}
}
