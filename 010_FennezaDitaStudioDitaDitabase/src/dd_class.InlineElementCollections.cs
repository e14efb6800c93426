/*
 * Gives each kind of child element held by a dd_class node its own foreach-able view: a collection
 * object that stores only a reference to its parent node, and an enumerator that walks the parent
 * by position. The enumerator keeps a cursor that starts at -1. Each MoveNext advances the cursor
 * and checks it against the parent's matching count property, and Current fetches the item at that
 * position through the parent's matching Get...At method. The collections hold no items
 * themselves, so every step reads the parent's state at that moment. A collection's Parent must be
 * assigned before GetEnumerator is called, because the enumerator dereferences it on the first
 * MoveNext.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	//
	// Wrapper class for complexType "dd_class.class"
	//
	public partial class dd_class : Altova.Xml.Node {
		public partial class class2Collection : System.Collections.IEnumerable {
			/// <summary>
			/// This is the collection's only state. Outside code can only write it, through Parent,
			/// and each enumerator created later receives whatever node the field holds at that
			/// moment.
			/// </summary>
			private dd_class parent;
			/// <summary>
			/// The property has a setter only. Assigning a different node re-targets enumerators
			/// created afterwards, but enumerators already created keep pointing at the old node.
			/// </summary>
			public dd_class Parent { set { parent = value; } }
			/// <summary>
			/// Returning the concrete enumerator type lets foreach bind to its typed Current, so a
			/// loop over this collection yields SchemaString values without casts. Each call starts
			/// a fresh, independent cursor at -1.
			/// </summary>
			public dd_class.class2Enumerator GetEnumerator() { return new dd_class.class2Enumerator(parent); }
			/// <summary>
			/// This explicit interface implementation serves non-generic consumers. It delegates to
			/// the typed method, so both routes produce the same kind of enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class class2Enumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Cursor into the parent's class2 children. The value -1 means before the first item,
			/// and valid item positions run from 0 to class2Count - 1.
			/// </summary>
			private int nIndex;
			private dd_class parent;
			/// <summary>
			/// Starting the cursor at -1 makes the first MoveNext land on position 0, as the
			/// IEnumerator contract expects.
			/// </summary>
			public class2Enumerator(dd_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Returns the enumerator to the before-first state. The next MoveNext starts again at
			/// position 0 and compares against the parent's count as it is then.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is reread on every call rather than captured at construction, so children
			/// added to or removed from the parent during a loop change how far it runs. Example
			/// with three children: the cursor goes from -1 to 0, 1 and 2, returning true each
			/// time, then reaches 3 and returns false. Further calls keep returning false because
			/// the cursor only grows.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.class2Count);
				}
			/// <summary>
			/// Each access reads through to the parent at the cursor position, so nothing is cached
			/// between calls. The value is meaningful only after MoveNext has returned true,
			/// because before that the position is -1 and after the end it equals the count.
			/// </summary>
			public Altova.Types.SchemaString Current {
				 get { return (parent.Getclass2At(nIndex)); }
			}
			/// <summary>
			/// Untyped view for IEnumerator callers. It converts the typed Current to object and so
			/// uses the same positional lookup.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Follows the same pattern as the class2 pair, but is bound to the parent's ph children
		/// and yields ph_class items. Unlike that pair, this one is not declared partial.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable {
			private dd_class parent;
			/// <summary>
			/// Set this before enumerating. GetEnumerator passes the field on unchanged, and a null
			/// parent makes the first MoveNext fail when it reads phCount.
			/// </summary>
			public dd_class Parent { set { parent = value; } }
			public dd_class.phEnumerator GetEnumerator() { return new dd_class.phEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		/// <summary>
		/// Walks GetphAt by position, from 0 up to phCount - 1.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public phEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The cursor advances before the comparison, so an empty ph list (phCount of 0) gives
			/// false on the first call and the loop body never runs.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.phCount);
				}
			public ph_class Current {
				 get { return (parent.GetphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable view of the parent's codeph children. It holds no items, only the parent
		/// reference that each new enumerator uses.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.codephEnumerator GetEnumerator() { return new dd_class.codephEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class codephEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public codephEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With codephCount of 2, the calls return true, true and then false as the cursor
			/// moves to 0, 1 and 2.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.codephCount);
				}
			/// <summary>
			/// Typed as codeph_class, so foreach needs no cast. Each access asks the parent for the
			/// item again.
			/// </summary>
			public codeph_class Current {
				 get { return (parent.GetcodephAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the synph children. Two enumerators from the same collection keep separate
		/// cursors and can run side by side.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.synphEnumerator GetEnumerator() { return new dd_class.synphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class synphEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public synphEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The check against synphCount excludes the count itself, so the last position visited
			/// is synphCount - 1.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.synphCount);
				}
			public synph_class Current {
				 get { return (parent.GetsynphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Gives foreach access to the uicontrol children, typed as uicontrol_class through the
		/// public GetEnumerator.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.uicontrolEnumerator GetEnumerator() { return new dd_class.uicontrolEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		/// <summary>
		/// Index-based walk over the uicontrol children. It expects uicontrolCount and
		/// GetuicontrolAt to describe the same range of positions.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public uicontrolEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 // Because uicontrolCount is read afresh on each call, removing a child mid-loop
				 // shortens the walk from the next call on.
				 return (nIndex < parent.uicontrolCount);
				}
			public uicontrol_class Current {
				 get { return (parent.GetuicontrolAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Collection for the menucascade children. Enumerating it before Parent is assigned leaves
		/// the enumerator with a null parent.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.menucascadeEnumerator GetEnumerator() { return new dd_class.menucascadeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public menucascadeEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.menucascadeCount);
				}
			/// <summary>
			/// Asks GetmenucascadeAt for the item at the cursor position and does no bounds check
			/// of its own.
			/// </summary>
			public menucascade_class Current {
				 get { return (parent.GetmenucascadeAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the sup children. Each GetEnumerator call hands out a new cursor, so
		/// nested loops over the same collection do not interfere.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.supEnumerator GetEnumerator() { return new dd_class.supEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class supEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public supEnumerator(dd_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Reset only rewinds the cursor and keeps the same parent, so a rewound walk sees the
			/// parent's children as they are now.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.supCount);
				}
			public sup_class Current {
				 get { return (parent.GetsupAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Gives foreach access to the sub children, typed as sub_class through the public
		/// GetEnumerator.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.subEnumerator GetEnumerator() { return new dd_class.subEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class subEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public subEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 // Example: with subCount of 1, the first call moves to 0 and returns true, and
				 // the second moves to 1 and returns false.
				 return (nIndex < parent.subCount);
				}
			public sub_class Current {
				 get { return (parent.GetsubAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the tt children. It stores only the parent, so its results always reflect the
		/// parent at the moment of enumeration.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.ttEnumerator GetEnumerator() { return new dd_class.ttEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class ttEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public ttEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 // The upper bound is exclusive: positions 0 to ttCount - 1 are visited, and the
				 // call that reaches ttCount reports the end.
				 return (nIndex < parent.ttCount);
				}
			public tt_class Current {
				 get { return (parent.GetttAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the b children, typed to b_class through the public GetEnumerator.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.bEnumerator GetEnumerator() { return new dd_class.bEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class bEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public bEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Once this returns false it stays false until Reset, because the cursor is never
			/// decremented.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.bCount);
				}
			public b_class Current {
				 get { return (parent.GetbAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the u children. Each GetEnumerator call yields a fresh cursor at -1.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.uEnumerator GetEnumerator() { return new dd_class.uEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class uEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public uEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.uCount);
				}
			/// <summary>
			/// Delegates to GetuAt at the current position. Whatever that method does outside 0 to
			/// uCount - 1 is also what happens when Current is read too early or too late.
			/// </summary>
			public u_class Current {
				 get { return (parent.GetuAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the i children, walked by an iEnumerator that starts before position 0.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.iEnumerator GetEnumerator() { return new dd_class.iEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class iEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public iEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The cursor moves by one per call, so a loop visits every i child exactly once as
			/// long as iCount stays fixed during the walk.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.iCount);
				}
			public i_class Current {
				 get { return (parent.GetiAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the msgph children. The parent must be assigned through Parent before a
		/// loop starts.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.msgphEnumerator GetEnumerator() { return new dd_class.msgphEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class msgphEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public msgphEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Example: with msgphCount of 4, positions 0 to 3 yield true and the fifth call, at
			/// position 4, returns false.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.msgphCount);
				}
			public msgph_class Current {
				 get { return (parent.GetmsgphAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Gives typed foreach access to the filepath children without copying them.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.filepathEnumerator GetEnumerator() { return new dd_class.filepathEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class filepathEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public filepathEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.filepathCount);
				}
			/// <summary>
			/// Each read calls GetfilepathAt again, so reading Current twice at one position asks
			/// the parent twice.
			/// </summary>
			public filepath_class Current {
				 get { return (parent.GetfilepathAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the userinput children, yielding userinput_class items in position order from 0.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.userinputEnumerator GetEnumerator() { return new dd_class.userinputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class userinputEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public userinputEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 // The cursor is compared against userinputCount after it is incremented, so the
				 // same call that passes the last child reports the end.
				 return (nIndex < parent.userinputCount);
				}
			public userinput_class Current {
				 get { return (parent.GetuserinputAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the systemoutput children. Each enumerator it makes keeps its own
		/// cursor.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.systemoutputEnumerator GetEnumerator() { return new dd_class.systemoutputEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public systemoutputEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.systemoutputCount);
				}
			/// <summary>
			/// Returns systemoutput_class from the parent at the cursor. It is meaningful only
			/// between a true MoveNext and the next MoveNext or Reset.
			/// </summary>
			public systemoutput_class Current {
				 get { return (parent.GetsystemoutputAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the term children, enumerated by position through termCount and GettermAt.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.termEnumerator GetEnumerator() { return new dd_class.termEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class termEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public termEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With termCount of 0 the first call moves the cursor to 0 and returns false, so an
			/// empty list yields nothing.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.termCount);
				}
			public term_class Current {
				 get { return (parent.GettermAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the xref children. Reassigning Parent later does not affect enumerators
		/// already handed out.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.xrefEnumerator GetEnumerator() { return new dd_class.xrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class xrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public xrefEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.xrefCount);
				}
			/// <summary>
			/// Fetches xref_class from the parent at each read instead of holding a copy from
			/// MoveNext.
			/// </summary>
			public xref_class Current {
				 get { return (parent.GetxrefAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the cite children, typed as cite_class for foreach.
		/// </summary>
		public class citeCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.citeEnumerator GetEnumerator() { return new dd_class.citeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class citeEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public citeEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The citeCount limit is reread each call, so children appended during a loop are
			/// still reached if they fall below the new count.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.citeCount);
				}
			public cite_class Current {
				 get { return (parent.GetciteAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the q children, handing out a qEnumerator bound to the current parent.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.qEnumerator GetEnumerator() { return new dd_class.qEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class qEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public qEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 // Visits positions 0 to qCount - 1, then returns false and keeps doing so until
				 // Reset.
				 return (nIndex < parent.qCount);
				}
			public q_class Current {
				 get { return (parent.GetqAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the state children. It stores no items, only the parent reference.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.stateEnumerator GetEnumerator() { return new dd_class.stateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class stateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public stateEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Example: with stateCount of 2, the cursor reaches 2 on the third call and the walk
			/// ends.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.stateCount);
				}
			public state_class Current {
				 get { return (parent.GetstateAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the boolean children, typed as boolean_class through the public
		/// GetEnumerator.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.booleanEnumerator GetEnumerator() { return new dd_class.booleanEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class booleanEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public booleanEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.booleanCount);
				}
			/// <summary>
			/// Reads GetbooleanAt at the cursor on every access, so the item reflects the parent at
			/// that moment.
			/// </summary>
			public boolean_class Current {
				 get { return (parent.GetbooleanAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the keyword children. Each GetEnumerator call starts a separate walk at -1.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.keywordEnumerator GetEnumerator() { return new dd_class.keywordEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class keywordEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public keywordEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The increment comes before the bound check, so keywordCount is compared with the
			/// position about to be read, not the one just read.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.keywordCount);
				}
			public keyword_class Current {
				 get { return (parent.GetkeywordAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the option children, enumerated by position from 0.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.optionEnumerator GetEnumerator() { return new dd_class.optionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class optionEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public optionEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.optionCount);
				}
			/// <summary>
			/// Typed as option_class. Reading it before the first MoveNext asks the parent for
			/// position -1.
			/// </summary>
			public option_class Current {
				 get { return (parent.GetoptionAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the parmname children, bound to whichever node Parent last received.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.parmnameEnumerator GetEnumerator() { return new dd_class.parmnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class parmnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public parmnameEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Example: with parmnameCount of 3, the calls return true three times and then false
			/// once the cursor reaches 3.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.parmnameCount);
				}
			public parmname_class Current {
				 get { return (parent.GetparmnameAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the apiname children, typed as apiname_class for foreach.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.apinameEnumerator GetEnumerator() { return new dd_class.apinameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class apinameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public apinameEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.apinameCount);
				}
			/// <summary>
			/// Delegates to GetapinameAt and adds no range check of its own.
			/// </summary>
			public apiname_class Current {
				 get { return (parent.GetapinameAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the wintitle children. Nested loops over it each get their own cursor.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.wintitleEnumerator GetEnumerator() { return new dd_class.wintitleEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class wintitleEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public wintitleEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The cursor only grows, so calling this past the end keeps returning false until
			/// Reset.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.wintitleCount);
				}
			public wintitle_class Current {
				 get { return (parent.GetwintitleAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the msgnum children, yielding msgnum_class items.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.msgnumEnumerator GetEnumerator() { return new dd_class.msgnumEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class msgnumEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public msgnumEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.msgnumCount);
				}
			/// <summary>
			/// Each access repeats the lookup at the cursor, so a child changed at that position is
			/// seen on the next read.
			/// </summary>
			public msgnum_class Current {
				 get { return (parent.GetmsgnumAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the varname children, enumerated against varnameCount.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.varnameEnumerator GetEnumerator() { return new dd_class.varnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class varnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public varnameEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// With varnameCount of 0 the walk ends on the first call, and Current is never
			/// meaningful.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.varnameCount);
				}
			public varname_class Current {
				 get { return (parent.GetvarnameAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the cmdname children. Parent must be set before a loop begins.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.cmdnameEnumerator GetEnumerator() { return new dd_class.cmdnameEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public cmdnameEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Positions run from 0 to cmdnameCount - 1. The call that moves the cursor to
			/// cmdnameCount returns false.
			/// </summary>
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.cmdnameCount);
				}
			public cmdname_class Current {
				 get { return (parent.GetcmdnameAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the tm children, typed as tm_class through the public GetEnumerator.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.tmEnumerator GetEnumerator() { return new dd_class.tmEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class tmEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public tmEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.tmCount);
				}
			/// <summary>
			/// Reads GettmAt at the current cursor on every access and keeps no copy between reads.
			/// </summary>
			public tm_class Current {
				 get { return (parent.GettmAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// Enumerable over the p children. Each enumerator it returns starts at -1 independently of
		/// the others.
		/// </summary>
		public class pCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.pEnumerator GetEnumerator() { return new dd_class.pEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class pEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public pEnumerator(dd_class par) { parent = par; nIndex = -1; }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 // Example: with pCount of 2, the cursor goes 0 and 1 with true, then 2 with
				 // false.
				 return (nIndex < parent.pCount);
				}
			public p_class Current {
				 get { return (parent.GetpAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
		/// <summary>
		/// View of the lq children, the last pairing in this class, built on the same positional
		/// walk.
		/// </summary>
		public class lqCollection : System.Collections.IEnumerable {
			private dd_class parent;
			public dd_class Parent { set { parent = value; } }
			public dd_class.lqEnumerator GetEnumerator() { return new dd_class.lqEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
		}

		public class lqEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private dd_class parent;
			public lqEnumerator(dd_class par) { parent = par; nIndex = -1; }
			/// <summary>
			/// Rewinds to -1 without touching the parent, so a following MoveNext begins again at
			/// the first lq child.
			/// </summary>
			public void Reset() { nIndex = -1; }
			public bool MoveNext() {
				 nIndex++;
				 return (nIndex < parent.lqCount);
				}
			/// <summary>
			/// Returns lq_class from GetlqAt at the cursor. It is meaningful only after MoveNext
			/// has returned true.
			/// </summary>
			public lq_class Current {
				 get { return (parent.GetlqAt(nIndex)); }
			}
			object System.Collections.IEnumerator.Current {
				get {return (object) ( Current ); }
			}
		}
	}
}
