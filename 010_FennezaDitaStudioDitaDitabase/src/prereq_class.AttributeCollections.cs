/*
 * Wraps a prereq element's DOM node with typed access to its child elements and its attribute and
 * element collections. Each child element name (draft-comment, required-cleanup, fn, indextermref,
 * indexterm) gets the same set of members: occurrence bounds, a live count and presence test,
 * creation of a detached element, indexed get, remove, insert and replace, and a cursor walk of
 * start, read and advance. Further methods append text, processing-instruction, CDATA and comment
 * nodes after the existing children. Nested collection and enumerator pairs walk values by index
 * through the parent's Count and GetXAt members. SetCollectionParents must run before any of them
 * is enumerated, because each collection hands its stored parent to every enumerator it creates.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	using Altova.Xml;
	
	
    public partial class prereq_class : Node {
		#region Sequence draft_comment accessor methods
		
		/// <summary>
		/// Starts a cursor walk over draft-comment children. Pass the node returned here to
		/// Getdraft_commentValueAtCursor to read it and to GetAdvanceddraft_commentCursor to move
		/// on. A cursor walk avoids finding the nth matching child again for every index, as an
		/// indexed loop over Getdraft_commentAt would.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor() {
			return this.GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}

			
		/// <summary>
		/// curNode must be the node the previous start or advance call returned, because the search
		/// for the next draft-comment continues after it.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		/// <summary>
		/// A null cursor, which marks the end of a walk, is turned into an "Out of range"
		/// exception. Test the cursor before reading rather than relying on this throw. A non-null
		/// node is wrapped as it is, and its element name is not checked.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}

		
		/// <summary>
		/// Returns the first draft-comment through Getdraft_commentAt(0). The draft_comment
		/// property below does the same, so either form can be used.
		/// </summary>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}
		
		public draft_comment_class draft_comment {
			get {
				return Getdraft_commentAt(0);
			}
		}

		/// <summary>
		/// The element name goes along with the index, so index 0 means the first draft-comment
		/// child even when other kinds of children come before it.
		/// </summary>
		public void Removedraft_commentAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}
		
		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}

		/// <summary>
		/// Appends after all existing children and returns the DOM node that was added. To place
		/// the element among other children in a set order, use Insertdraft_commentAt instead.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
			return AppendDomElement("", "draft-comment", newValue);
		}

		/// <summary>
		/// The parameter order here is value then index, while InsertDomElementAt takes index then
		/// value. Keep the two apart when editing either signature.
		/// </summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			this.InsertDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// <summary>
		/// Replaces the draft-comment at the given position. As in Removedraft_commentAt, the index
		/// counts only draft-comment children.
		/// </summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			this.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion // draft_comment
		
		#region Sequence required_cleanup accessor methods
		
		/// <summary>
		/// Minimum and maximum are both 1: the schema expects exactly one required-cleanup. The
		/// Add, Insert and Remove methods below report these bounds but do not enforce them.
		/// Callers that must keep the element valid should compare Getrequired_cleanupCount against
		/// these values themselves.
		/// </summary>
		public static int Getrequired_cleanupMinCount() {
			return 1;
		}
		
		public static int required_cleanupMinCount {
			get {
				return 1;
			}
		}
		
		public static int Getrequired_cleanupMaxCount() {
			return 1;
		}
		
		public static int required_cleanupMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts required-cleanup children in the DOM on each call; nothing is cached here, so the
		/// result follows any edit made through the other methods.
		/// </summary>
		public int Getrequired_cleanupCount() {
			return this.DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		
		public int required_cleanupCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "required-cleanup");
			}
		}

		
		/// <summary>
		/// Use this as a cheap guard before Getrequired_cleanup or the required_cleanup property
		/// when the child may be absent.
		/// </summary>
		public bool Hasrequired_cleanup() {
			return this.HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Creates the element in the owner document with an empty namespace URI. The new element
		/// is not attached anywhere: it only becomes part of the tree once it is passed to
		/// Addrequired_cleanup, Insertrequired_cleanupAt or Replacerequired_cleanupAt.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup() {
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
		

		/// <summary>
		/// Wraps whatever GetDomChildAt returns for this index. Any bounds check on index rests
		/// with that call, not with this method.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index) {
			return new required_cleanup_class(this.GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}
		
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor() {
			return this.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}

			
		/// <summary>
		/// Continues the required-cleanup walk after curNode. It works in the same way as the
		/// draft-comment cursor above.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// Throws "Out of range" once the walk has run past the last required-cleanup child and
		/// curNode is null.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}

		
		/// <summary>
		/// The getter and the required_cleanup property both read index 0. Since the schema allows
		/// at most one occurrence, that is the only one.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup() {
			return Getrequired_cleanupAt(0);
		}
		
		public required_cleanup_class required_cleanup {
			get {
				return Getrequired_cleanupAt(0);
			}
		}

		public void Removerequired_cleanupAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}
		
		/// <summary>
		/// Removes the first required-cleanup. If the element must still be valid afterwards, add a
		/// replacement, because the minimum count is 1.
		/// </summary>
		public void Removerequired_cleanup() {
			Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Appending when Hasrequired_cleanup is already true produces a second occurrence, above
		/// the maximum of 1. Replacerequired_cleanupAt at index 0 keeps the count at one.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
			return AppendDomElement("", "required-cleanup", newValue);
		}

		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
			this.InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
			this.ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		#endregion // required_cleanup
		
		#region Sequence fn accessor methods
		
		/// <summary>
		/// The fn bounds are both 1, like required-cleanup. They are constants only and are not
		/// checked by the fn mutators below.
		/// </summary>
		public static int GetfnMinCount() {
			return 1;
		}
		
		public static int fnMinCount {
			get {
				return 1;
			}
		}
		
		public static int GetfnMaxCount() {
			return 1;
		}
		
		public static int fnMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// The method and the fnCount property perform the same DOM count. fnEnumerator-style loops
		/// compare against a count like this one on every step.
		/// </summary>
		public int GetfnCount() {
			return this.DomChildCount(NodeType.Element, "", "fn");
		}
		
		public int fnCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "fn");
			}
		}

		
		public bool Hasfn() {
			return this.HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Returns a detached fn element. It belongs to this node's document, so it can be inserted
		/// here without being imported first.
		/// </summary>
		public fn_class Newfn() {
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}
		

		/// <summary>
		/// The index counts only fn children. The result wraps the node found for that position.
		/// </summary>
		public fn_class GetfnAt(int index) {
			return new fn_class(this.GetDomChildAt(NodeType.Element, "", "fn", index));
		}
		
		public System.Xml.XmlNode GetStartingfnCursor() {
			return this.GetDomFirstChild(NodeType.Element, "", "fn");
		}

			
		/// <summary>
		/// Pass the previous cursor node to move to the following fn child.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		/// <summary>
		/// Null marks the end of the fn walk and raises "Out of range".
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}

		
		/// <summary>
		/// Returns the first fn child, the same as the fn property below.
		/// </summary>
		public fn_class Getfn() {
			return GetfnAt(0);
		}
		
		public fn_class fn {
			get {
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// Removing shifts later fn children down by one, so a loop that removes by rising index
		/// skips every second item. Remove from the highest index down, or always remove at 0.
		/// </summary>
		public void RemovefnAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}
		
		public void Removefn() {
			RemovefnAt(0);
		}

		/// <summary>
		/// Returns the appended DOM node. It is wrapped by the class passed in as newValue.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue) {
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// The value comes first here, and the index is passed to InsertDomElementAt before the
		/// value.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index) {
			this.InsertDomElementAt("", "fn", index, newValue);
		}
		
		public void ReplacefnAt(fn_class newValue, int index) {
			this.ReplaceDomElementAt("", "fn", index, newValue);
		}
		#endregion // fn
		
		#region Sequence indextermref accessor methods
		
		/// <summary>
		/// The indextermref bounds are both 1. As with the other sections, they are reported and
		/// not enforced.
		/// </summary>
		public static int GetindextermrefMinCount() {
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

		/// <summary>
		/// Recounts the indextermref children from the DOM each time it is called.
		/// </summary>
		public int GetindextermrefCount() {
			return this.DomChildCount(NodeType.Element, "", "indextermref");
		}
		
		public int indextermrefCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "indextermref");
			}
		}

		
		public bool Hasindextermref() {
			return this.HasDomChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// The new indextermref element stays detached until it is added, inserted or used as a
		/// replacement.
		/// </summary>
		public indextermref_class Newindextermref() {
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		

		public indextermref_class GetindextermrefAt(int index) {
			return new indextermref_class(this.GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}
		
		/// <summary>
		/// The cursor walk over indextermref children works the same way as the draft-comment walk:
		/// start, read, then advance from the last node.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor() {
			return this.GetDomFirstChild(NodeType.Element, "", "indextermref");
		}

			
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		/// <summary>
		/// A null cursor throws "Out of range". A non-null node is wrapped without its name being
		/// checked.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}

		
		public indextermref_class Getindextermref() {
			return GetindextermrefAt(0);
		}
		
		public indextermref_class indextermref {
			get {
				return GetindextermrefAt(0);
			}
		}

		/// <summary>
		/// The index refers only to indextermref children, not to the position among all children.
		/// </summary>
		public void RemoveindextermrefAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}
		
		public void Removeindextermref() {
			RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Appends after every existing child, including text nodes added through AddTextNode.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue) {
			return AppendDomElement("", "indextermref", newValue);
		}

		public void InsertindextermrefAt(indextermref_class newValue, int index) {
			this.InsertDomElementAt("", "indextermref", index, newValue);
		}
		
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
			this.ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		#endregion // indextermref
		
		#region Sequence indexterm accessor methods
		
		/// <summary>
		/// The indexterm bounds are both 1, and nothing in this section enforces them.
		/// </summary>
		public static int GetindextermMinCount() {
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

		/// <summary>
		/// Returns the live number of indexterm children, worked out from the DOM on each call.
		/// </summary>
		public int GetindextermCount() {
			return this.DomChildCount(NodeType.Element, "", "indexterm");
		}
		
		public int indextermCount {
			get {
				return this.DomChildCount(NodeType.Element, "", "indexterm");
			}
		}

		
		public bool Hasindexterm() {
			return this.HasDomChild(NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Creates a detached indexterm element in this node's owner document with an empty
		/// namespace URI.
		/// </summary>
		public indexterm_class Newindexterm() {
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		

		public indexterm_class GetindextermAt(int index) {
			return new indexterm_class(this.GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}
		
		public System.Xml.XmlNode GetStartingindextermCursor() {
			return this.GetDomFirstChild(NodeType.Element, "", "indexterm");
		}

			
		/// <summary>
		/// Continues the indexterm walk after curNode, which must come from the start or advance
		/// call before it.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode) {
			return this.GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// Throws "Out of range" once curNode is null at the end of the indexterm walk.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode) {
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}

		
		/// <summary>
		/// The getter and the indexterm property both return index 0, the first indexterm child.
		/// </summary>
		public indexterm_class Getindexterm() {
			return GetindextermAt(0);
		}
		
		public indexterm_class indexterm {
			get {
				return GetindextermAt(0);
			}
		}

		public void RemoveindextermAt(int index) {
			this.RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}
		
		public void Removeindexterm() {
			RemoveindextermAt(0);
		}

		/// <summary>
		/// Appends at the end. Use InsertindextermAt to put the element before existing siblings.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue) {
			return AppendDomElement("", "indexterm", newValue);
		}

		public void InsertindextermAt(indexterm_class newValue, int index) {
			this.InsertDomElementAt("", "indexterm", index, newValue);
		}
		
		/// <summary>
		/// Replaces the indexterm at this position, with the index counted among indexterm children
		/// only.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			this.ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#endregion // indexterm
				
		/// <summary>
		/// Adds mixed content. Text goes after every existing child, so the order of AddTextNode
		/// and element Add calls sets document order. For example, calling Addfn, then AddTextNode,
		/// then Addindexterm puts the text between the two elements.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue) {
			this.AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// name becomes the processing instruction's target and newValue its data. Both are
		/// converted with ToString before the DOM call.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue) {
			this.AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Appends a CDATA section after the existing children. Its content is newValue as a
		/// string.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue) {
			this.AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Appends an XML comment node after the existing children.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue) {
			this.AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Points every collection field at this instance. Each enumerator reads its parent's Count
		/// and GetXAt members, so a collection left without a parent gives its enumerator a null
		/// parent, and the first MoveNext call would throw. The order of these assignments does not
		/// matter.
		/// </summary>
		private void SetCollectionParents() {
			Myoutputclasss.Parent = this;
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
			Mytables.Parent = this;
			Mysimpletables.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}
		
		
		// Define the collection classes
		
		public class outputclassCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Stays null until Parent is set through SetCollectionParents. The property is
			/// write-only: the value is only read when an enumerator is created.
			/// </summary>
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			/// <summary>
			/// The public typed GetEnumerator lets foreach receive SchemaString items without a
			/// cast. The explicit interface version below serves non-generic callers.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				return new outputclassEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new outputclassEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Enumerates outputclass values by index. It holds no copy of the values and calls back
		/// into the parent on every step.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public outputclassEnumerator(prereq_class par) {
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0, as IEnumerator
				// requires.
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;		
			}
			
			public bool MoveNext() {
				nIndex++;
				// The count is read again on every call, so the walk follows the current DOM. With
				// a count of 2, MoveNext returns true at index 0 and at 1, then false at 2. If
				// item 0 is removed while the walk is at index 0, the next step lands on index 1
				// and skips the item that moved into slot 0.
				return(nIndex < parent.outputclassCount);
			}
			
			/// <summary>
			/// Calls GetoutputclassAt with the current index. Reading this before the first
			/// MoveNext passes -1.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get {
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic Current returns the typed value through the typed property.
			/// </summary>
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over the id values. It follows the same pattern as outputclassCollection.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public idEnumerator GetEnumerator() {
				return new idEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new idEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Walks id values by index, checking idCount on each MoveNext and reading through GetidAt.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public idEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over conref values. Its enumerator checks conrefCount on each step.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new conrefEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Yields SchemaString values from GetconrefAt. Like the others, it starts at -1.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public conrefEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over platform values. It is wired by SetCollectionParents like every other
		/// collection.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new platformEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Checks platformCount on each MoveNext and returns GetplatformAt for the current index.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public platformEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over product values, enumerated through productCount and GetproductAt.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public productEnumerator GetEnumerator() {
				return new productEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new productEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Enumerator over product values. Reset returns it to the position before the first item.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public productEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over audience values. Its enumerator reads the parent's audience members on
		/// each step.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new audienceEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Yields audience values as SchemaString, calling GetaudienceAt for each index.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public audienceEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over otherprops values, following the same parent and enumerator pattern.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new otherpropsEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Walks otherprops values up to otherpropsCount, which is read again on every MoveNext.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public otherpropsEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over rev values, wired through its write-only Parent property.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public revEnumerator GetEnumerator() {
				return new revEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new revEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Yields rev values from GetrevAt, one index at a time.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public revEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over importance values. Unlike the string collections, its items are typed as
		/// importance_atts_class.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new importanceEnumerator(this.parent);
			}
		}
		
		public class importanceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public importanceEnumerator(prereq_class par) {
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
			/// Returns importance_atts_class rather than SchemaString, so foreach over
			/// importanceCollection is typed to that class.
			/// </summary>
			public importance_atts_class Current {
				get {
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over status values, whose enumerator yields status_atts_class items.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new statusEnumerator(this.parent);
			}
		}
		
		public class statusEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public statusEnumerator(prereq_class par) {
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
			/// Typed as status_atts_class, the type GetstatusAt returns.
			/// </summary>
			public status_atts_class Current {
				get {
					return(parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over translate values, yielding yesno_att_class items.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new translateEnumerator(this.parent);
			}
		}
		
		public class translateEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public translateEnumerator(prereq_class par) {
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
			/// Returns yesno_att_class from GettranslateAt for the current index.
			/// </summary>
			public yesno_att_class Current {
				get {
					return(parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over lang values. Its enumerator yields the xml.langType from this project's
		/// namespace.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public langEnumerator GetEnumerator() {
				return new langEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new langEnumerator(this.parent);
			}
		}
		
		public class langEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public langEnumerator(prereq_class par) {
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
			/// The fully qualified type points to the langType in this project's xml namespace.
			/// Keep it in step with the return type of GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				get {
					return(parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over xtrc values, enumerated through xtrcCount and GetxtrcAt.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new xtrcEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Yields xtrc values as SchemaString. It starts before the first item.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public xtrcEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over xtrf values, following the same index-based pattern.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new xtrfEnumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Checks xtrfCount on each MoveNext and reads through GetxtrfAt.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public xtrfEnumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over class2 values, used with the Myclass2s field.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new class2Enumerator(this.parent);
			}
		}
		
		/// <summary>
		/// Yields class2 values from Getclass2At by index.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public class2Enumerator(prereq_class par) {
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
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over ph children. Its items are element wrappers, not attribute strings.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public phEnumerator GetEnumerator() {
				return new phEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new phEnumerator(this.parent);
			}
		}
		
		public class phEnumerator : System.Collections.IEnumerator {
			int nIndex;
			prereq_class parent;
			public phEnumerator(prereq_class par) {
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
			/// Returns the ph_class from GetphAt, so each item wraps a child element of this node.
			/// </summary>
			public ph_class Current {
				get {
					return(parent.GetphAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		} // End Enumerator class
		
		
		/// <summary>
		/// Collection over codeph children. Like the other collections, it hands its parent to each
		/// new enumerator.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable {
			private prereq_class parent;
			public prereq_class Parent { set { parent = value; } }
		
			public codephEnumerator GetEnumerator() {
				return new codephEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return new codephEnumerator(this.parent);
			}
		}
		
		public partial class codephEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// Position in the codeph sequence, where -1 means before the first item.
			/// </summary>
			int nIndex;
			prereq_class parent;
			/// <summary>
			/// Keeps the prereq_class it walks, and starts before index 0 so that the first advance
			/// lands on item 0.
			/// </summary>
			public codephEnumerator(prereq_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Sets the position back to -1, so the next advance starts again from the first
			/// codeph.
			/// </summary>
			public void Reset() {
				nIndex = -1;		
			}
		}
	}
}
