/*
 * Gives foreach support over each kind of block-level child held by a propvaluehd_class node.
 * There is one typed enumerator per element kind, and most kinds also get a collection class. A
 * collection only stores the parent node passed through its write-only Parent setter. Each call to
 * its GetEnumerator builds a fresh enumerator on that parent. An enumerator's position starts at
 * -1, moves forward in MoveNext and is checked against the parent's matching count property.
 * Current fetches the child at that position through the parent's matching GetXAt method, so
 * counts and children are read live from the parent on every step.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
using System.Collections;
public partial class propvaluehd_class : Altova.Xml.Node {
    
    #region dlElement Members
    
    public partial class dlEnumerator : IEnumerator {

        /// <summary>
        /// Starting at -1 puts the enumerator before the first child, so the first MoveNext lands
        /// on index 0.
        /// </summary>
        public dlEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        /// <summary>
        /// Returns to the before-first position; the next MoveNext restarts at index 0 and reads
        /// dlCount again.
        /// </summary>
        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// Advances first, then compares with dlCount read fresh from the parent. With 3 dl
        /// children, successive calls reach indexes 0, 1 and 2 returning true, then 3 returning
        /// false. Later calls keep incrementing and keep returning false while the count stays
        /// unchanged.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.dlCount;
        }
        
        /// <summary>
        /// Passes the position to GetdlAt with no range check. Read before the first MoveNext, it
        /// hands -1 to GetdlAt; read after MoveNext has returned false, it hands an index at or
        /// past dlCount.
        /// </summary>
        public dl_class Current {
            get {
                return parent.GetdlAt(nIndex);
            }
        }

        /// <summary>
        /// Explicit non-generic form required by IEnumerator; it forwards to the typed property, so
        /// both views return the same child.
        /// </summary>
        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region parmlElement Members
    
    
    /// <summary>
    /// Thin enumerable wrapper over one parent node. A foreach binds to the public typed
    /// GetEnumerator below, so the loop variable can be parml_class without casts.
    /// </summary>
    public class parmlCollection : IEnumerable {
        /// <summary>
        /// The node whose parml children are enumerated; it stays null until Parent is assigned.
        /// </summary>
        private propvaluehd_class parent;
        /// <summary>
        /// Write-only hookup that must run before enumerating. With a null parent, the enumerator's
        /// first MoveNext throws NullReferenceException when it reads parmlCount.
        /// </summary>
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        /// <summary>
        /// Creates a new enumerator on every call, so nested or repeated loops over the same
        /// collection each start at -1 and never share a position.
        /// </summary>
        public parmlEnumerator GetEnumerator() {
            return new parmlEnumerator(parent);
        }

        /// <summary>
        /// Serves callers that see the collection only as IEnumerable; they get the same
        /// enumerator, with children typed as object.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    /// <summary>
    /// Walks the parml children by index on the live parent rather than over a snapshot taken at
    /// creation.
    /// </summary>
    public class parmlEnumerator : IEnumerator {

        /// <summary>
        /// Index of the current child; -1 means before the first.
        /// </summary>
        private int nIndex;
        private propvaluehd_class parent;

        public parmlEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// The count is read again on every step. If parml children are added or removed during a
        /// loop, the stopping point moves with them.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.parmlCount;
        }
        
        /// <summary>
        /// Fetches the child at the current index on each read, so reading Current twice in one
        /// step calls GetparmlAt twice.
        /// </summary>
        public parml_class Current {
            get {
                return parent.GetparmlAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }
    #endregion
    
    #region ulElement Members
    
    /// <summary>
    /// Holds only the parent reference, so it stays valid as ul children change; each enumeration
    /// sees the children present at the time of each step.
    /// </summary>
    public class ulCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        /// <summary>
        /// A fresh ulEnumerator per call; an enumerator that has already run to the end is not
        /// reused here.
        /// </summary>
        public ulEnumerator GetEnumerator() {
            return new ulEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class ulEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public ulEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// With ulCount 0, the first call moves the index from -1 to 0 and returns false, so a
        /// foreach body never runs.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.ulCount;
        }
        
        /// <summary>
        /// Returns whatever GetulAt yields for the current index; it is valid to read only after
        /// MoveNext has returned true.
        /// </summary>
        public ul_class Current {
            get {
                return parent.GetulAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region olElement Members
    
    /// <summary>
    /// Same pattern as the other collections, keyed to ol children through olCount and GetolAt.
    /// </summary>
    public class olCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public olEnumerator GetEnumerator() {
            return new olEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    /// <summary>
    /// Keeps no copy of the children, only the parent and an index, so creating an enumerator does
    /// no work proportional to the number of ol children.
    /// </summary>
    public class olEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public olEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// With olCount 2, the calls give indexes 0 and 1 returning true, then 2 returning false.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.olCount;
        }
        
        public ol_class Current {
            get {
                return parent.GetolAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region slElement Members
    
    /// <summary>
    /// Wraps a parent node so its sl children can be walked with foreach.
    /// </summary>
    public class slCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public slEnumerator GetEnumerator() {
            return new slEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class slEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public slEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        /// <summary>
        /// After Reset, enumeration can run again on the same instance and reflects the current
        /// slCount.
        /// </summary>
        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.slCount;
        }
        
        public sl_class Current {
            get {
                return parent.GetslAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region preElement Members
    
    /// <summary>
    /// Enumerable view of the pre children; it holds no state of its own besides the parent.
    /// </summary>
    public class preCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public preEnumerator GetEnumerator() {
            return new preEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class preEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public preEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// The test is strict less-than because indexes run from 0 to preCount minus 1; with
        /// preCount 4 the last true step is index 3.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.preCount;
        }
        
        public pre_class Current {
            get {
                return parent.GetpreAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region codeblockElement Members
    
    /// <summary>
    /// Enumerable view of the codeblock children of the assigned parent.
    /// </summary>
    public class codeblockCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        /// <summary>
        /// Each call captures the parent held at that moment. Changing Parent later does not
        /// redirect enumerators that already exist, because each copied the reference in its
        /// constructor.
        /// </summary>
        public codeblockEnumerator GetEnumerator() {
            return new codeblockEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class codeblockEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public codeblockEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.codeblockCount;
        }
        
        /// <summary>
        /// Delegates to GetcodeblockAt, so bounds handling is decided by that method.
        /// </summary>
        public codeblock_class Current {
            get {
                return parent.GetcodeblockAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region screenElement Members
    
    /// <summary>
    /// Enumerable view of the screen children.
    /// </summary>
    public class screenCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public screenEnumerator GetEnumerator() {
            return new screenEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class screenEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public screenEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// MoveNext and Current use the same nIndex, so Current always refers to the index reached
        /// by the latest MoveNext or by Reset.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.screenCount;
        }
        
        public screen_class Current {
            get {
                return parent.GetscreenAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region msgblockElement Members
    
    /// <summary>
    /// Enumerable view of the msgblock children.
    /// </summary>
    public class msgblockCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public msgblockEnumerator GetEnumerator() {
            return new msgblockEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class msgblockEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public msgblockEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// Each pass through this method advances by exactly one, so no child is skipped while the
        /// count stays unchanged.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.msgblockCount;
        }
        
        public msgblock_class Current {
            get {
                return parent.GetmsgblockAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region linesElement Members
    
    /// <summary>
    /// Enumerable view of the lines children.
    /// </summary>
    public class linesCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public linesEnumerator GetEnumerator() {
            return new linesEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class linesEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        /// <summary>
        /// The parent is required: every later member dereferences it, so passing null makes
        /// MoveNext throw NullReferenceException.
        /// </summary>
        public linesEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.linesCount;
        }
        
        public lines_class Current {
            get {
                return parent.GetlinesAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region figElement Members
    
    /// <summary>
    /// Enumerable view of the fig children.
    /// </summary>
    public class figCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public figEnumerator GetEnumerator() {
            return new figEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class figEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public figEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// With figCount 1, one true step at index 0 is followed by false at index 1.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.figCount;
        }
        
        public fig_class Current {
            get {
                return parent.GetfigAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region syntaxdiagramElement Members
    
    /// <summary>
    /// Enumerable view of the syntaxdiagram children.
    /// </summary>
    public class syntaxdiagramCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public syntaxdiagramEnumerator GetEnumerator() {
            return new syntaxdiagramEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class syntaxdiagramEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public syntaxdiagramEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.syntaxdiagramCount;
        }
        
        /// <summary>
        /// Typed as syntaxdiagram_class so foreach callers need no cast; the non-generic property
        /// below returns the same reference as object.
        /// </summary>
        public syntaxdiagram_class Current {
            get {
                return parent.GetsyntaxdiagramAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region imagemapElement Members
    
    /// <summary>
    /// Enumerable view of the imagemap children.
    /// </summary>
    public class imagemapCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public imagemapEnumerator GetEnumerator() {
            return new imagemapEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class imagemapEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public imagemapEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        /// <summary>
        /// Same before-first value the constructor uses, so a reset enumerator behaves like a new
        /// one.
        /// </summary>
        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.imagemapCount;
        }
        
        public imagemap_class Current {
            get {
                return parent.GetimagemapAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region imageElement Members
    
    /// <summary>
    /// Enumerable view of the image children; image and imagemap are separate kinds with separate
    /// counts.
    /// </summary>
    public class imageCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public imageEnumerator GetEnumerator() {
            return new imageEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class imageEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public imageEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// Counts only image children via imageCount, so a node with 2 images and 1 imagemap gives
        /// this enumerator two true steps.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.imageCount;
        }
        
        public image_class Current {
            get {
                return parent.GetimageAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region objectElement Members
    
    /// <summary>
    /// Enumerable view of the children reached through object2Count and Getobject2At; its
    /// enumerator yields object_class items.
    /// </summary>
    public class object2Collection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public object2Enumerator GetEnumerator() {
            return new object2Enumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class object2Enumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public object2Enumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.object2Count;
        }
        
        /// <summary>
        /// Returns object_class even though the member names use object2, so loop variables should
        /// be declared as object_class.
        /// </summary>
        public object_class Current {
            get {
                return parent.Getobject2At(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region draft_commentElement Members
    
    /// <summary>
    /// Enumerable view of the draft_comment children.
    /// </summary>
    public class draft_commentCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public draft_commentEnumerator GetEnumerator() {
            return new draft_commentEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class draft_commentEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public draft_commentEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// The index moves even when the result is false, so checking the return value is what
        /// keeps Current from being read past the end.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.draft_commentCount;
        }
        
        public draft_comment_class Current {
            get {
                return parent.Getdraft_commentAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region required_cleanupElement Members
    
    /// <summary>
    /// Enumerable view of the required_cleanup children.
    /// </summary>
    public class required_cleanupCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public required_cleanupEnumerator GetEnumerator() {
            return new required_cleanupEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class required_cleanupEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public required_cleanupEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.required_cleanupCount;
        }
        
        /// <summary>
        /// Each read goes back to the parent, so it reflects the child now stored at that index
        /// rather than the one present when the step was taken.
        /// </summary>
        public required_cleanup_class Current {
            get {
                return parent.Getrequired_cleanupAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region fnElement Members
    
    /// <summary>
    /// Enumerable view of the fn children.
    /// </summary>
    public class fnCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public fnEnumerator GetEnumerator() {
            return new fnEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class fnEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        /// <summary>
        /// Seeds the position at -1 like every enumerator here, so MoveNext must be called before
        /// Current.
        /// </summary>
        public fnEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.fnCount;
        }
        
        public fn_class Current {
            get {
                return parent.GetfnAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }
    
    #endregion
    
    #region indextermrefElement Members
    
    /// <summary>
    /// Enumerable view of the indextermref children.
    /// </summary>
    public class indextermrefCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public indextermrefEnumerator GetEnumerator() {
            return new indextermrefEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class indextermrefEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public indextermrefEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// With indextermrefCount 5, five true steps cover indexes 0 through 4 and the sixth call
        /// returns false at index 5.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.indextermrefCount;
        }
        
        public indextermref_class Current {
            get {
                return parent.GetindextermrefAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }

    #endregion
    
    #region indextermElement Members
    
    /// <summary>
    /// Enumerable view of the indexterm children, counted separately from indextermref.
    /// </summary>
    public class indextermCollection : IEnumerable {
        private propvaluehd_class parent;
        public propvaluehd_class Parent {
            set {
                parent = value;
            }
        }
        
        public indextermEnumerator GetEnumerator() {
            return new indextermEnumerator(parent);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return GetEnumerator();
        }
    }
    
    public class indextermEnumerator : IEnumerator {

        private int nIndex;
        private propvaluehd_class parent;

        public indextermEnumerator(propvaluehd_class par) {
            parent = par;
            nIndex = -1;
        }

        public void Reset() {
            nIndex = -1;
        }

        /// <summary>
        /// Stops when the index reaches indextermCount; an empty parent gives false on the first
        /// call.
        /// </summary>
        public bool MoveNext() {
            nIndex++;
            return nIndex < parent.indextermCount;
        }
        
        /// <summary>
        /// Hands nIndex straight to GetindextermAt; valid indexes are those at which MoveNext last
        /// returned true.
        /// </summary>
        public indexterm_class Current {
            get {
                return parent.GetindextermAt(nIndex);
            }
        }

        object IEnumerator.Current {
            get {
                return Current;
            }
        }
    }
    
    #endregion
    
}
}
