/*
 * Lets callers walk each kind of block child of a desc_class element (sl, pre, codeblock, screen,
 * msgblock, lines, image) with foreach. Each collection keeps only a reference to its parent, and
 * every GetEnumerator call hands out a new enumerator over that parent, so the Parent setter must
 * run before enumerating. The enumerators copy no children: they move an index up from -1 and read
 * the parent's count and GetXAt accessor live, so the parent is the only source of the items.
 */
using System.Collections;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class desc_class : Node
	{
		public partial class slCollection : IEnumerable
		{
			public desc_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Returning the typed enumerator lets foreach bind to it directly, so the loop
			/// variable is an sl_class with no cast; the explicit interface version below serves
			/// non-generic callers.
			/// </summary>
			public slEnumerator GetEnumerator()
			{
				return new slEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class slEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext lands on index 0; Current only gives an item
			/// after MoveNext has returned true.
			/// </summary>
			int nIndex;
			desc_class parent;
			public slEnumerator(desc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Rewinds to before the first item so the same enumerator can walk the children again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The count is read again on every step, so children added or removed mid-loop
				// change where the walk stops; with 3 sl children the calls reach indices 0, 1 and
				// 2, and the fourth call returns false at index 3.
				nIndex++;
				return(nIndex < parent.slCount);
			}
			public sl_class Current
			{
				get
				{
					return(parent.GetslAt(nIndex));
				}
			}
			/// <summary>
			/// Hands the same typed item to non-generic IEnumerator callers.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
	
		/// <summary>
		/// Follows the same pattern as slCollection for the pre children; each collection and
		/// enumerator pair below repeats it for its own element kind.
		/// </summary>
		public class preCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// A new enumerator per call keeps nested or repeated foreach loops over the same
			/// parent independent of each other.
			/// </summary>
			public preEnumerator GetEnumerator()
			{
				return new preEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class preEnumerator : IEnumerator
		{
			int nIndex;
			desc_class parent;
			public preEnumerator(desc_class par)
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
				// Bounded by preCount, the same range that GetpreAt is indexed over.
				return(nIndex < parent.preCount);
			}
			public pre_class Current
			{
				get
				{
					return(parent.GetpreAt(nIndex));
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
	
		public class codeblockCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent
			{
				set { parent = value; }
			}
			public codeblockEnumerator GetEnumerator()
			{
				return new codeblockEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class codeblockEnumerator : IEnumerator
		{
			int nIndex;
			desc_class parent;
			public codeblockEnumerator(desc_class par)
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
				return(nIndex < parent.codeblockCount);
			}
			public codeblock_class Current
			{
				get
				{
					return(parent.GetcodeblockAt(nIndex));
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
	
		public class screenCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent
			{
				set { parent = value; }
			}
			public screenEnumerator GetEnumerator()
			{
				return new screenEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class screenEnumerator : IEnumerator
		{
			int nIndex;
			desc_class parent;
			public screenEnumerator(desc_class par)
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
				return(nIndex < parent.screenCount);
			}
			public screen_class Current
			{
				get
				{
					return(parent.GetscreenAt(nIndex));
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
	
		public class msgblockCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent
			{
				set { parent = value; }
			}
			public msgblockEnumerator GetEnumerator()
			{
				return new msgblockEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class msgblockEnumerator : IEnumerator
		{
			int nIndex;
			desc_class parent;
			public msgblockEnumerator(desc_class par)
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
				return(nIndex < parent.msgblockCount);
			}
			public msgblock_class Current
			{
				get
				{
					return(parent.GetmsgblockAt(nIndex));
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
	
		public class linesCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent
			{
				set { parent = value; }
			}
			public linesEnumerator GetEnumerator()
			{
				return new linesEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class linesEnumerator : IEnumerator
		{
			int nIndex;
			desc_class parent;
			public linesEnumerator(desc_class par)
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
				return(nIndex < parent.linesCount);
			}
			public lines_class Current
			{
				get
				{
					return(parent.GetlinesAt(nIndex));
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
	
		public class imageCollection : IEnumerable
		{
			private desc_class parent;
			public desc_class Parent
			{
				set { parent = value; }
			}
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		
		public class imageEnumerator : IEnumerator
		{
			int nIndex;
			desc_class parent;
			public imageEnumerator(desc_class par)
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
				// As in the other enumerators, reaching imageCount ends the walk, so callers that
				// respect MoveNext only ask GetimageAt for indices 0 to imageCount - 1.
				return(nIndex < parent.imageCount);
			}
			public image_class Current
			{
				get
				{
					return(parent.GetimageAt(nIndex));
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
	
	}
}
