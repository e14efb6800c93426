/*
 * Gives typed read and write access to the child nodes of the XML element wrapped by this node,
 * and lets callers enumerate its repeated values. Each accessor looks up children by local name in
 * the empty namespace and hands the work to the DOM helpers of the Altova.Xml.Node base class.
 * Values are wrapped in the matching generated class only at the moment they are read, so every
 * read reflects the live DOM. The nested collection classes keep no items of their own:
 * SetCollectionParents gives each one a reference back to this instance. Each enumerator then
 * calls the parent's Count property and its GetXAt method on every step.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;
using System.Collections;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stepresult_class : Altova.Xml.Node {
		/// <summary>
		/// Starts a cursor walk over draft-comment children by returning the first such element
		/// node from the DOM; pass it to GetAdvanceddraft_commentCursor to move on and to
		/// Getdraft_commentValueAtCursor to wrap it.
		/// </summary>
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Returns the next draft-comment sibling after curNode, looking only at elements with that
		/// local name in the empty namespace, so other children in between are skipped.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "draft-comment", curNode );
		}

		/// <summary>
		/// Wraps a raw cursor node in a draft_comment_class without checking its element name, so
		/// only nodes obtained from the two cursor methods above should be passed in.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode )
		{
			// A null cursor is rejected with an XmlException saying "Out of range" instead of
			// being wrapped, so a loop should test the cursor for null before calling this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}
		/// <summary>
		/// Shortcut for the first draft-comment child, the same as calling Getdraft_commentAt with
		/// index 0.
		/// </summary>
		public draft_comment_class Getdraft_comment() {
			return Getdraft_commentAt(0);
		}
		
		/// <summary>
		/// Property form of Getdraft_comment; it wraps the first draft-comment child afresh on each
		/// access rather than caching it.
		/// </summary>
		public draft_comment_class draft_comment {
			get { return Getdraft_commentAt(0);}
		}
		
		// Removes the child node <b>draft-comment</b> at the given index (0-based) in the
		// container property.
		//
		public void Removedraft_commentAt(int index)
		{
			// The index counts only draft-comment elements. For example, with children fn,
			// draft-comment, draft-comment, index 1 removes the second draft-comment, not the fn.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "draft-comment", index );
		}

		/// <summary>
		/// Removes only the first draft-comment child; any later ones stay in place.
		/// </summary>
		public void Removedraft_comment() {
			Removedraft_commentAt(0);
		}
		/// <summary>
		/// Appends the wrapped element as the last draft-comment child and returns the DOM node
		/// that was added, which can be used as a cursor.
		/// </summary>
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue) {
			return base.AppendDomElement("", "draft-comment", newValue);
		}

		/// <summary>
		/// Inserts at the given position among the existing draft-comment children, with the index
		/// counted over draft-comment elements only.
		/// </summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index) {
			base.InsertDomElementAt("", "draft-comment", index, newValue);
		}
		/// <summary>
		/// Replaces the draft-comment child at the given index, which is counted over draft-comment
		/// elements only, with the given value.
		/// </summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index) {
			base.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		// Returns the minimum number of <b>required-cleanup</b> child elements
		public static int Getrequired_cleanupMinCount()
		{
			// Constant lower bound. The Add and Insert methods in this file do not consult it.
			return 1;
		}
		public static int required_cleanupMinCount {
			get {return 1;}
		}

		// Returns the maximum number of <b>required-cleanup</b> child elements
		public static int Getrequired_cleanupMaxCount()
		{
			// Constant upper bound of 1. Adddraft_comment-style append methods here do not compare
			// against it, so a caller who needs the limit must check the count first.
			return 1;
		}
		public static int required_cleanupMaxCount {
			get {return 1;}
		}

		// Returns the actual number of existing <b>required-cleanup</b> child elements
		public int Getrequired_cleanupCount()
		{
			// Counts only element children named required-cleanup in the empty namespace. Text,
			// comments and other elements are not included.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );
		}
		public int required_cleanupCount {
			get {return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );}
		}

		// Checks existence of the container/leaf child element <b>required-cleanup</b>
		public bool Hasrequired_cleanup()
		{
			// Yields the same answer as Getrequired_cleanupCount() > 0, asked directly of the DOM.
			return base.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup" );
		}
		// Creates a new element of type <see cref="required_cleanup_class"/> which can be used to set the child
		// element <b>required-cleanup</b> via <see cref="Replacerequired_cleanupAt"/>, <see cref="Addrequired_cleanup"/> or <see cref="Insertrequired_cleanupAt"/>.
		public required_cleanup_class Newrequired_cleanup()
		{
			// Creates a detached element in the same document as this node. It appears in the tree
			// only after it is passed to Add, Insert or Replace. Creating it through OwnerDocument
			// keeps it insertable here without importing it.
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		// Returns the child node <b>required-cleanup</b> at the given index (0-based) in the
		// container property.
		//
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			// Each call builds a new wrapper around the DOM child, so two calls with the same
			// index give distinct wrapper objects over the same node.
			return new required_cleanup_class( base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index ) );
		}

		/// <summary>
		/// Cursor start for required-cleanup children; the same start, advance and wrap pattern as
		/// the draft-comment cursor applies.
		/// </summary>
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Advances from curNode to the next required-cleanup element, passing over siblings with
		/// other names.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode );
		}

		/// <summary>
		/// Wraps the cursor node as required_cleanup_class. It throws XmlException for a null
		/// cursor, as the draft-comment version does.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}
		/// <summary>
		/// First required-cleanup child, the same as index 0.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup() {
			return Getrequired_cleanupAt(0);
		}
		
		/// <summary>
		/// Property alias of Getrequired_cleanup(); it re-reads the DOM on each access.
		/// </summary>
		public required_cleanup_class required_cleanup {
			get { return Getrequired_cleanupAt(0);}
		}
		
		// Removes the child node <b>required-cleanup</b> at the given index (0-based) in the
		// container property.
		//
		public void Removerequired_cleanupAt(int index)
		{
			// Removes by position among required-cleanup elements only.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index );
		}

		/// <summary>
		/// Removes the first required-cleanup child only.
		/// </summary>
		public void Removerequired_cleanup() {
			Removerequired_cleanupAt(0);
		}
		/// <summary>
		/// Appends after any existing children and returns the appended DOM node.
		/// </summary>
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue) {
			return base.AppendDomElement("", "required-cleanup", newValue);
		}

		/// <summary>
		/// The position is counted among required-cleanup children, not among all children of this
		/// element.
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index) {
			base.InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		/// <summary>
		/// Swaps the required-cleanup child at index for newValue.
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index) {
			base.ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		// Returns the minimum number of <b>fn</b> child elements
		public static int GetfnMinCount()
		{
			// Constant lower bound for fn children; it is reported only and not enforced by the
			// mutators below.
			return 1;
		}
		public static int fnMinCount {
			get {return 1;}
		}

		// Returns the maximum number of <b>fn</b> child elements
		public static int GetfnMaxCount()
		{
			// Constant upper bound for fn children, also not enforced by Addfn or InsertfnAt.
			return 1;
		}
		public static int fnMaxCount {
			get {return 1;}
		}

		// Returns the actual number of existing <b>fn</b> child elements
		public int GetfnCount()
		{
			// Counts fn elements in the empty namespace. For children fn, ph, fn the result is 2.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn" );
		}
		/// <summary>
		/// Property form of GetfnCount; it queries the DOM each time rather than caching.
		/// </summary>
		public int fnCount {
			get {return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn" );}
		}

		// Checks existence of the container/leaf child element <b>fn</b>
		public bool Hasfn()
		{
			// True when at least one fn element child exists.
			return base.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "fn" );
		}
		// Creates a new element of type <see cref="fn_class"/> which can be used to set the child
		// element <b>fn</b> via <see cref="ReplacefnAt"/>, <see cref="Addfn"/> or <see cref="InsertfnAt"/>.
		public fn_class Newfn()
		{
			// Builds an unattached fn element owned by this node's document, for use with
			// ReplacefnAt, Addfn or InsertfnAt.
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		// Returns the child node <b>fn</b> at the given index (0-based) in the
		// container property.
		//
		public fn_class GetfnAt(int index)
		{
			// The index is 0-based over fn children only. For children fn, ph, fn, index 1 wraps
			// the third child node.
			return new fn_class( base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index ) );
		}

		/// <summary>
		/// First fn element, used as the start of a cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Next fn element after curNode, skipping non-fn siblings.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "fn", curNode );
		}

		/// <summary>
		/// Converts a cursor node to fn_class and throws XmlException "Out of range" when the
		/// cursor is null.
		/// </summary>
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}
		/// <summary>
		/// First fn child, via GetfnAt(0).
		/// </summary>
		public fn_class Getfn() {
			return GetfnAt(0);
		}
		
		/// <summary>
		/// Property alias for the first fn child.
		/// </summary>
		public fn_class fn {
			get { return GetfnAt(0);}
		}
		
		// Removes the child node <b>fn</b> at the given index (0-based) in the
		// container property.
		//
		public void RemovefnAt(int index)
		{
			// Removes the fn element at the given position among fn children.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index );
		}

		/// <summary>
		/// Removes the first fn child only.
		/// </summary>
		public void Removefn() {
			RemovefnAt(0);
		}
		/// <summary>
		/// Appends newValue as a trailing fn child and returns the new DOM node.
		/// </summary>
		public System.Xml.XmlNode Addfn(fn_class newValue) {
			return base.AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// Inserts newValue at the position counted among fn children.
		/// </summary>
		public void InsertfnAt(fn_class newValue, int index) {
			base.InsertDomElementAt("", "fn", index, newValue);
		}
		/// <summary>
		/// Replaces the fn child at index with newValue.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index) {
			base.ReplaceDomElementAt("", "fn", index, newValue);
		}
		// Returns the minimum number of <b>indextermref</b> child elements
		public static int GetindextermrefMinCount()
		{
			// Constant minimum for indextermref children, not checked by the mutators.
			return 1;
		}
		public static int indextermrefMinCount {
			get {return 1;}
		}

		// Returns the maximum number of <b>indextermref</b> child elements
		public static int GetindextermrefMaxCount()
		{
			// Constant maximum for indextermref children, not checked by AddindextermrefAt or
			// Addindextermref.
			return 1;
		}
		public static int indextermrefMaxCount {
			get {return 1;}
		}

		// Returns the actual number of existing <b>indextermref</b> child elements
		public int GetindextermrefCount()
		{
			// Counts indextermref elements only, in the empty namespace.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref" );
		}
		public int indextermrefCount {
			get {return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref" );}
		}

		// Checks existence of the container/leaf child element <b>indextermref</b>
		public bool Hasindextermref()
		{
			// Existence test for any indextermref element child.
			return base.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "indextermref" );
		}
		// Creates a new element of type <see cref="indextermref_class"/> which can be used to set the child
		// element <b>indextermref</b> via <see cref="ReplaceindextermrefAt"/>, <see cref="Addindextermref"/> or <see cref="InsertindextermrefAt"/>.
		public indextermref_class Newindextermref()
		{
			// Detached indextermref element from this node's document; attach it through Add,
			// Insert or Replace.
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		// Returns the child node <b>indextermref</b> at the given index (0-based) in the
		// container property.
		//
		public indextermref_class GetindextermrefAt(int index)
		{
			// Wraps the indextermref child at the 0-based index counted over indextermref
			// elements.
			return new indextermref_class( base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index ) );
		}

		/// <summary>
		/// Cursor start for indextermref children.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Moves the cursor to the following indextermref element.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode );
		}

		/// <summary>
		/// Wraps the cursor node and rejects null with XmlException.
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}
		/// <summary>
		/// First indextermref child.
		/// </summary>
		public indextermref_class Getindextermref() {
			return GetindextermrefAt(0);
		}
		
		/// <summary>
		/// Property alias of Getindextermref().
		/// </summary>
		public indextermref_class indextermref {
			get { return GetindextermrefAt(0);}
		}
		
		// Removes the child node <b>indextermref</b> at the given index (0-based) in the
		// container property.
		//
		public void RemoveindextermrefAt(int index)
		{
			// Removes the indextermref at the index counted among indextermref elements.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index );
		}

		/// <summary>
		/// Removes only the first indextermref child.
		/// </summary>
		public void Removeindextermref() {
			RemoveindextermrefAt(0);
		}
		/// <summary>
		/// Appends and returns the new indextermref DOM node.
		/// </summary>
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue) {
			return base.AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// Inserts at a position among existing indextermref children.
		/// </summary>
		public void InsertindextermrefAt(indextermref_class newValue, int index) {
			base.InsertDomElementAt("", "indextermref", index, newValue);
		}
		/// <summary>
		/// Replaces the indextermref at index.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index) {
			base.ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		// Returns the minimum number of <b>indexterm</b> child elements
		public static int GetindextermMinCount()
		{
			// Constant minimum for indexterm children.
			return 1;
		}
		public static int indextermMinCount {
			get {return 1;}
		}

		// Returns the maximum number of <b>indexterm</b> child elements
		public static int GetindextermMaxCount()
		{
			// Constant maximum for indexterm children; Addindexterm does not compare against it.
			return 1;
		}
		public static int indextermMaxCount {
			get {return 1;}
		}

		// Returns the actual number of existing <b>indexterm</b> child elements
		public int GetindextermCount()
		{
			// Counts indexterm elements only. An indextermref child is a different name and is not
			// counted here.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm" );
		}
		public int indextermCount {
			get {return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm" );}
		}

		// Checks existence of the container/leaf child element <b>indexterm</b>
		public bool Hasindexterm()
		{
			// True when at least one indexterm child exists.
			return base.HasDomChild( Altova.Xml.Node.NodeType.Element, "", "indexterm" );
		}
		// Creates a new element of type <see cref="indexterm_class"/> which can be used to set the child
		// element <b>indexterm</b> via <see cref="ReplaceindextermAt"/>, <see cref="Addindexterm"/> or <see cref="InsertindextermAt"/>.
		public indexterm_class Newindexterm()
		{
			// Detached indexterm element created in this node's document.
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		// Returns the child node <b>indexterm</b> at the given index (0-based) in the
		// container property.
		//
		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the indexterm child at the given 0-based index among indexterm elements.
			return new indexterm_class( base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index ) );
		}

		/// <summary>
		/// Cursor start for indexterm children.
		/// </summary>
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Advances to the next indexterm element, skipping indextermref and other siblings.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
			return base.GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode );
		}

		/// <summary>
		/// Wraps the cursor node and throws XmlException "Out of range" for null.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}
		/// <summary>
		/// First indexterm child.
		/// </summary>
		public indexterm_class Getindexterm() {
			return GetindextermAt(0);
		}
		
		/// <summary>
		/// Property alias of Getindexterm().
		/// </summary>
		public indexterm_class indexterm {
			get { return GetindextermAt(0);}
		}
		
		// Removes the child node <b>indexterm</b> at the given index (0-based) in the
		// container property.
		//
		public void RemoveindextermAt(int index)
		{
			// Removes the indexterm at the given index counted among indexterm elements.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index );
		}

		/// <summary>
		/// Removes the first indexterm only.
		/// </summary>
		public void Removeindexterm() {
			RemoveindextermAt(0);
		}
		/// <summary>
		/// Appends an indexterm child and returns its DOM node.
		/// </summary>
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue) {
			return base.AppendDomElement("", "indexterm", newValue);
		}

		/// <summary>
		/// Inserts an indexterm at the position counted among indexterm children.
		/// </summary>
		public void InsertindextermAt(indexterm_class newValue, int index) {
			base.InsertDomElementAt("", "indexterm", index, newValue);
		}
		/// <summary>
		/// Replaces the indexterm child at index.
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index) {
			base.ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		// Operator which appends a value of type <see cref="SchemaString"/> as a text node.
		//
		public void AddTextNode(SchemaString newValue) {
			// The value is converted with ToString before it is appended, so a null newValue
			// raises NullReferenceException here. The text goes after all existing children.
			base.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}

		// Operator which appends a value of type <see cref="SchemaString"/> as a processing instruction.
		// The name for the PI node is given as parameter "name".
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue) {
			// The PI target comes from name and its data from newValue; both are converted with
			// ToString, so neither may be null.
			base.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		// Operator which appends a value of type <see cref="SchemaString"/> as a CDATA node.
		public void AddCDataNode(SchemaString newValue) {
			// Appends newValue's string form as a CDATA section after the existing children.
			base.AppendDomChild(Altova.Xml.Node.NodeType.CDataSection, "", "", newValue.ToString());
		}

		// Operator which appends a value of type <see cref="SchemaString"/> as a comment node.
		//
		public void AddComment(SchemaString newValue) {
			// Appends newValue's string form as an XML comment after the existing children.
			base.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}
		/// <summary>
		/// Points every collection object of this instance back at this instance. Until this runs,
		/// a collection's parent field is null, and its enumerators would fail with
		/// NullReferenceException on the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
							// Each assignment only stores a reference; no items are copied, so the
							// collections always read the current DOM state of this element.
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
			
							// The element-backed collections for draft-comment, required-cleanup,
							// fn, indextermref and indexterm are wired the same way as the
							// attribute ones above.
							Mydraft_comments.Parent = this;
			
							Myrequired_cleanups.Parent = this;
			
							Myfns.Parent = this;
			
							Myindextermrefs.Parent = this;
			
							Myindexterms.Parent = this;
			
		}

		//************   Collection class: outputclasss   **********
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference to the owning element. It is null until the Parent setter is called,
			/// normally from SetCollectionParents.
			/// </summary>
			private stepresult_class parent;
			/// <summary>
			/// Write-only property: it has a setter but no getter, so code outside can attach a
			/// parent but cannot read it back through this property.
			/// </summary>
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh enumerator positioned before the first item on each call, so several
			/// foreach loops over this collection do not share position.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(this.parent);
			}

			/// <summary>
			/// Non-generic IEnumerable entry point that forwards to the typed GetEnumerator, which
			/// lets foreach and IEnumerable consumers both work.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: outputclass   **********
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position. It starts at -1, meaning before the first item, and is incremented
			/// before each bounds check.
			/// </summary>
			private int nIndex;
			private stepresult_class parent;
			/// <summary>
			/// Captures the parent reference; a null par is stored as is and only fails when
			/// MoveNext reads the count.
			/// </summary>
			public outputclassEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Returns to the before-first position, so the next MoveNext yields index 0 again.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// The index moves first and is checked afterwards. With 2 items, successive calls
				// test 0<2, 1<2 and 2<2, giving true, true, false.
				nIndex ++;
				// The count is re-read on every step, so removing items during iteration shortens
				// the walk and adding items lengthens it. Further calls after false keep
				// incrementing and stay false.
				return(nIndex < parent.outputclassCount);
			}

			public SchemaString Current
			{
				get
				{
					// Fetches the value at the current index from the parent on each read. Reading
					// Current before the first MoveNext passes index -1 to GetoutputclassAt.
					return (parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// Non-generic Current, which boxes the typed Current as object for IEnumerator
			/// consumers.
			/// </summary>
			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: id   **********
		public class idCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference for the id collection, set through Parent; it works like
			/// outputclassCollection.
			/// </summary>
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// Each call creates an independent idEnumerator over the same parent.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: id   **********
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			/// <summary>
			/// Starts before the first id value, at index -1.
			/// </summary>
			public idEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// Compares the advanced index with the live idCount of the parent.
				return(nIndex < parent.idCount);
			}

			public SchemaString Current
			{
				get
				{
					// Reads the id value at the current index as a SchemaString through GetidAt.
					return (parent.GetidAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: conref   **********
		public class conrefCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: conref   **********
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public conrefEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The conref walk ends once the index reaches conrefCount.
				return(nIndex < parent.conrefCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetconrefAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: platform   **********
		public class platformCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: platform   **********
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public platformEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The platform walk is bounded by the live platformCount.
				return(nIndex < parent.platformCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetplatformAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: product   **********
		public class productCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: product   **********
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public productEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The product walk is bounded by the live productCount.
				return(nIndex < parent.productCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetproductAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: audience   **********
		public class audienceCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: audience   **********
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public audienceEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The audience walk is bounded by the live audienceCount.
				return(nIndex < parent.audienceCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetaudienceAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: otherprops   **********
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: otherprops   **********
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public otherpropsEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The otherprops walk is bounded by the live otherpropsCount.
				return(nIndex < parent.otherpropsCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetotherpropsAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: rev   **********
		public class revCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: rev   **********
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public revEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The rev walk is bounded by the live revCount.
				return(nIndex < parent.revCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetrevAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: importance   **********
		public class importanceCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: importance   **********
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public importanceEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.importanceCount);
			}

			/// <summary>
			/// Unlike the string-valued enumerators above, Current here yields
			/// importance_atts_class from GetimportanceAt.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return (parent.GetimportanceAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: status   **********
		public class statusCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: status   **********
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public statusEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.statusCount);
			}

			/// <summary>
			/// Current yields status_atts_class rather than SchemaString.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return (parent.GetstatusAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: translate   **********
		public class translateCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: translate   **********
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public translateEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.translateCount);
			}

			/// <summary>
			/// Current yields yesno_att_class from GettranslateAt.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return (parent.GettranslateAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: lang   **********
		public class langCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: lang   **********
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public langEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.langCount);
			}

			/// <summary>
			/// Current yields the langType from the nested xml namespace of this library, read
			/// through GetlangAt.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return (parent.GetlangAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: xtrc   **********
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: xtrc   **********
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public xtrcEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The xtrc walk is bounded by the live xtrcCount.
				return(nIndex < parent.xtrcCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetxtrcAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: xtrf   **********
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: xtrf   **********
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public xtrfEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The xtrf walk is bounded by the live xtrfCount.
				return(nIndex < parent.xtrfCount);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.GetxtrfAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: class2   **********
		public class class2Collection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: class2   **********
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public class2Enumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				// The class2 walk is bounded by the live class2Count; values are read as
				// SchemaString.
				return(nIndex < parent.class2Count);
			}

			public SchemaString Current
			{
				get
				{
					return (parent.Getclass2At(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: ph   **********
		public class phCollection : System.Collections.IEnumerable
		{
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		//************   Enumerator class: ph   **********
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private stepresult_class parent;
			public phEnumerator(stepresult_class par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex ++;
				return(nIndex < parent.phCount);
			}

			/// <summary>
			/// Current yields ph_class wrappers; each read builds a wrapper through GetphAt for the
			/// current index.
			/// </summary>
			public ph_class Current
			{
				get
				{
					return (parent.GetphAt(nIndex));
				}
			}

			Object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		}
		//************   Collection class: codeph   **********
		public class codephCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back-reference for the codeph collection, assigned by SetCollectionParents like the
			/// others.
			/// </summary>
			private stepresult_class parent;
			public stepresult_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// Returns a new codephEnumerator bound to the parent stored by the Parent setter.
			/// </summary>
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}
	}
}
