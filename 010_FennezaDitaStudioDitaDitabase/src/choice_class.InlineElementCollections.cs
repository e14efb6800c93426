/*
 * Gives choice_class one enumerable view for each kind of child it can hold, so callers can
 * foreach over its class2, ph, codeph and other children by type. Each XCollection holds only a
 * choice_class, which it gets through the write-only Parent setter. Each call to its GetEnumerator
 * builds a new XEnumerator bound to that same parent. The enumerator keeps just an index: MoveNext
 * steps it and compares it with the parent's XCount, and Current asks the parent for GetXAt at
 * that index and casts the result to the element type. The collections hold no items of their own,
 * so every step reads the parent's live state. Parent must be set before any enumeration.
 */
using Altova.Xml;
using Altova.Types;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class choice_class : Altova.Xml.Node
    {
        public partial class class2Collection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Write-only link to the owning choice_class. Set it before enumerating, because the
            /// enumerator built from it keeps this reference, and MoveNext would throw
            /// NullReferenceException on a null parent.
            /// </summary>
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Returns the concrete class2Enumerator, so foreach binds to this method by pattern
            /// and its loop variable is typed SchemaString without a cast. Each call starts a new
            /// cursor that is independent of any other.
            /// </summary>
            public class2Enumerator GetEnumerator() { return new class2Enumerator(parent); }
            /// <summary>
            /// Explicit IEnumerable form for callers that see only the interface. It forwards to
            /// the typed method, so both routes walk the same parent in the same way.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        /// <summary>
        /// Cursor over the parent's class2 items, kept as a single index. The end of the sequence
        /// comes from parent.class2Count on each step rather than from a stored length.
        /// </summary>
        public class class2Enumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Index of the item that Current returns. The value -1 means before the first item, as
            /// IEnumerator requires of a new or reset enumerator.
            /// </summary>
            private int nIndex;
            private choice_class parent;
            public class2Enumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Advances before testing. With class2Count 3, the calls see indices 0, 1 and 2 and
            /// return true, then index 3 returns false. With a count of 0, the first call returns
            /// false. The count is read each time, so children added or removed mid-loop move the
            /// stopping point.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.class2Count; }
            /// <summary>
            /// Reads the item at nIndex through Getclass2At and casts it to SchemaString from
            /// Altova.Types, unlike the *_class types of the other enumerators. An object of
            /// another type makes the cast throw InvalidCastException.
            /// </summary>
            public Altova.Types.SchemaString Current { get { return (Altova.Types.SchemaString)parent.Getclass2At(nIndex); } }

            /// <summary>
            /// Non-generic Current required by IEnumerator. It returns the typed Current as object,
            /// so both views give the same item.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable view of the ph children of one choice_class. It stores nothing but the
        /// parent, so enumerations run before and after the parent changes can yield different
        /// items.
        /// </summary>
        public class phCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Null until Parent is assigned, which is the default for a reference field.
            /// </summary>
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Hands a new phEnumerator the current parent. An enumerator made earlier keeps the
            /// parent it was built with, even if Parent is later reassigned.
            /// </summary>
            public phEnumerator GetEnumerator() { return new phEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class phEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public phEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With two ph children, the first two calls return true. The third call finds nIndex 2
            /// not below phCount 2 and returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.phCount; }
            /// <summary>
            /// Casts the object from GetphAt to ph_class. A null result passes a reference cast and
            /// is returned as null.
            /// </summary>
            public ph_class Current { get { return (ph_class)parent.GetphAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Same shape for codeph children: the collection only produces enumerators bound to its
        /// parent.
        /// </summary>
        public class codephCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new codephEnumerator per call, so nested loops over this collection each
            /// keep their own index.
            /// </summary>
            public codephEnumerator GetEnumerator() { return new codephEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class codephEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            /// <summary>
            /// Starting at -1 makes the first MoveNext land on index 0.
            /// </summary>
            public codephEnumerator(choice_class par) { parent = par; nIndex = -1; }
            /// <summary>
            /// Goes back to before the first item but keeps the same parent, so a repeated walk
            /// sees that parent's children as they are at that time.
            /// </summary>
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// A parent with no codeph children makes the first call return false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.codephCount; }
            public codeph_class Current { get { return (codeph_class)parent.GetcodephAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over the synph children. foreach on it uses the typed GetEnumerator below.
        /// </summary>
        public class synphCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            /// <summary>
            /// Assigning another choice_class here only affects enumerators created afterwards.
            /// </summary>
            public choice_class Parent { set { parent = value; } }
            public synphEnumerator GetEnumerator() { return new synphEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class synphEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            /// <summary>
            /// Binds to the element passed in. The enumerator never refers back to the
            /// synphCollection that made it.
            /// </summary>
            public synphEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Calling MoveNext again after it has returned false keeps raising nIndex. While
            /// synphCount stays the same, each such call still returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.synphCount; }
            /// <summary>
            /// The index goes to GetsynphAt as it stands, with no range check here. That includes
            /// -1 before the first MoveNext and synphCount after the last one.
            /// </summary>
            public synph_class Current { get { return (synph_class)parent.GetsynphAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over the uicontrol children of the parent set through Parent.
        /// </summary>
        public class uicontrolCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed GetEnumerator, which foreach prefers over the interface method, so the loop
            /// gets uicontrol_class items.
            /// </summary>
            public uicontrolEnumerator GetEnumerator() { return new uicontrolEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class uicontrolEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public uicontrolEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// The bound comes from parent.uicontrolCount. With one uicontrol child, the first call
            /// returns true at index 0 and the second returns false at index 1.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.uicontrolCount; }
            /// <summary>
            /// Meaningful only after MoveNext has returned true, as the IEnumerator contract
            /// requires.
            /// </summary>
            public uicontrol_class Current { get { return (uicontrol_class)parent.GetuicontrolAt(nIndex); } }

            /// <summary>
            /// Returns the same object as the typed Current, upcast to object.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over menucascade children. It holds only the parent.
        /// </summary>
        public class menucascadeCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Each call yields a cursor positioned before the first menucascade item.
            /// </summary>
            public menucascadeEnumerator GetEnumerator() { return new menucascadeEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class menucascadeEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public menucascadeEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// The bound is read again on each call, so a menucascade child appended during the
            /// loop is reached if the walk has not yet ended.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.menucascadeCount; }
            /// <summary>
            /// An item of another runtime type fails the cast with InvalidCastException instead of
            /// being skipped.
            /// </summary>
            public menucascade_class Current { get { return (menucascade_class)parent.GetmenucascadeAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over the sup children of one choice_class.
        /// </summary>
        public class supCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Returns supEnumerator directly rather than IEnumerator, so callers get sup_class
            /// items without casting.
            /// </summary>
            public supEnumerator GetEnumerator() { return new supEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class supEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            /// <summary>
            /// Stores the parent given here. A null par is accepted here and fails only at the
            /// first MoveNext, when parent.supCount is read.
            /// </summary>
            public supEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With supCount 0, the body of a foreach over this enumerator never runs.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.supCount; }
            public sup_class Current { get { return (sup_class)parent.GetsupAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over sub children.
        /// </summary>
        public class subCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates an independent cursor per call, so two enumerators over the same parent do
            /// not share an index.
            /// </summary>
            public subEnumerator GetEnumerator() { return new subEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class subEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public subEnumerator(choice_class par) { parent = par; nIndex = -1; }
            /// <summary>
            /// Rewinds to -1. The parent stays fixed for the enumerator's lifetime.
            /// </summary>
            public void Reset() { nIndex = -1; }
            public bool MoveNext() { nIndex++; return nIndex < parent.subCount; }
            /// <summary>
            /// Fetches the sub item from the parent on each access rather than caching it, so two
            /// reads of Current make two GetsubAt calls.
            /// </summary>
            public sub_class Current { get { return (sub_class)parent.GetsubAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over tt children. As with the others, the items live in the parent, not here.
        /// </summary>
        public class ttCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Builds a ttEnumerator from the parent as it is set at this moment.
            /// </summary>
            public ttEnumerator GetEnumerator() { return new ttEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class ttEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public ttEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// The index rises by one each call, and the walk ends once it reaches ttCount.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.ttCount; }
            public tt_class Current { get { return (tt_class)parent.GetttAt(nIndex); } }

            /// <summary>
            /// Lets code that holds only an IEnumerator read the tt_class item.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over the b children of the parent.
        /// </summary>
        public class bCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// foreach over this type calls this method, not the interface one.
            /// </summary>
            public bEnumerator GetEnumerator() { return new bEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class bEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public bEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With bCount 4, the indices visited are 0 to 3, and the fifth call returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.bCount; }
            /// <summary>
            /// Casting to b_class keeps the loop variable typed.
            /// </summary>
            public b_class Current { get { return (b_class)parent.GetbAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over u children.
        /// </summary>
        public class uCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// The enumerator is tied to the parent stored at this moment, not to this collection.
            /// </summary>
            public uEnumerator GetEnumerator() { return new uEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class uEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public uEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// A parent with no u children makes the first call return false, leaving nIndex at 0.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.uCount; }
            /// <summary>
            /// Uses whatever index MoveNext left, with no range check.
            /// </summary>
            public u_class Current { get { return (u_class)parent.GetuAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over i children.
        /// </summary>
        public class iCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Each foreach gets its own iEnumerator and therefore its own index.
            /// </summary>
            public iEnumerator GetEnumerator() { return new iEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class iEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public iEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// The comparison uses &lt;, so the last index visited is iCount minus 1.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.iCount; }
            /// <summary>
            /// A null from GetiAt is returned as null. A non-null object that is not an i_class
            /// throws InvalidCastException.
            /// </summary>
            public i_class Current { get { return (i_class)parent.GetiAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over msgph children.
        /// </summary>
        public class msgphCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed source of msgph cursors. The explicit interface method below forwards here.
            /// </summary>
            public msgphEnumerator GetEnumerator() { return new msgphEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class msgphEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            /// <summary>
            /// nIndex -1 is the before-first state, and the parent is fixed from here on.
            /// </summary>
            public msgphEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// As with the other cursors, msgphCount is read again on each step rather than taken
            /// once as a snapshot.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.msgphCount; }
            public msgph_class Current { get { return (msgph_class)parent.GetmsgphAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over filepath children.
        /// </summary>
        public class filepathCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a filepathEnumerator. Parent must already be set.
            /// </summary>
            public filepathEnumerator GetEnumerator() { return new filepathEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class filepathEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public filepathEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With filepathCount 2, call one sees index 0 and returns true, call two index 1 and
            /// true, call three index 2 and false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.filepathCount; }
            /// <summary>
            /// Reads the filepath item from the parent again at each access.
            /// </summary>
            public filepath_class Current { get { return (filepath_class)parent.GetfilepathAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over userinput children.
        /// </summary>
        public class userinputCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Each call starts a cursor before the first userinput item.
            /// </summary>
            public userinputEnumerator GetEnumerator() { return new userinputEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class userinputEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public userinputEnumerator(choice_class par) { parent = par; nIndex = -1; }
            /// <summary>
            /// Lets the same enumerator walk the userinput children again from the start.
            /// </summary>
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Stops at the userinputCount read at the time of each call.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.userinputCount; }
            public userinput_class Current { get { return (userinput_class)parent.GetuserinputAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over systemoutput children.
        /// </summary>
        public class systemoutputCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed method, so foreach yields systemoutput_class items.
            /// </summary>
            public systemoutputEnumerator GetEnumerator() { return new systemoutputEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class systemoutputEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public systemoutputEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Removing a systemoutput child mid-loop lowers the bound, so the walk can end sooner
            /// than the count it started with suggested.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.systemoutputCount; }
            public systemoutput_class Current { get { return (systemoutput_class)parent.GetsystemoutputAt(nIndex); } }

            /// <summary>
            /// Object-typed view of the same item, for IEnumerator users.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over term children.
        /// </summary>
        public class termCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new termEnumerator per call. None is reused.
            /// </summary>
            public termEnumerator GetEnumerator() { return new termEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class termEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public termEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Returns false once nIndex is no longer below termCount. With no term children, that
            /// happens on the first call.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.termCount; }
            /// <summary>
            /// Valid after a MoveNext that returned true. The cast to term_class types the foreach
            /// variable.
            /// </summary>
            public term_class Current { get { return (term_class)parent.GettermAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over xref children.
        /// </summary>
        public class xrefCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Passes the parent, not this collection, to the enumerator.
            /// </summary>
            public xrefEnumerator GetEnumerator() { return new xrefEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class xrefEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public xrefEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Three xref children give three true results, then false at index 3.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.xrefCount; }
            /// <summary>
            /// The object from GetxrefAt must be an xref_class or null, or the cast throws
            /// InvalidCastException.
            /// </summary>
            public xref_class Current { get { return (xref_class)parent.GetxrefAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over cite children.
        /// </summary>
        public class citeCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new citeEnumerator with index -1.
            /// </summary>
            public citeEnumerator GetEnumerator() { return new citeEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class citeEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public citeEnumerator(choice_class par) { parent = par; nIndex = -1; }
            /// <summary>
            /// Rewinds to before the first cite item.
            /// </summary>
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Increments and then compares, so the first call after construction or Reset tests
            /// index 0, not -1.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.citeCount; }
            public cite_class Current { get { return (cite_class)parent.GetciteAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over q children.
        /// </summary>
        public class qCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed source of q cursors, used by foreach.
            /// </summary>
            public qEnumerator GetEnumerator() { return new qEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class qEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public qEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With qCount 1, the first call returns true and the second returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.qCount; }
            /// <summary>
            /// Reads the q item at nIndex from the parent on each access.
            /// </summary>
            public q_class Current { get { return (q_class)parent.GetqAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over state children.
        /// </summary>
        public class stateCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Each call gets a new stateEnumerator bound to the stored parent.
            /// </summary>
            public stateEnumerator GetEnumerator() { return new stateEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class stateEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public stateEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// The state count is read live, so the end point follows the parent's current
            /// children.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.stateCount; }
            public state_class Current { get { return (state_class)parent.GetstateAt(nIndex); } }

            /// <summary>
            /// Returns the typed Current as object for IEnumerator.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over boolean children.
        /// </summary>
        public class booleanCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// foreach binds here and yields boolean_class items.
            /// </summary>
            public booleanEnumerator GetEnumerator() { return new booleanEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class booleanEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public booleanEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// A booleanCount of 0 ends the walk on the first call.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.booleanCount; }
            /// <summary>
            /// A non-null object of another type fails the cast to boolean_class.
            /// </summary>
            public boolean_class Current { get { return (boolean_class)parent.GetbooleanAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over keyword children.
        /// </summary>
        public class keywordCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new keywordEnumerator per call, so loops do not share a position.
            /// </summary>
            public keywordEnumerator GetEnumerator() { return new keywordEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class keywordEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public keywordEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Visits indices 0 through keywordCount minus 1, then returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.keywordCount; }
            /// <summary>
            /// Meaningful only after MoveNext has returned true.
            /// </summary>
            public keyword_class Current { get { return (keyword_class)parent.GetkeywordAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over option children.
        /// </summary>
        public class optionCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed source of option cursors.
            /// </summary>
            public optionEnumerator GetEnumerator() { return new optionEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class optionEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public optionEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Reads optionCount again on each call.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.optionCount; }
            /// <summary>
            /// The item is fetched from the parent at each read, not stored in the enumerator.
            /// </summary>
            public option_class Current { get { return (option_class)parent.GetoptionAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over parmname children.
        /// </summary>
        public class parmnameCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// The enumerator is bound to the parent set through Parent.
            /// </summary>
            public parmnameEnumerator GetEnumerator() { return new parmnameEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class parmnameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public parmnameEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With parmnameCount 2, the third call returns false at index 2.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.parmnameCount; }
            /// <summary>
            /// Passes nIndex to GetparmnameAt as it stands.
            /// </summary>
            public parmname_class Current { get { return (parmname_class)parent.GetparmnameAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over apiname children.
        /// </summary>
        public class apinameCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new apinameEnumerator starting at index -1.
            /// </summary>
            public apinameEnumerator GetEnumerator() { return new apinameEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class apinameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public apinameEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Ends once nIndex reaches apinameCount.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.apinameCount; }
            public apiname_class Current { get { return (apiname_class)parent.GetapinameAt(nIndex); } }

            /// <summary>
            /// Object-typed Current for IEnumerator callers.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over wintitle children.
        /// </summary>
        public class wintitleCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Each call gives an independent wintitle cursor.
            /// </summary>
            public wintitleEnumerator GetEnumerator() { return new wintitleEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class wintitleEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public wintitleEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With no wintitle children, the first call returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.wintitleCount; }
            /// <summary>
            /// The cast to wintitle_class throws InvalidCastException for an object of another
            /// type.
            /// </summary>
            public wintitle_class Current { get { return (wintitle_class)parent.GetwintitleAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over msgnum children.
        /// </summary>
        public class msgnumCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed factory that foreach binds to.
            /// </summary>
            public msgnumEnumerator GetEnumerator() { return new msgnumEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class msgnumEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public msgnumEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Reads msgnumCount on every step, so changes to the parent during the loop shift the
            /// end.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.msgnumCount; }
            /// <summary>
            /// Reads the item at nIndex from the parent on each access.
            /// </summary>
            public msgnum_class Current { get { return (msgnum_class)parent.GetmsgnumAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over varname children.
        /// </summary>
        public class varnameCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Binds the new enumerator to the parent held now.
            /// </summary>
            public varnameEnumerator GetEnumerator() { return new varnameEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class varnameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public varnameEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With varnameCount 3, indices 0, 1 and 2 are visited.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.varnameCount; }
            /// <summary>
            /// Meaningful only after MoveNext has returned true.
            /// </summary>
            public varname_class Current { get { return (varname_class)parent.GetvarnameAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over cmdname children.
        /// </summary>
        public class cmdnameCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new cmdnameEnumerator per call.
            /// </summary>
            public cmdnameEnumerator GetEnumerator() { return new cmdnameEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class cmdnameEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public cmdnameEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Returns false once nIndex reaches cmdnameCount.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.cmdnameCount; }
            public cmdname_class Current { get { return (cmdname_class)parent.GetcmdnameAt(nIndex); } }

            /// <summary>
            /// Returns the typed Current as object.
            /// </summary>
            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over tm children.
        /// </summary>
        public class tmCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Typed source of tm cursors.
            /// </summary>
            public tmEnumerator GetEnumerator() { return new tmEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class tmEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public tmEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Reads tmCount again on each call.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.tmCount; }
            /// <summary>
            /// A null from GettmAt is returned as null.
            /// </summary>
            public tm_class Current { get { return (tm_class)parent.GettmAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over p children.
        /// </summary>
        public class pCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Each foreach gets its own pEnumerator and index.
            /// </summary>
            public pEnumerator GetEnumerator() { return new pEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class pEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public pEnumerator(choice_class par) { parent = par; nIndex = -1; }
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// With pCount 2, the third call returns false.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.pCount; }
            /// <summary>
            /// Reads the p item from the parent at each access.
            /// </summary>
            public p_class Current { get { return (p_class)parent.GetpAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
        /// <summary>
        /// Enumerable over lq children, built like every collection in this class: a parent
        /// reference plus an enumerator factory.
        /// </summary>
        public class lqCollection : System.Collections.IEnumerable
        {
            private choice_class parent;
            public choice_class Parent { set { parent = value; } }
            /// <summary>
            /// Creates a new lqEnumerator bound to the stored parent.
            /// </summary>
            public lqEnumerator GetEnumerator() { return new lqEnumerator(parent); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
        }
        public class lqEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private choice_class parent;
            public lqEnumerator(choice_class par) { parent = par; nIndex = -1; }
            /// <summary>
            /// Rewinds to -1 without changing the parent.
            /// </summary>
            public void Reset() { nIndex = -1; }
            /// <summary>
            /// Stops once nIndex reaches lqCount, which is read live on each call.
            /// </summary>
            public bool MoveNext() { nIndex++; return nIndex < parent.lqCount; }
            /// <summary>
            /// Passes nIndex to GetlqAt and casts the result to lq_class.
            /// </summary>
            public lq_class Current { get { return (lq_class)parent.GetlqAt(nIndex); } }

            object System.Collections.IEnumerator.Current { get { return this.Current; } }
        }
    }
    
}
