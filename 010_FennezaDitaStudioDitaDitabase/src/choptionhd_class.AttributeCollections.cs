/*
 * Gives typed access to the children of a choptionhd XML element. For the optional
 * required-cleanup element and for fn, indextermref and indexterm it offers count limits, reads by
 * index, forward cursors and add, insert, replace and remove calls, each forwarded to the
 * Altova.Xml.Node base helpers with an empty namespace and the element's XML local name. Reads
 * wrap the found DOM node in a new typed object rather than copying data out. It can also append
 * raw text, CDATA, comment and processing-instruction nodes. Nested collection and enumerator
 * pairs walk one attribute or child kind by index, reading counts and items back through a parent
 * that SetCollectionParents must assign first.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System.Xml;
	using System.Collections;
	
	/// <summary>
	/// Class Fenneza.DitaStudio.Dita.Ditabase.choptionhd_class wraps the global XML Schema element choptionhd
	/// </summary>
	public partial class choptionhd_class : Altova.Xml.Node {
		// Cursor methods for optional element required_cleanup
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor() {
			// Starts a cursor walk over the required-cleanup children. The XML name keeps its
			// hyphen even though the C# members use an underscore, so every lookup string here
			// must stay "required-cleanup".
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}
		
		/// <summary>
		/// Moves the cursor to the next required-cleanup sibling after curNode. Pass the node
		/// returned by the previous cursor call, and stop the walk when the result is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode ) {
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode);
		}
		
		/// <summary>
		/// A null cursor, which is how a finished walk ends, is rejected with an "Out of range"
		/// exception. Loops must therefore test for null before asking for the value, rather than
		/// relying on this call to end the walk.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode ) {
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
				
			// Wraps the cursor node itself, so edits made through the returned object go to that
			// node in the tree.
			return new required_cleanup_class(curNode);
		}
		
		// Value accessor methods for required_cleanup optional element
		public required_cleanup_class Getrequired_cleanup() {
			// The element is optional and appears at most once, so reading it means reading index
			// 0.
			return Getrequired_cleanupAt(0);
		}
		
		/// <summary>
		/// Same lookup as Getrequired_cleanup, offered as a property for callers that prefer
		/// property syntax.
		/// </summary>
		public required_cleanup_class required_cleanup {
			get {
				return Getrequired_cleanupAt(0);
			}
		}
		
		// Remove methods for required_cleanup optional element
		public void Removerequired_cleanupAt(int index) {
			// Removes the required-cleanup child at the given position, counting only elements
			// with that local name in the empty namespace.
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index);
			
		}
		
		/// <summary>
		/// Removes the first, and for an optional element the only, required-cleanup child.
		/// </summary>
		public void Removerequired_cleanup() {
			Removerequired_cleanupAt(0);
		}
		
		/// <summary>
		/// Appends after the existing children and hands back the DOM node that now holds newValue,
		/// so the caller can keep working on the node in the tree.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
			return this.AppendDomElement("", "required-cleanup", newValue);
		}
		
		/// <summary>
		/// Note that the argument order differs from the base helper: this method takes the value
		/// first and the index second, while InsertDomElementAt takes the index before the value.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
			this.InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		
		/// <summary>
		/// Overwrites the required-cleanup child at index with newValue. The index counts only
		/// required-cleanup siblings, as in the remove call.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
			this.ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		
		// Cursor methods for element fn
		public static int GetfnMinCount() {
			// Lower bound on fn occurrences, returned as a fixed 1. Together with GetfnMaxCount it
			// says exactly one fn child is expected.
			return 1;
		}
		
		public static int fnMinCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Upper bound on fn occurrences, also a fixed 1. Addfn and InsertfnAt shown here do not
		/// read these limits, so a caller that must respect them has to check fnCount itself before
		/// adding.
		/// </summary>
		public static int GetfnMaxCount() {
			return 1;
		}
		
		public static int fnMaxCount {
			get {
				return 1;
			}
		}
		
		/// <summary>
		/// Counts fn children afresh from the DOM on every call, so the result follows any adds or
		/// removes made since the last call.
		/// </summary>
		public int GetfnCount() {
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn");
		}
		
		public int fnCount {
			get {
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn");
			}
		}
		
		/// <summary>
		/// Reports whether at least one fn child exists. This is a cheaper test than fetching the
		/// count and comparing it with zero.
		/// </summary>
		public bool Hasfn() {
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fn");
		}
		
		public fn_class Newfn() {
			// Creates a detached fn element owned by the same XmlDocument, so it can later be
			// appended here without import. It stays outside the tree until Addfn, InsertfnAt or
			// ReplacefnAt places it.
			return new fn_class((System.Xml.XmlElement) domNode.OwnerDocument.CreateElement("fn", ""));
		}
		
		public fn_class GetfnAt(int index) {
			// Wraps the index-th fn child in a new fn_class each time it is called, so two calls
			// with the same index give distinct wrappers over the same node.
			return new fn_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index));
		}
		
		/// <summary>
		/// Cursor walk over fn children: take this first node, then call GetAdvancedfnCursor until
		/// it returns null. For example, with two fn children the walk visits two nodes and then
		/// gets null.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor() {
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fn");
		}
		
		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode ) {
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fn", curNode);
		}
		
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode ) {
			// Guard against a finished cursor. Calling this after GetAdvancedfnCursor has returned
			// null throws rather than returning an empty wrapper.
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
				
			return new fn_class(curNode);
		}
		
		// Value accessor methods for fn
		public fn_class Getfn() {
			// Reads index 0, matching the single fn occurrence allowed by GetfnMaxCount.
			return GetfnAt(0);
		}
		
		public fn_class fn {
			get {
				return GetfnAt(0);
			}
		}
		
		// Remove methods for fn
		public void RemovefnAt(int index) {
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index);
			
		}
		
		public void Removefn() {
			// Removes the first fn child. Note that with fnMinCount at 1, this can leave the
			// element below its stated minimum.
			RemovefnAt(0);
		}
		
		public System.Xml.XmlNode Addfn(fn_class newValue) {
			// Appends the fn after all existing children and returns the DOM node now holding it.
			return this.AppendDomElement("", "fn", newValue);
		}
		
		public void InsertfnAt(fn_class newValue, int index) {
			// Inserts newValue at the given position among the fn siblings, passing the index to
			// the base helper before the value.
			this.InsertDomElementAt("", "fn", index, newValue);
		}
		
		public void ReplacefnAt(fn_class newValue, int index) {
			// Replaces the fn child at index, where the index is counted among fn siblings only.
			this.ReplaceDomElementAt("", "fn", index, newValue);
		}
		
		// Cursor methods for element indextermref
		public static int GetindextermrefMinCount() {
			// Fixed minimum of 1 indextermref child. It pairs with GetindextermrefMaxCount, which
			// is also 1, and neither value is checked by the add calls below.
			return 1;
		}
		
		public static int indextermrefMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetindextermrefMaxCount() {
			return 1;
		}
		
		public static int indextermrefMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetindextermrefCount() {
			// Counted live from the DOM on every call, without caching.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}
		
		public int indextermrefCount {
			get {
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref");
			}
		}
		
		public bool Hasindextermref() {
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}
		
		public indextermref_class Newindextermref() {
			// Builds a detached indextermref element in this node's owner document. It must be
			// passed to Addindextermref or InsertindextermrefAt to appear in the tree.
			return new indextermref_class((System.Xml.XmlElement) domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		
		public indextermref_class GetindextermrefAt(int index) {
			// Each call creates a new indextermref_class wrapper around the matching child node.
			return new indextermref_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index));
		}
		
		public System.Xml.XmlNode GetStartingindextermrefCursor() {
			// Begins a cursor walk over indextermref children. Continue with
			// GetAdvancedindextermrefCursor until it returns null.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}
		
		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode ) {
			// curNode should be the node returned by the previous cursor call. The result is the
			// next indextermref sibling, or null at the end.
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode);
		}
		
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode ) {
			// Throws "Out of range" when given the null that ends a cursor walk.
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
				
			return new indextermref_class(curNode);
		}
		
		// Value accessor methods for indextermref
		public indextermref_class Getindextermref() {
			// Reads index 0, the single occurrence allowed by the min and max counts above.
			return GetindextermrefAt(0);
		}
		
		public indextermref_class indextermref {
			get {
				return GetindextermrefAt(0);
			}
		}
		
		// Remove methods for indextermref
		public void RemoveindextermrefAt(int index) {
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index);
			
		}
		
		public void Removeindextermref() {
			// Removes only the first indextermref child.
			RemoveindextermrefAt(0);
		}
		
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue) {
			// Appends after the existing children and returns the stored DOM node.
			return this.AppendDomElement("", "indextermref", newValue);
		}
		
		public void InsertindextermrefAt(indextermref_class newValue, int index) {
			this.InsertDomElementAt("", "indextermref", index, newValue);
		}
		
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
			this.ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		
		// Cursor methods for element indexterm
		public static int GetindextermMinCount() {
			// Exactly one indexterm is declared: this minimum and the maximum below both return 1.
			return 1;
		}
		
		public static int indextermMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetindextermMaxCount() {
			return 1;
		}
		
		public static int indextermMaxCount {
			get {
				return 1;
			}
		}
		
		public int GetindextermCount() {
			// Counts indexterm children directly in the DOM on every call.
			return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}
		
		public int indextermCount {
			get {
				return this.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm");
			}
		}
		
		public bool Hasindexterm() {
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}
		
		public indexterm_class Newindexterm() {
			// Creates an indexterm element owned by the same document but not yet attached. Add or
			// insert it to make it part of this element.
			return new indexterm_class((System.Xml.XmlElement) domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		
		public indexterm_class GetindextermAt(int index) {
			// Wraps the index-th indexterm child. The index counts only indexterm elements and
			// ignores other child kinds.
			return new indexterm_class(this.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index));
		}
		
		public System.Xml.XmlNode GetStartingindextermCursor() {
			// First node of a cursor walk over indexterm children, or null if there are none.
			return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}
		
		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode ) {
			return this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode);
		}
		
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode ) {
			// Same null guard as the other cursor readers: a finished walk must be detected by the
			// caller first.
			if ( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
				
			return new indexterm_class(curNode);
		}
		
		// Value accessor methods for indexterm
		public indexterm_class Getindexterm() {
			// Returns the first indexterm, through the same path as the indexterm property.
			return GetindextermAt(0);
		}
		
		public indexterm_class indexterm {
			get {
				return GetindextermAt(0);
			}
		}
		
		// Remove methods for indexterm
		public void RemoveindextermAt(int index) {
			this.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index);
			
		}
		
		public void Removeindexterm() {
			// Removes index 0 only. Any further indexterm children move up one position.
			RemoveindextermAt(0);
		}
		
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue) {
			// Appends the indexterm and returns the DOM node that now holds it in the tree.
			return this.AppendDomElement("", "indexterm", newValue);
		}
		
		public void InsertindextermAt(indexterm_class newValue, int index) {
			this.InsertDomElementAt("", "indexterm", index, newValue);
		}
		
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			this.ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		
		public void AddTextNode(Altova.Types.SchemaString newValue) {
			// Appends a text node built from the value's string form. It goes after all existing
			// children, so call order decides where the text lands among the element children.
			this.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
		
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
			// The first argument becomes the processing instruction's target name and the second
			// its data, both converted with ToString.
			this.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		public void AddCDataNode(Altova.Types.SchemaString newValue) {
			// Appends a CDATA section after the existing children, using the string form of
			// newValue.
			this.AppendDomChild(Altova.Xml.Node.NodeType.CDATA, "", "", newValue.ToString());
		}
		
		public void AddComment(Altova.Types.SchemaString newValue) {
			// Appends an XML comment node after the existing children, using the string form of
			// newValue.
			this.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}


		/// <summary>
		/// Points every collection field at this instance. It must run before any of those
		/// collections is enumerated: GetEnumerator hands the stored parent to the enumerator, and
		/// while it is unset MoveNext would dereference null when reading the count.
		/// </summary>
		private void SetCollectionParents() {
			// Each assignment covers one collection, and the field order has no effect. A new
			// collection field needs its own line here, or it stays without a parent.
			Myoutputclasss.Parent = this;
			Myspecentrys.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
			Myps.Parent = this;
			Mylqs.Parent = this;
			Mynotes.Parent = this;
			Mydls.Parent = this;
			Myparmls.Parent = this;
			Myuls.Parent = this;
			Myols.Parent = this;
			Mysls.Parent = this;
			Mypres.Parent = this;
			Mycodeblocks.Parent = this;
			Myscreens.Parent = this;
			Mymsgblocks.Parent = this;
			Myliness.Parent = this;
			Myfigs.Parent = this;
			Mysyntaxdiagrams.Parent = this;
			Myimagemaps.Parent = this;
			Myimages.Parent = this;
			Myobject2s.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}
		
		/// <summary>
		/// Lightweight view over the outputclass values. It holds only a parent reference and reads
		/// everything through that parent, so it always reflects the current tree.
		/// </summary>
		public class outputclassCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					// Write-only: the parent can be set but not read back, and it is normally set
					// from SetCollectionParents.
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh enumerator on each call, so nested or repeated foreach loops do not
			/// share position.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// Explicit non-generic interface form, forwarding to the typed GetEnumerator so that
			/// foreach through IEnumerable gets the same enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator that reads live counts and items from the parent rather than a
		/// snapshot.
		/// </summary>
		public class outputclassEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public outputclassEnumerator(choptionhd_class par) {
				parent = par;
				// Starts before the first item, so Current is only valid after the first MoveNext
				// returns true.
				nIndex = -1;
			}

			public void Reset() {
				// Rewinds to before the first item. The next MoveNext then lands on index 0 again.
				nIndex = -1;
			}

			public bool MoveNext() {
				// Advances first, then compares against the count read at this moment. For
				// example, with 2 values the calls return true for index 0, true for index 1 and
				// false for index 2. Adding or removing values mid-loop therefore shifts both the
				// bound and the items visited.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					// Fetches the value at the current index on every read, so it is not cached
					// between reads.
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// Untyped IEnumerator.Current, forwarding to the typed Current.
			/// </summary>
			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Same parent-backed pattern as outputclassCollection, here for specentry values.
		/// </summary>
		public class specentryCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public specentryEnumerator GetEnumerator() {
				return new specentryEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Steps through specentry by index. MoveNext checks specentryCount afresh on every
		/// advance.
		/// </summary>
		public class specentryEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public specentryEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.specentryCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetspecentryAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over id values. Its parent must be set before enumeration.
		/// </summary>
		public class idCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class idEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public idEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.idCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetidAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over conref values, following the same parent-backed pattern.
		/// </summary>
		public class conrefCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class conrefEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public conrefEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.conrefCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetconrefAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over platform values, with a fresh enumerator per GetEnumerator call.
		/// </summary>
		public class platformCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class platformEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public platformEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.platformCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetplatformAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over product values. It reads through the parent assigned in
		/// SetCollectionParents.
		/// </summary>
		public class productCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class productEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public productEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.productCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetproductAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over audience values, enumerated by index against audienceCount.
		/// </summary>
		public class audienceCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class audienceEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public audienceEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.audienceCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetaudienceAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over otherprops values, following the same parent-backed pattern.
		/// </summary>
		public class otherpropsCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class otherpropsEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public otherpropsEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetotherpropsAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over rev values, enumerated by index against revCount.
		/// </summary>
		public class revCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class revEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public revEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.revCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetrevAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over importance values. Unlike the string-valued collections above, its
		/// enumerator yields a typed wrapper.
		/// </summary>
		public class importanceCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class importanceEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public importanceEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.importanceCount);
			}

			/// <summary>
			/// Yields importance_atts_class objects rather than SchemaString, so foreach loops over
			/// this collection must use that type.
			/// </summary>
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over status values, enumerated through the parent like the others.
		/// </summary>
		public class statusCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class statusEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public statusEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.statusCount);
			}

			/// <summary>
			/// Yields status_atts_class objects fetched through GetstatusAt.
			/// </summary>
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over translate values, enumerated through the parent like the others.
		/// </summary>
		public class translateCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class translateEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public translateEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.translateCount);
			}

			/// <summary>
			/// Yields yesno_att_class objects for each translate entry.
			/// </summary>
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over lang values, enumerated by index against langCount.
		/// </summary>
		public class langCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class langEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public langEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.langCount);
			}

			/// <summary>
			/// Yields the xml.langType from this namespace, not a plain string.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over xtrc values, yielding SchemaString items.
		/// </summary>
		public class xtrcCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class xtrcEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public xtrcEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrcAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over xtrf values, yielding SchemaString items.
		/// </summary>
		public class xtrfCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class xtrfEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public xtrfEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetxtrfAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over class2 values, following the same index-based pattern.
		/// </summary>
		public class class2Collection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class class2Enumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public class2Enumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.class2Count);
			}

			public Altova.Types.SchemaString Current {
				get {
					return(parent.Getclass2At(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over ph children. From here on the items are element wrappers rather than
		/// attribute values.
		/// </summary>
		public class phCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public phEnumerator GetEnumerator() {
				return new phEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class phEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public phEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.phCount);
			}

			/// <summary>
			/// Yields ph_class objects for the ph child at the current index.
			/// </summary>
			public ph_class Current {
				get {
					return(parent.GetphAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over codeph children, following the same parent-backed pattern.
		/// </summary>
		public class codephCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public codephEnumerator GetEnumerator() {
				return new codephEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public class codephEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			public codephEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.codephCount);
			}

			/// <summary>
			/// Yields codeph_class objects fetched by index from the parent.
			/// </summary>
			public codeph_class Current {
				get {
					return(parent.GetcodephAt(nIndex));
				}
			}

			object IEnumerator.Current {
				get {
					return(Current);
				}
			}

		}
		/// <summary>
		/// Collection over synph children, following the same parent-backed pattern.
		/// </summary>
		public class synphCollection : IEnumerable {
			private choptionhd_class parent;
			public choptionhd_class Parent {
				set {
					parent = value;
				}
			}

			public synphEnumerator GetEnumerator() {
				return new synphEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		public partial class synphEnumerator : IEnumerator {
			int nIndex;
			choptionhd_class parent;
			/// <summary>
			/// Starts at -1 like the other enumerators, so Current needs a successful MoveNext
			/// first.
			/// </summary>
			public synphEnumerator(choptionhd_class par) {
				parent = par;
				nIndex = -1;
			}

			public void Reset() {
				nIndex = -1;
			}

			public bool MoveNext() {
				nIndex++;
				// Bound is synphCount, re-read on each advance.
				return(nIndex < parent.synphCount);
			}

			/// <summary>
			/// Yields synph_class objects by index. The value is read again on every access to
			/// Current.
			/// </summary>
			public synph_class Current {
				get {
					return(parent.GetsynphAt(nIndex));
				}
			}

		}
}
}
