/*
 * Lets foreach walk the child elements of one tutorialinfo_class node, one kind of child at a
 * time, through paired collection and enumerator classes. A collection is given its
 * tutorialinfo_class through the Parent setter, and each GetEnumerator call hands that parent to a
 * new enumerator. The enumerator keeps only a position that starts at -1. MoveNext advances that
 * position and checks it against the parent's matching count property, and Current fetches the
 * item at that position through the parent's matching GetXAt method. Nothing is copied, so every
 * step reads the parent's current children, and Parent has to be assigned before enumeration
 * starts.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class tutorialinfo_class : Node
    {
        public partial class lqCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Non-generic IEnumerable entry point: it calls the class's public GetEnumerator, so
            /// code that only knows IEnumerable gets the same lqEnumerator that foreach uses, but
            /// sees its items as object.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        /// <summary>
        /// Walks the lq children of a tutorialinfo_class by position and holds no list of its own.
        /// The parent reference and the index are its whole state, so two enumerators over the same
        /// parent move independently.
        /// </summary>
        public class lqEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Zero-based position of the current lq child. It is -1 before the first MoveNext and
            /// after Reset, and once MoveNext has returned false it equals lqCount as read at that
            /// moment.
            /// </summary>
            int nIndex;
            tutorialinfo_class parent;
            public lqEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// Increments first, then tests against lqCount, which is read again on every call.
            /// With two lq children the calls return true (index 0), true (index 1), then false
            /// (index 2); with none, the first call already returns false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.lqCount);
            }
            /// <summary>
            /// Fetches from the parent on each read rather than caching, so reading Current twice
            /// calls GetlqAt twice with the same index.
            /// </summary>
            public lq_class Current
            {
                get
                {
                    return (parent.GetlqAt(nIndex));
                }
            }
            /// <summary>
            /// Returns the same lq_class as the typed Current, seen as object by IEnumerator
            /// callers such as a non-generic foreach.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class noteCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// Write-only link to the tutorialinfo_class whose note children are listed.
            /// Enumerators already created keep the parent they were built with, so reassigning
            /// affects only later GetEnumerator calls.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// foreach binds to this public overload by pattern, which gives note_class loop
            /// variables without casts. If Parent was never set, the enumerator receives null and
            /// its first MoveNext throws NullReferenceException.
            /// </summary>
            public noteEnumerator GetEnumerator()
            {
                return new noteEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class noteEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public noteEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With noteCount 3, the calls return true at indexes 0, 1 and 2; the fourth call moves
            /// to 3 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.noteCount);
            }
            public note_class Current
            {
                get
                {
                    return (parent.GetnoteAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Holds no dl elements itself, so the same instance can be enumerated any number of times
        /// and reflects the parent's dl children at each step.
        /// </summary>
        public class dlCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// Each call builds a separate dlEnumerator starting at -1, so nested loops over this
            /// collection keep independent positions.
            /// </summary>
            public dlEnumerator GetEnumerator()
            {
                return new dlEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class dlEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public dlEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// Because dlCount is reread on each step, removing a dl child mid-loop shortens the
            /// walk. With 3 children and one removed after index 0, the next call reaches index 1
            /// and the call after that stops at 2.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.dlCount);
            }
            public dl_class Current
            {
                get
                {
                    return (parent.GetdlAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class parmlCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// Set-only, with no getter, so code holding the collection cannot read back which
            /// parent it targets.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public parmlEnumerator GetEnumerator()
            {
                return new parmlEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        /// <summary>
        /// Cursor over parml children whose whole state is the parent and nIndex. Copying the
        /// reference shares the position, while a new GetEnumerator call gets its own.
        /// </summary>
        public class parmlEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public parmlEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Keeps the parent and moves the cursor back to -1, so the next MoveNext reads parml
            /// index 0 again.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.parmlCount);
            }
            public parml_class Current
            {
                get
                {
                    return (parent.GetparmlAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class ulCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// The typed result lets foreach declare ul_class items. The explicit IEnumerable
            /// version below hands out the same enumerator type.
            /// </summary>
            public ulEnumerator GetEnumerator()
            {
                return new ulEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class ulEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds -1 before the first step. The indexes MoveNext accepts run from 0 to ulCount -
            /// 1.
            /// </summary>
            int nIndex;
            tutorialinfo_class parent;
            public ulEnumerator(tutorialinfo_class par)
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
                return (nIndex < parent.ulCount);
            }
            /// <summary>
            /// Reads through GetulAt on every access, so nothing is cached between MoveNext and the
            /// read of Current.
            /// </summary>
            public ul_class Current
            {
                get
                {
                    return (parent.GetulAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Wraps the ol children of one parent. Enumeration follows the index order of GetolAt,
        /// from 0 upward.
        /// </summary>
        public class olCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public olEnumerator GetEnumerator()
            {
                return new olEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class olEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public olEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// The increment happens before the bound check, so -1 is never compared. With olCount
            /// 0, the first call moves to 0 and returns false at once.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.olCount);
            }
            public ol_class Current
            {
                get
                {
                    return (parent.GetolAt(nIndex));
                }
            }
            /// <summary>
            /// Returns the same ol_class as the typed Current, as object for non-generic
            /// IEnumerator callers.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class slCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// Returns a new slEnumerator for each call, carrying the parent as it stands now; if
            /// no Parent was set, it carries null.
            /// </summary>
            public slEnumerator GetEnumerator()
            {
                return new slEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class slEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public slEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Restarts before the first sl item. No count or items are cleared, because none are
            /// stored.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.slCount);
            }
            /// <summary>
            /// Before the first MoveNext or after Reset, nIndex is -1, and that value is passed to
            /// GetslAt unchanged.
            /// </summary>
            public sl_class Current
            {
                get
                {
                    return (parent.GetslAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Enumerable view of the pre children that keeps no state besides the parent link.
        /// </summary>
        public class preCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public preEnumerator GetEnumerator()
            {
                return new preEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class preEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public preEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With preCount 1, the first call moves to 0 and returns true, and the second moves to
            /// 1 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.preCount);
            }
            /// <summary>
            /// Each read of Current asks the parent again with the stored index, so two reads make
            /// two GetpreAt calls.
            /// </summary>
            public pre_class Current
            {
                get
                {
                    return (parent.GetpreAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class codeblockCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// Assign this before enumerating. GetEnumerator copies this reference into the
            /// enumerator, so later assignments do not reach enumerators already created.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public codeblockEnumerator GetEnumerator()
            {
                return new codeblockEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        /// <summary>
        /// Not a snapshot: codeblock children added to the parent during a loop are reached as long
        /// as codeblockCount grows past the current index.
        /// </summary>
        public class codeblockEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public codeblockEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With codeblockCount 2 and one codeblock added after the first step, the calls return
            /// true at indexes 0, 1 and 2 and false at 3.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.codeblockCount);
            }
            public codeblock_class Current
            {
                get
                {
                    return (parent.GetcodeblockAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class screenCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// foreach uses this typed overload, so its loop variables are screen_class; the
            /// IEnumerable form serves non-generic callers.
            /// </summary>
            public screenEnumerator GetEnumerator()
            {
                return new screenEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class screenEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Position of the screen child last reached; -1 means no step has been taken yet.
            /// </summary>
            int nIndex;
            tutorialinfo_class parent;
            public screenEnumerator(tutorialinfo_class par)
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
                return (nIndex < parent.screenCount);
            }
            /// <summary>
            /// Intended for use after a MoveNext that returned true. At other times nIndex is -1 or
            /// equal to screenCount, and it is still passed to GetscreenAt as it is.
            /// </summary>
            public screen_class Current
            {
                get
                {
                    return (parent.GetscreenAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Carries only the parent link, so it can be enumerated repeatedly and reflects the
        /// parent's msgblock children at each step.
        /// </summary>
        public class msgblockCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public msgblockEnumerator GetEnumerator()
            {
                return new msgblockEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class msgblockEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public msgblockEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// The bound is msgblockCount, read afresh each time. The loop ends on the first call
            /// where the advanced index is not less than that count.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.msgblockCount);
            }
            public msgblock_class Current
            {
                get
                {
                    return (parent.GetmsgblockAt(nIndex));
                }
            }
            /// <summary>
            /// Object view of the same msgblock_class, for IEnumerator users.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class linesCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// The only way to choose the parent, since there is no constructor argument for it.
            /// Enumeration throws NullReferenceException on the first MoveNext until this is set.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public linesEnumerator GetEnumerator()
            {
                return new linesEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class linesEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public linesEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Returns the cursor to -1, so the next MoveNext starts over at lines index 0 and
            /// reads linesCount again.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.linesCount);
            }
            /// <summary>
            /// No caching: GetlinesAt runs on every read.
            /// </summary>
            public lines_class Current
            {
                get
                {
                    return (parent.GetlinesAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class figCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// Returns a separate figEnumerator for each call, so two loops over one collection do
            /// not disturb each other's position.
            /// </summary>
            public figEnumerator GetEnumerator()
            {
                return new figEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class figEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public figEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With figCount 4, indexes 0 to 3 give true; the fifth call reaches 4 and gives false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.figCount);
            }
            public fig_class Current
            {
                get
                {
                    return (parent.GetfigAt(nIndex));
                }
            }
            /// <summary>
            /// Returns the typed fig_class through the object-typed IEnumerator member.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Enumerable over the syntaxdiagram children. The items come from the parent in
        /// GetsyntaxdiagramAt index order.
        /// </summary>
        public class syntaxdiagramCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public syntaxdiagramEnumerator GetEnumerator()
            {
                return new syntaxdiagramEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class syntaxdiagramEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts at -1 so that the first MoveNext yields index 0; Reset restores this value.
            /// </summary>
            int nIndex;
            tutorialinfo_class parent;
            public syntaxdiagramEnumerator(tutorialinfo_class par)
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
                return (nIndex < parent.syntaxdiagramCount);
            }
            /// <summary>
            /// Looks the item up again on each read and returns whatever GetsyntaxdiagramAt gives
            /// for nIndex at that time.
            /// </summary>
            public syntaxdiagram_class Current
            {
                get
                {
                    return (parent.GetsyntaxdiagramAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class imagemapCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// Write-only; a new value affects only enumerators created after it.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public imagemapEnumerator GetEnumerator()
            {
                return new imagemapEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class imagemapEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public imagemapEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With no imagemap children, the first call moves to 0 and returns false, so a foreach
            /// body never runs.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.imagemapCount);
            }
            /// <summary>
            /// Passes nIndex straight to GetimagemapAt. The enumerator checks the range only in
            /// MoveNext, not here.
            /// </summary>
            public imagemap_class Current
            {
                get
                {
                    return (parent.GetimagemapAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Holds no state apart from the parent, so one instance serves any number of loops over
        /// the image children.
        /// </summary>
        public class imageCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public imageEnumerator GetEnumerator()
            {
                return new imageEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        /// <summary>
        /// Indexed cursor: MoveNext compares against imageCount, Current asks GetimageAt, and
        /// nIndex is the only value that changes.
        /// </summary>
        public class imageEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public imageEnumerator(tutorialinfo_class par)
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
                return (nIndex < parent.imageCount);
            }
            public image_class Current
            {
                get
                {
                    return (parent.GetimageAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class object2Collection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// Typed overload that foreach binds to. The items it yields are object_class, fetched
            /// through Getobject2At.
            /// </summary>
            public object2Enumerator GetEnumerator()
            {
                return new object2Enumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class object2Enumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public object2Enumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// Checks against object2Count. With two such children, the calls return true, true,
            /// then false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.object2Count);
            }
            /// <summary>
            /// Typed as object_class, although the collection and enumerator carry the object2
            /// name.
            /// </summary>
            public object_class Current
            {
                get
                {
                    return (parent.Getobject2At(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Enumerable view of the table children, in GettableAt index order from 0.
        /// </summary>
        public class tableCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public tableEnumerator GetEnumerator()
            {
                return new tableEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class tableEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public tableEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// Increments, then compares with tableCount, which is reread each step, so removing
            /// tables during a loop ends it earlier.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.tableCount);
            }
            public table_class Current
            {
                get
                {
                    return (parent.GettableAt(nIndex));
                }
            }
            /// <summary>
            /// Returns the same table_class as Current, typed as object.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class simpletableCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// Set this before calling GetEnumerator. An enumerator built without a parent throws
            /// NullReferenceException on its first MoveNext.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public simpletableEnumerator GetEnumerator()
            {
                return new simpletableEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class simpletableEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public simpletableEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Back to -1; the next step rereads simpletableCount and starts at index 0.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.simpletableCount);
            }
            /// <summary>
            /// Retrieved fresh from GetsimpletableAt on every read of this property.
            /// </summary>
            public simpletable_class Current
            {
                get
                {
                    return (parent.GetsimpletableAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class draft_commentCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// Each call starts a new draft_commentEnumerator at -1, so a second foreach over the
            /// same collection begins again from the first item.
            /// </summary>
            public draft_commentEnumerator GetEnumerator()
            {
                return new draft_commentEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class draft_commentEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public draft_commentEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With draft_commentCount 2, the calls return true for indexes 0 and 1 and false at 2.
            /// Further calls keep incrementing and keep returning false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.draft_commentCount);
            }
            /// <summary>
            /// Returns the draft_comment_class that Getdraft_commentAt gives for the stored index.
            /// </summary>
            public draft_comment_class Current
            {
                get
                {
                    return (parent.Getdraft_commentAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Lists the required_cleanup children of the parent without storing them.
        /// </summary>
        public class required_cleanupCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public required_cleanupEnumerator GetEnumerator()
            {
                return new required_cleanupEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class required_cleanupEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Holds -1 until the first MoveNext; each step adds one.
            /// </summary>
            int nIndex;
            tutorialinfo_class parent;
            public required_cleanupEnumerator(tutorialinfo_class par)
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
                return (nIndex < parent.required_cleanupCount);
            }
            /// <summary>
            /// Not cached; every read calls Getrequired_cleanupAt with nIndex.
            /// </summary>
            public required_cleanup_class Current
            {
                get
                {
                    return (parent.Getrequired_cleanupAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class fnCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            /// <summary>
            /// foreach binds here and gets fn_class items. The explicit IEnumerable method returns
            /// the same enumerator type for non-generic code.
            /// </summary>
            public fnEnumerator GetEnumerator()
            {
                return new fnEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class fnEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public fnEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// Calls after the end keep returning false, because nIndex only grows, unless the
            /// parent gains enough fn children for fnCount to pass it.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.fnCount);
            }
            public fn_class Current
            {
                get
                {
                    return (parent.GetfnAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        public class indextermrefCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            /// <summary>
            /// Write-only parent link, which enumerators copy when they are created.
            /// </summary>
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public indextermrefEnumerator GetEnumerator()
            {
                return new indextermrefEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        public class indextermrefEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public indextermrefEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// With indextermrefCount 1, the call returns true at index 0 and false at index 1.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.indextermrefCount);
            }
            /// <summary>
            /// Delegates to GetindextermrefAt with the current index on every read.
            /// </summary>
            public indextermref_class Current
            {
                get
                {
                    return (parent.GetindextermrefAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
        /// <summary>
        /// Enumerable view of the indexterm children that holds only the parent.
        /// </summary>
        public class indextermCollection : System.Collections.IEnumerable
        {
            private tutorialinfo_class parent;
            public tutorialinfo_class Parent
            {
                set
                {
                    parent = value;
                }
            }
            public indextermEnumerator GetEnumerator()
            {
                return new indextermEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }
        /// <summary>
        /// Cursor over indexterm children whose bound is indextermCount, read afresh by every
        /// MoveNext.
        /// </summary>
        public class indextermEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            tutorialinfo_class parent;
            public indextermEnumerator(tutorialinfo_class par)
            {
                parent = par;
                nIndex = -1;
            }
            /// <summary>
            /// Resets only the position and keeps the parent, so the same enumerator can walk the
            /// indexterm children again.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.indextermCount);
            }
            public indexterm_class Current
            {
                get
                {
                    return (parent.GetindextermAt(nIndex));
                }
            }
            /// <summary>
            /// Object-typed view of the indexterm_class returned by the typed Current.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return (this.Current);
                }
            }
        }
    }
}
