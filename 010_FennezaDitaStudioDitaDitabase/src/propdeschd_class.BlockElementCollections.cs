    /*
     * Lets callers walk each kind of child element held by a propdeschd_class with foreach, with
     * one collection and one enumerator for each kind. A collection stores only the owning
     * propdeschd_class, given through its Parent setter, and passes that owner to a new enumerator
     * on each GetEnumerator call. The enumerator keeps just a position that starts at -1. On every
     * step it asks the owner for the current count of that element kind, and for the item at that
     * position. No items are copied, so the owner stays the single source of data, and changes
     * made to it during a walk show up at the next count or lookup.
     */
    using Altova.Xml;

    namespace Fenneza.DitaStudio.Dita.Ditabase
    {
        public partial class propdeschd_class : Node
    {
    #region Collections
        public partial class parmlCollection : System.Collections.IEnumerable
        {
        
        }
 
        /// <summary>
        /// Walks the parml children of one propdeschd_class by index. It asks the owner for
        /// parmlCount and GetparmlAt instead of keeping its own list, and every other enumerator in
        /// this region works the same way for its own element kind.
        /// </summary>
        public class parmlEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Position of the current item. The value -1 means before the first item, so the first
            /// MoveNext lands on index 0.
            /// </summary>
            private int nIndex;
            /// <summary>
            /// Owner whose parml children are read. It is set once in the constructor and never
            /// reassigned, so the enumerator stays bound to that one element.
            /// </summary>
            private propdeschd_class parent;
            public parmlEnumerator(propdeschd_class par)
            {
                parent = par;
                // Starting at -1 rather than 0 lets MoveNext increment before it tests, which
                // matches the IEnumerator rule that a walk begins before the first element.
                nIndex = -1;
            }
            public void Reset()
            {
                // Rewinds to the before-first position so the same enumerator can be walked again.
                // The count is read again on the next MoveNext, so any change to the owner in the
                // meantime is picked up.
                nIndex = -1;
            }
            public bool MoveNext()
            {
                // Increments first and then compares with the live count. With parmlCount 2,
                // successive calls give nIndex 0 and true, then 1 and true, then 2 and false.
                // Calling again after false keeps raising nIndex and keeps returning false.
                nIndex++; 
                return (nIndex < parent.parmlCount);
            }
            /// <summary>
            /// This typed property lets a foreach over a collection exposing this enumerator yield
            /// parml_class without a cast. It hands nIndex to GetparmlAt with no range check of its
            /// own, so read it only after MoveNext has returned true.
            /// </summary>
            public parml_class Current
            {
               get { return (parent.GetparmlAt(nIndex)); }
            }
            /// <summary>
            /// Implements IEnumerator.Current for non-generic callers. It returns the same
            /// parml_class instance as the typed property, seen as object.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
    
        /// <summary>
        /// Thin view over the ul children of a propdeschd_class. It holds no items, only the owner,
        /// so each step of a walk reflects the owner's contents at the moment that step runs.
        /// </summary>
        public class ulCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stays null until Parent is assigned. Enumerating before then passes null to the
            /// enumerator, and the first MoveNext throws NullReferenceException when it reads
            /// ulCount.
            /// </summary>
            private propdeschd_class parent;
            /// <summary>
            /// Write-only, so the owner can be set or replaced but not read back through the
            /// collection. Replacing it affects only enumerators created afterwards, because each
            /// enumerator keeps its own reference taken at construction.
            /// </summary>
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            /// <summary>
            /// C# foreach binds to this public typed GetEnumerator by pattern, so loop variables
            /// come out as ul_class. Each call returns a new enumerator with its own position, so
            /// nested or repeated loops over the same collection don't interfere.
            /// </summary>
            public ulEnumerator GetEnumerator()
            {
                return new ulEnumerator(parent);
            }
            /// <summary>
            /// Explicit IEnumerable implementation for code that holds the collection as a plain
            /// IEnumerable. Such code receives each item as object and must cast it to ul_class
            /// itself.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        /// <summary>
        /// Same index-based walk, this time over ul children, reading ulCount and GetulAt from the
        /// owner only when asked.
        /// </summary>
        public class ulEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public ulEnumerator(propdeschd_class par)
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
                // The count is read on every step and never cached. Adding a ul child mid-walk
                // lengthens the loop and removing one shortens it, and the enumerator does not
                // detect that the owner changed.
                return (nIndex < parent.ulCount);
            }
            public ul_class Current
            {
               // The index maps straight to GetulAt. Once the loop ends, nIndex equals ulCount,
               // one past the last valid position.
               get { return (parent.GetulAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// Owner-holding view for ol children. Parent must be assigned before GetEnumerator is
        /// used, for the same reason as in the ul collection.
        /// </summary>
        public class olCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public olEnumerator GetEnumerator()
            {
                return new olEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        /// <summary>
        /// Index-based walk over ol children. It depends only on olCount and GetolAt of the owner
        /// passed to the constructor.
        /// </summary>
        public class olEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public olEnumerator(propdeschd_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            /// <summary>
            /// Example: with olCount 0, the first call moves nIndex from -1 to 0 and returns false.
            /// A foreach over an element without ol children therefore runs no iterations and never
            /// calls GetolAt.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++; 
                return (nIndex < parent.olCount);
            }
            public ol_class Current
            {
               get { return (parent.GetolAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over sl children that copies nothing. The enumerator it returns sees whatever
        /// slCount is at the moment MoveNext runs.
        /// </summary>
        public class slCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public slEnumerator GetEnumerator()
            {
                return new slEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        /// <summary>
        /// Walks sl children by position. The owner reference is fixed at construction, so it keeps
        /// reading the same element even if the collection's Parent is later reassigned.
        /// </summary>
        public class slEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public slEnumerator(propdeschd_class par)
            {
                parent = par;
                nIndex = -1;
            }
            public void Reset()
            {
                // Reset only rewinds the position. It does not rebind to another owner or re-read
                // anything until the next MoveNext.
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++; 
                return (nIndex < parent.slCount);
            }
            public sl_class Current
            {
               get { return (parent.GetslAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over pre children. GetEnumerator forwards the stored owner unchanged, including
        /// null if Parent was never set.
        /// </summary>
        public class preCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public preEnumerator GetEnumerator()
            {
                return new preEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        /// <summary>
        /// Keeps its own copy of the owner reference, so assigning a different Parent to the
        /// collection does not redirect an enumerator already in use.
        /// </summary>
        public class preEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public preEnumerator(propdeschd_class par)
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
                // With preCount 3, the loop visits indexes 0, 1 and 2, and stops when nIndex
                // reaches 3.
                return (nIndex < parent.preCount);
            }
            public pre_class Current
            {
               get { return (parent.GetpreAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over codeblock children with no stored items. Its only state is the owner
        /// reference.
        /// </summary>
        public class codeblockCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            /// <summary>
            /// Two enumerators from the same collection each start at -1 and advance independently
            /// of each other.
            /// </summary>
            public codeblockEnumerator GetEnumerator()
            {
                return new codeblockEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class codeblockEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public codeblockEnumerator(propdeschd_class par)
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
                return (nIndex < parent.codeblockCount);
            }
            public codeblock_class Current
            {
               // Reading Current after Reset, or before the first MoveNext, passes -1 to
               // GetcodeblockAt. What comes back in that case depends on the owner, so step with
               // MoveNext first.
               get { return (parent.GetcodeblockAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over screen children that enumerates the owner assigned through Parent.
        /// </summary>
        public class screenCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public screenEnumerator GetEnumerator()
            {
                return new screenEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class screenEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public screenEnumerator(propdeschd_class par)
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
                // Because screenCount is checked on each call, the loop ends as soon as the index
                // reaches the count reported at that step.
                return (nIndex < parent.screenCount);
            }
            public screen_class Current
            {
               get { return (parent.GetscreenAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over msgblock children. Every enumeration starts fresh from the before-first
        /// position, because GetEnumerator always builds a new enumerator.
        /// </summary>
        public class msgblockCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public msgblockEnumerator GetEnumerator()
            {
                return new msgblockEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class msgblockEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public msgblockEnumerator(propdeschd_class par)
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
                // The strict less-than test makes msgblockCount itself the first index that ends
                // the walk, so valid positions run from 0 to msgblockCount minus 1.
                return (nIndex < parent.msgblockCount);
            }
            public msgblock_class Current
            {
               get { return (parent.GetmsgblockAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over lines children. Setting Parent is the only way to give it an owner.
        /// </summary>
        public class linesCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public linesEnumerator GetEnumerator()
            {
                return new linesEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class linesEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public linesEnumerator(propdeschd_class par)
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
                // Example: if lines children are removed during a walk so that linesCount drops to
                // the current nIndex, the next call returns false, ending the walk early without
                // an error.
                return (nIndex < parent.linesCount);
            }
            public lines_class Current
            {
               get { return (parent.GetlinesAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over fig children that hands the owner to each new enumerator.
        /// </summary>
        public class figCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public figEnumerator GetEnumerator()
            {
                return new figEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class figEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public figEnumerator(propdeschd_class par)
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
                return (nIndex < parent.figCount);
            }
            public fig_class Current
            {
               // Forwards the current position to GetfigAt on every read, so reading Current twice
               // asks the owner twice.
               get { return (parent.GetfigAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over syntaxdiagram children. Its typed GetEnumerator gives foreach loops
        /// syntaxdiagram_class items.
        /// </summary>
        public class syntaxdiagramCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public syntaxdiagramEnumerator GetEnumerator()
            {
                return new syntaxdiagramEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class syntaxdiagramEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public syntaxdiagramEnumerator(propdeschd_class par)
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
                // The count comes from syntaxdiagramCount on the owner each time, so the number of
                // iterations is known only as the walk proceeds.
                return (nIndex < parent.syntaxdiagramCount);
            }
            public syntaxdiagram_class Current
            {
               get { return (parent.GetsyntaxdiagramAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over imagemap children. Holds the owner reference and nothing else.
        /// </summary>
        public class imagemapCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public imagemapEnumerator GetEnumerator()
            {
                return new imagemapEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class imagemapEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public imagemapEnumerator(propdeschd_class par)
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
                return (nIndex < parent.imagemapCount);
            }
            public imagemap_class Current
            {
               // Returns the imagemap_class at the current position as reported by the owner, with
               // no local caching.
               get { return (parent.GetimagemapAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over image children. A Parent set once serves any number of later enumerations.
        /// </summary>
        public class imageCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public imageEnumerator GetEnumerator()
            {
                return new imageEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class imageEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public imageEnumerator(propdeschd_class par)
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
                // Example: with imageCount 1, the calls return true at nIndex 0, then false at
                // nIndex 1.
                return (nIndex < parent.imageCount);
            }
            public image_class Current
            {
               get { return (parent.GetimageAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over the children that the owner counts with object2Count. Each enumeration begins
        /// at the before-first position.
        /// </summary>
        public class object2Collection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public object2Enumerator GetEnumerator()
            {
                return new object2Enumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        /// <summary>
        /// Walks those children by index through object2Count and Getobject2At on the owner.
        /// </summary>
        public class object2Enumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public object2Enumerator(propdeschd_class par)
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
                return (nIndex < parent.object2Count);
            }
            /// <summary>
            /// Current is typed object_class, although the collection and the owner's members use
            /// the object2 spelling. A foreach variable should therefore be declared as
            /// object_class or var.
            /// </summary>
            public object_class Current
            {
               get { return (parent.Getobject2At(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over draft_comment children. Enumerating requires Parent to have been assigned.
        /// </summary>
        public class draft_commentCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public draft_commentEnumerator GetEnumerator()
            {
                return new draft_commentEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class draft_commentEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public draft_commentEnumerator(propdeschd_class par)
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
                // Reads draft_commentCount anew on every call, so the walk always tracks the
                // owner's present number of draft_comment children.
                return (nIndex < parent.draft_commentCount);
            }
            public draft_comment_class Current
            {
               get { return (parent.Getdraft_commentAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over required_cleanup children that creates a new enumerator for each loop.
        /// </summary>
        public class required_cleanupCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public required_cleanupEnumerator GetEnumerator()
            {
                return new required_cleanupEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class required_cleanupEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public required_cleanupEnumerator(propdeschd_class par)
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
                // Returns false once nIndex is no longer below required_cleanupCount, including on
                // the very first call when there are no such children.
                return (nIndex < parent.required_cleanupCount);
            }
            public required_cleanup_class Current
            {
               get { return (parent.Getrequired_cleanupAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over fn children. Each GetEnumerator call copies the current owner reference into a
        /// new enumerator.
        /// </summary>
        public class fnCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public fnEnumerator GetEnumerator()
            {
                return new fnEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class fnEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public fnEnumerator(propdeschd_class par)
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
                // Example: with fnCount 2 and one fn added after the first step, the count becomes
                // 3 and the walk continues to index 2 before stopping.
                return (nIndex < parent.fnCount);
            }
            public fn_class Current
            {
               get { return (parent.GetfnAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over indextermref children. It stores only the owner given through Parent.
        /// </summary>
        public class indextermrefCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public indextermrefEnumerator GetEnumerator()
            {
                return new indextermrefEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        public class indextermrefEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public indextermrefEnumerator(propdeschd_class par)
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
                // Advances and tests in one step, so a false result leaves nIndex at or past
                // indextermrefCount.
                return (nIndex < parent.indextermrefCount);
            }
            public indextermref_class Current
            {
               get { return (parent.GetindextermrefAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        /// <summary>
        /// View over indexterm children. Like every collection in this region, it is non-generic
        /// IEnumerable with a typed public GetEnumerator for foreach.
        /// </summary>
        public class indextermCollection : System.Collections.IEnumerable
        {
            private propdeschd_class parent;
            public propdeschd_class Parent
            {
                set { parent = value; }
            }
            public indextermEnumerator GetEnumerator()
            {
                return new indextermEnumerator(parent);
            }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return (GetEnumerator());
            }
        }
 
        /// <summary>
        /// Walks indexterm children by position, reading the owner's indextermCount and
        /// GetindextermAt.
        /// </summary>
        public class indextermEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private propdeschd_class parent;
            public indextermEnumerator(propdeschd_class par)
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
                // Starting from -1, the first call tests index 0, so an owner with indextermCount
                // 0 yields no items.
                return (nIndex < parent.indextermCount);
            }
            public indexterm_class Current
            {
               // Returns whatever GetindextermAt gives for the current index. It is only
               // meaningful between a true MoveNext and the next step or Reset.
               get { return (parent.GetindextermAt(nIndex)); }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }
        #endregion
        }
    }
