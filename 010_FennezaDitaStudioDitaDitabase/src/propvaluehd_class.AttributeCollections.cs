namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvaluehd_class : Altova.Xml.Node {
		#region Factory methods

		#region required_cleanup

		/// <summary>
		/// Returns the required_cleanup element at the specified index.
		/// Will raise an exception if the index is not valid.
		/// </summary>
		public  Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class Getrequired_cleanupAt(int index)
		{
			// The index counts only child elements named "required-cleanup" with an empty
			// namespace; other siblings are skipped, so index 0 is the first such element, not the
			// first child.
			return new Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}
		// Cursor Processing for required_cleanup
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			// Starts a cursor walk over the "required-cleanup" children; a null result means there
			// are none, and passing that null to Getrequired_cleanupValueAtCursor throws.
			return base.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Steps from curNode to the next "required-cleanup" sibling; null marks the end of the
		/// walk, so loops should stop on null rather than counting.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			// The cursor is a live DOM node, so removing curNode from the tree during the walk can
			// break the next step; advance before removing.
			return base.GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// Wraps the node under the cursor without copying it, so changes through the returned
		/// object change the document.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is the end-of-walk marker, and it is reported as "Out of range" rather
			// than as a null result.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class(curNode);
		}

		/// <summary>
		/// Returns the first required_cleanup element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class Getrequired_cleanup()
		{
			// Same as the required_cleanup property: both read index 0 and so share the same
			// failure when no such element exists.
			return Getrequired_cleanupAt(0);
		}

		/// <summary>
		/// Returns the first required_cleanup element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class required_cleanup
		{
			get { 
				return Getrequired_cleanupAt(0);
			}
		}

		/// <summary>
		/// Index counts only "required-cleanup" children, as in Getrequired_cleanupAt; after
		/// removal the later ones shift down by one.
		/// </summary>
		public void Removerequired_cleanupAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}
		public void Removerequired_cleanup ()
		{
			// Removes only the first "required-cleanup" child; any later ones stay and the next
			// one becomes index 0.
			Removerequired_cleanupAt (0);
		}

		/// <summary>
		/// Appends the provided value as a required_cleanup element.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue)
		{
			// Appends after all existing children, not just after the last "required-cleanup", so
			// the result's position among other elements depends on what is already there.
			return AppendDomElement("", "required-cleanup", newValue);
		}

		/// <summary>
		/// Inserts the provided value as a required_cleanup element at the specified index.
		/// </summary>
		public void Insertrequired_cleanupAt(Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue, int index)
		{
			// The index is counted among "required-cleanup" children only; for example, with two
			// of them, index 1 places the new element before the second one.
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		public void Replacerequired_cleanupAt (Fenneza.DitaStudio.Dita.Ditabase.required_cleanup_class newValue, int index)
		{
			// Replaces the element at the index counted among "required-cleanup" children only, so
			// the total child count does not change.
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}

		#endregion // required_cleanup

		#region fn

		/// <summary>
		/// Minimum and maximum are both 1, so a valid element has exactly one fn; these getters
		/// report the rule, and nothing here enforces it on add or remove.
		/// </summary>
		public static int GetfnMinCount() {
			return 1;
		}
		/// <summary>
		/// Same value as GetfnMinCount, exposed as a property.
		/// </summary>
		public static int fnMinCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Nothing stops Addfn from adding a second fn, so fnCount can exceed this value; callers
		/// that must stay valid should check it first.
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
		/// Counts the "fn" children in the empty namespace each time it is called, so the cost
		/// grows with the number of children.
		/// </summary>
		public int GetfnCount() {
			return DomChildCount(NodeType.Element, "", "fn");
		}
		public int fnCount
		{
			get {
				return DomChildCount(NodeType.Element, "", "fn");
			}
		}
		/// <summary>
		/// Use this before Getfn or the fn property, which throw when there is no fn child.
		/// </summary>
		public bool Hasfn() {
			return HasDomChild(NodeType.Element, "", "fn");
		}
		/// <summary>
		/// Creates the element in this node's owner document but does not attach it; it becomes
		/// part of the tree only when passed to Addfn, InsertfnAt or ReplacefnAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.fn_class Newfn() {
			// Using OwnerDocument keeps the new node in the same document as this one, so it can
			// be attached here without importing it.
			return new Fenneza.DitaStudio.Dita.Ditabase.fn_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("fn", ""));
		}
		/// <summary>
		/// Returns the fn element at the specified index.
		/// Will raise an exception if the index is not valid.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.fn_class GetfnAt(int index)
		{
			// The index counts only "fn" children, not every child node.
			return new Fenneza.DitaStudio.Dita.Ditabase.fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}
		// Cursor Processing for fn
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			// Returns null when no fn child exists; that null is the end marker for
			// GetAdvancedfnCursor loops.
			return base.GetDomFirstChild(NodeType.Element, "", "fn");
		}

		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			// Returns null after the last fn sibling.
			return base.GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, either from an empty start or a finished walk, is reported as "Out of
			// range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.fn_class(curNode);
		}

		/// <summary>
		/// Returns the first fn element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.fn_class Getfn()
		{
			return GetfnAt(0);
		}

		/// <summary>
		/// Returns the first fn element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.fn_class fn
		{
			get { 
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// With the 1..1 rule above, removing the only fn leaves the element below its minimum
		/// count.
		/// </summary>
		public void RemovefnAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}
		public void Removefn ()
		{
			RemovefnAt (0);
		}

		/// <summary>
		/// Appends the provided value as a fn element.
		/// </summary>
		public System.Xml.XmlNode Addfn(Fenneza.DitaStudio.Dita.Ditabase.fn_class newValue)
		{
			// Returns the DOM node that was appended, not a wrapper; wrap it in a new fn_class to
			// work with it as an fn.
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// Inserts the provided value as a fn element at the specified index.
		/// </summary>
		public void InsertfnAt(Fenneza.DitaStudio.Dita.Ditabase.fn_class newValue, int index)
		{
			// The index is counted among fn children only.
			InsertDomElementAt("", "fn", index, newValue);
		}

		public void ReplacefnAt (Fenneza.DitaStudio.Dita.Ditabase.fn_class newValue, int index)
		{
			// Swaps in the new value at the same fn index, so fnCount stays the same.
			ReplaceDomElementAt("", "fn", index, newValue);
		}

		#endregion // fn

		#region indextermref

		/// <summary>
		/// Exactly one indextermref is expected, because the minimum and maximum are both 1; this
		/// is reported only, not enforced.
		/// </summary>
		public static int GetindextermrefMinCount() {
			return 1;
		}
		public static int indextermrefMinCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Addindextermref does not check this limit.
		/// </summary>
		public static int GetindextermrefMaxCount() {
			return 1;
		}
		public static int indextermrefMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Recounts the matching children on every call.
		/// </summary>
		public int GetindextermrefCount() {
			return DomChildCount(NodeType.Element, "", "indextermref");
		}
		public int indextermrefCount
		{
			get {
				return DomChildCount(NodeType.Element, "", "indextermref");
			}
		}
		/// <summary>
		/// Check this first; Getindextermref and the indextermref property throw when there is
		/// none.
		/// </summary>
		public bool Hasindextermref() {
			return HasDomChild(NodeType.Element, "", "indextermref");
		}
		/// <summary>
		/// The new element is detached until it is added, inserted or used as a replacement.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indextermref_class Newindextermref() {
			return new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		/// <summary>
		/// Returns the indextermref element at the specified index.
		/// Will raise an exception if the index is not valid.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indextermref_class GetindextermrefAt(int index)
		{
			// The index counts only "indextermref" children.
			return new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}
		// Cursor Processing for indextermref
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			// A null result means there is no indextermref child.
			return base.GetDomFirstChild(NodeType.Element, "", "indextermref");
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			// Returns null past the last indextermref sibling.
			return base.GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A finished or empty walk surfaces here as "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.indextermref_class(curNode);
		}

		/// <summary>
		/// Returns the first indextermref element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		/// <summary>
		/// Returns the first indextermref element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indextermref_class indextermref
		{
			get { 
				return GetindextermrefAt(0);
			}
		}

		/// <summary>
		/// Later indextermref children shift down by one after removal.
		/// </summary>
		public void RemoveindextermrefAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}
		public void Removeindextermref ()
		{
			RemoveindextermrefAt (0);
		}

		/// <summary>
		/// Appends the provided value as a indextermref element.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(Fenneza.DitaStudio.Dita.Ditabase.indextermref_class newValue)
		{
			// Appends at the end of all children of this node.
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// Inserts the provided value as a indextermref element at the specified index.
		/// </summary>
		public void InsertindextermrefAt(Fenneza.DitaStudio.Dita.Ditabase.indextermref_class newValue, int index)
		{
			// The index is counted among indextermref children only.
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		public void ReplaceindextermrefAt (Fenneza.DitaStudio.Dita.Ditabase.indextermref_class newValue, int index)
		{
			// Keeps the count the same, only the node at the index changes.
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}

		#endregion // indextermref

		#region indexterm

		/// <summary>
		/// The minimum and maximum of 1 mean exactly one indexterm is allowed; this is
		/// informational only.
		/// </summary>
		public static int GetindextermMinCount() {
			return 1;
		}
		public static int indextermMinCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Nothing in Addindexterm enforces this maximum.
		/// </summary>
		public static int GetindextermMaxCount() {
			return 1;
		}
		public static int indextermMaxCount {
			get {
				return 1;
			}
		}
		/// <summary>
		/// Counts the "indexterm" children in the empty namespace; children named "indextermref"
		/// are not included because the name must match exactly.
		/// </summary>
		public int GetindextermCount() {
			return DomChildCount(NodeType.Element, "", "indexterm");
		}
		public int indextermCount
		{
			get {
				return DomChildCount(NodeType.Element, "", "indexterm");
			}
		}
		/// <summary>
		/// Guards Getindexterm and the indexterm property, which throw when there is none.
		/// </summary>
		public bool Hasindexterm() {
			return HasDomChild(NodeType.Element, "", "indexterm");
		}
		/// <summary>
		/// The element is created in the same owner document but not attached yet.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indexterm_class Newindexterm() {
			return new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		/// <summary>
		/// Returns the indexterm element at the specified index.
		/// Will raise an exception if the index is not valid.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indexterm_class GetindextermAt(int index)
		{
			// The index counts only "indexterm" children.
			return new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}
		// Cursor Processing for indexterm
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			// Starts an indexterm walk; a null result means there are none.
			return base.GetDomFirstChild(NodeType.Element, "", "indexterm");
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			// Returns null past the last indexterm sibling.
			return base.GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Both an empty start and a finished walk are reported as "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Fenneza.DitaStudio.Dita.Ditabase.indexterm_class(curNode);
		}

		/// <summary>
		/// Returns the first indexterm element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}

		/// <summary>
		/// Returns the first indexterm element.
		/// Will raise an exception if the element does not exist.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.indexterm_class indexterm
		{
			get { 
				return GetindextermAt(0);
			}
		}

		/// <summary>
		/// Later indexterm children shift down by one after removal.
		/// </summary>
		public void RemoveindextermAt (int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}
		public void Removeindexterm ()
		{
			RemoveindextermAt (0);
		}

		/// <summary>
		/// Appends the provided value as a indexterm element.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(Fenneza.DitaStudio.Dita.Ditabase.indexterm_class newValue)
		{
			// Appends after every existing child, whatever its name.
			return AppendDomElement("", "indexterm", newValue);
		}

		/// <summary>
		/// Inserts the provided value as a indexterm element at the specified index.
		/// </summary>
		public void InsertindextermAt(Fenneza.DitaStudio.Dita.Ditabase.indexterm_class newValue, int index)
		{
			// The index is counted among indexterm children only.
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		public void ReplaceindextermAt (Fenneza.DitaStudio.Dita.Ditabase.indexterm_class newValue, int index)
		{
			// The indexterm count is unchanged after replacement.
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}

		#endregion // indexterm

		#region TextNode

		/// <summary>
		/// Appends a text child node.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Text is appended after all current children, so mixed content keeps the order of
			// calls; any markup characters in the text are kept as text, not parsed.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		#endregion TextNode

		#region ProcessingInstruction

		/// <summary>
		/// Appends the provided name and value as a node of this element.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// Name becomes the processing instruction target and newValue its data; it is appended
			// after all existing children.
			AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
		}
		#endregion ProcessingInstruction

		#region CDataSection

		/// <summary>
		/// Appends a CDATA child node.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// The value goes into a CDATA section instead of plain text; it is appended after all
			// existing children.
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		#endregion CDataSection

		#region Comment

		/// <summary>
		/// Appends the comment child node.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appended as an XML comment after all existing children.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion Comment

		#endregion

		/// <summary>
		/// Sets all member element collections to their parent.
		/// </summary>
		private void SetCollectionParents()
		{
			// Every collection wrapper must know its parent before it is enumerated; an enumerator
			// built while the parent is still null fails at its first MoveNext.
			Myspecentrys.Parent = this;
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
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}


		#region Element Iterators

		#region specentryCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class specentryCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Holds no items of its own, because each enumeration reads the parent's live
			/// children.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public specentryEnumerator GetEnumerator() {
				// Every call starts a fresh enumeration at position -1, so two foreach loops over
				// the same collection do not share state.
				return new specentryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class specentryEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// -1 means before the first item; Current is valid only after MoveNext returns true.
			/// </summary>
			private int nIndex;
			private propvaluehd_class parent;
			public specentryEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				// The count is read again on each step, so adding or removing specentry values
				// during the loop changes where it stops.
				nIndex++;
				return(nIndex < parent.specentryCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				// Calling Current before the first MoveNext or after the end passes an
				// out-of-range index to GetspecentryAt.
				get { return parent.GetspecentryAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region outputclassCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live outputclass values and keeps no copy of them.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public outputclassEnumerator GetEnumerator() {
				// Each call returns an independent enumerator starting before the first item.
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator {
			/// <summary>
			/// -1 means the enumerator is before the first item.
			/// </summary>
			private int nIndex;
			private propvaluehd_class parent;
			public outputclassEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// The end is checked against the live count, so changes made during the loop move
				// the stopping point.
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				// Valid only after a MoveNext that returned true.
				get { return parent.GetoutputclassAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region idCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live id values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public idEnumerator GetEnumerator() {
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public idEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live id count on every step.
				return(nIndex < parent.idCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				// Valid only after a MoveNext that returned true.
				get { return parent.GetidAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region conrefCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live conref values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public conrefEnumerator GetEnumerator() {
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public conrefEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live conref count on every step.
				return(nIndex < parent.conrefCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetconrefAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region platformCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live platform values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public platformEnumerator GetEnumerator() {
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public platformEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live platform count on every step.
				return(nIndex < parent.platformCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetplatformAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region productCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live product values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public productEnumerator GetEnumerator() {
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public productEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live product count on every step.
				return(nIndex < parent.productCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetproductAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region audienceCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live audience values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public audienceEnumerator GetEnumerator() {
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public audienceEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live audience count on every step.
				return(nIndex < parent.audienceCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetaudienceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region otherpropsCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live otherprops values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public otherpropsEnumerator GetEnumerator() {
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public otherpropsEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live otherprops count on every step.
				return(nIndex < parent.otherpropsCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetotherpropsAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region revCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live rev values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public revEnumerator GetEnumerator() {
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public revEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live rev count on every step.
				return(nIndex < parent.revCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetrevAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region importanceCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live importance values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public importanceEnumerator GetEnumerator() {
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public importanceEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live importance count on every step.
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public importance_atts_class Current {
				// The item type is importance_atts_class, not SchemaString like the string-valued
				// collections above.
				get { return parent.GetimportanceAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region statusCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live status values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public statusEnumerator GetEnumerator() {
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public statusEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live status count on every step.
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public status_atts_class Current {
				// The item type is status_atts_class.
				get { return parent.GetstatusAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region translateCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live translate values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public translateEnumerator GetEnumerator() {
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public translateEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live translate count on every step.
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public yesno_att_class Current {
				// The item type is yesno_att_class.
				get { return parent.GettranslateAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region langCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live lang values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public langEnumerator GetEnumerator() {
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public langEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live lang count on every step.
				return(nIndex < parent.langCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current {
				// The item type is xml.langType.
				get { return parent.GetlangAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region xtrcCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live xtrc values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public xtrcEnumerator GetEnumerator() {
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public xtrcEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live xtrc count on every step.
				return(nIndex < parent.xtrcCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetxtrcAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region xtrfCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live xtrf values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public xtrfEnumerator GetEnumerator() {
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public xtrfEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live xtrf count on every step.
				return(nIndex < parent.xtrfCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.GetxtrfAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region class2Collection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live class2 values.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public class2Enumerator GetEnumerator() {
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public class2Enumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live class2 count on every step.
				return(nIndex < parent.class2Count);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public Altova.Types.SchemaString Current {
				get { return parent.Getclass2At(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region phCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live ph children, which are wrapped as ph_class.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public phEnumerator GetEnumerator() {
				return new phEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public phEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live ph count on every step.
				return(nIndex < parent.phCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public ph_class Current {
				// Each read builds a new wrapper around the same DOM node.
				get { return parent.GetphAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region codephCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live codeph children.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public codephEnumerator GetEnumerator() {
				return new codephEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator {
			private int nIndex;
			private propvaluehd_class parent;
			public codephEnumerator(propvaluehd_class par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Resets the iterator to the start of the collection.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances the iterator to the next item in the collection.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				// Uses the live codeph count on every step.
				return(nIndex < parent.codephCount);
			}
			/// <summary>
			/// The current item in the collection.
			/// </summary>
			public codeph_class Current {
				// Each read builds a new wrapper around the same DOM node.
				get { return parent.GetcodephAt(nIndex); }
			}
			object System.Collections.IEnumerator.Current {
				get { return(Current); }
			}
		}

		#endregion
		#region synphCollection

		/// <summary>
		/// Auto generated helper class for collection access.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable {
			/// <summary>
			/// Enumerates the parent's live synph children.
			/// </summary>
			private propvaluehd_class parent;
			public propvaluehd_class Parent {
				set { parent = value; }
			}
			/// <summary>
			/// Creates a new enumerator for this collection.
			/// </summary>
			public synphEnumerator GetEnumerator() {
				// Returns a new synphEnumerator that starts before the first item.
				return new synphEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion

		#endregion
	}
}
