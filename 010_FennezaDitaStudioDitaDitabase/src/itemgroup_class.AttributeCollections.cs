/*
 * Gives typed access to the child nodes of one wrapped XML DOM element. Element children are
 * found, counted, created, appended, inserted, replaced and removed by local name, and text,
 * CDATA, comment and processing-instruction children can be appended. The accessors delegate to
 * the base node class's DOM helpers, so the DOM holds all the state and counts follow the current
 * children. Children can be reached by index, by a cursor that is started and then advanced node
 * by node, or through the nested collection types. Those collections keep only a parent reference,
 * which SetCollectionParents assigns, and their enumerators step an index from zero up to the live
 * count.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
    using System;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml;
    using System.Collections;
    using Altova.Xml;
    using Altova.Types;

    public partial class itemgroup_class : Altova.Xml.Node
    {
		#region draft_comment accessor methods
		// Cursor Methods
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
		    // Starts a cursor walk over draft-comment children. The returned raw DOM node is
		    // passed to GetAdvanceddraft_commentCursor to move on, or to
		    // Getdraft_commentValueAtCursor to wrap it.
		    return base.GetDomFirstChild(Node.NodeType.Element, "", "draft-comment");
		}
		
		/// <summary>
		/// Moves from curNode to the next draft-comment child of this element, passing over
		/// children with other names. curNode should come from the starting call or from an earlier
		/// advance.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
		{
		    return base.GetDomNextChild(Node.NodeType.Element, "", "draft-comment", curNode );
		}
		
		// Value Methods
		public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode )
		{
		    // A null cursor is refused with an "Out of range" exception instead of being wrapped,
		    // so a cursor loop must check its node before asking for the value here.
		    if( curNode == null )
		        throw new Altova.Xml.XmlException("Out of range");
		
		    // The node is wrapped as given. Nothing here checks that it is named draft-comment or
		    // that it sits under this element.
		    return new draft_comment_class(curNode);
		}
		
		 // Existing Element Accessors 
		public draft_comment_class Getdraft_comment()
		{
		    // Gives the same result as the draft_comment property: the child at index 0, which is
		    // the first draft-comment child.
		    return Getdraft_commentAt(0);
		}
		
		
		/// <summary>
		/// Read-only property form of Getdraft_comment. Both go through Getdraft_commentAt(0), so
		/// they always agree.
		/// </summary>
		public draft_comment_class draft_comment {
		    get { return Getdraft_commentAt(0); }
		}
		
		
		/// <summary>
		/// index is zero-based and is passed together with the draft-comment name, so it selects
		/// among draft-comment children and not among all children.
		/// </summary>
		public void Removedraft_commentAt( int index )
		{
		    base.RemoveDomChildAt(Node.NodeType.Element, "", "draft-comment", index);
		}
		
		public void Removedraft_comment( )
		{
			// Removes only the first draft-comment child; any further ones stay in place.
			Removedraft_commentAt(0);
		}
		
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
		{
		    // Appends newValue as a draft-comment child after the existing children and returns
		    // the DOM node that the base helper gives back.
		    return base.AppendDomElement("", "draft-comment", (Altova.Xml.Node)newValue);
		}
		
		// Insert/Replace Methods
		public  void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
		    // Inserts newValue at position index, which is counted with the same name arguments
		    // that the getters and removers use.
		    base.InsertDomElementAt("",  "draft-comment", index, (Altova.Xml.Node)newValue);
		}
		
		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
		    // Puts newValue in place of the draft-comment child at index.
		    base.ReplaceDomElementAt("", "draft-comment", index, (Altova.Xml.Node)newValue);
		}
 		#endregion
		#region required_cleanup accessor methods
		// Occurence min/max Access Methods
		public static int Getrequired_cleanupMinCount()
		{
		    // The minimum and the maximum are both the constant 1. These static values never look
		    // at a document, so to check an instance, compare them with Getrequired_cleanupCount.
		    return 1;
		}
		
		/// <summary>
		/// Property twin of Getrequired_cleanupMinCount, with the same fixed value.
		/// </summary>
		public static int required_cleanupMinCount {
		    get { return 1; }
		}
		
		public static int Getrequired_cleanupMaxCount()
        {
            // Equal to the minimum, so the two bounds together allow exactly one required-cleanup
            // child.
            return 1;
        }
		
		public static int required_cleanupMaxCount {
		    get { return 1; }
		}
		
		public int Getrequired_cleanupCount() 
		{
		    // Counts matching children in the DOM on each call and caches nothing, so the value
		    // follows any add, insert or remove made since the last call.
		    return base.DomChildCount(Node.NodeType.Element, "", "required-cleanup");
		}
		
		public int required_cleanupCount {
		    // Same live count as Getrequired_cleanupCount. The enumerators further down read
		    // properties of this form on each MoveNext.
		    get { return base.DomChildCount (Node.NodeType.Element, "", "required-cleanup"); }
		}
		
		public bool Hasrequired_cleanup()
		{
		    // True when this element has at least one required-cleanup child. Useful as a guard
		    // before Getrequired_cleanupAt(0) or the required_cleanup property.
		    return base.HasDomChild(Node.NodeType.Element, "", "required-cleanup");
		}
		
		// Add New Element Methods 
		public required_cleanup_class Newrequired_cleanup()
		{
		    // Creates a required-cleanup element owned by this element's document but not attached
		    // anywhere. It stays outside the tree until it is passed to Addrequired_cleanup,
		    // Insertrequired_cleanupAt or Replacerequired_cleanupAt. Because it is created from
		    // the same document, it can be placed here without importing it.
		    return new required_cleanup_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("required-cleanup", "") );
		}
		
		
		
		
		// Element Accessors 
		public required_cleanup_class Getrequired_cleanupAt( int index )
		{
		     // Each call builds a new required_cleanup_class around the child found at index, so
		     // two calls give two separate wrapper objects. Valid indexes run from 0 to
		     // Getrequired_cleanupCount() - 1.
		     return new required_cleanup_class(base.GetDomChildAt(Node.NodeType.Element, "", "required-cleanup", index));
		}
		
		//Cursor Methods
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
		    // Returns the first required-cleanup child as a raw, unwrapped DOM node, which begins
		    // a cursor walk.
		    return base.GetDomFirstChild(Node.NodeType.Element, "", "required-cleanup");
		}
		
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
		{
		    // Advances from curNode to the following required-cleanup child.
		    return base.GetDomNextChild(Node.NodeType.Element, "", "required-cleanup", curNode );
		}
		
		//Value Methods 
		public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
		{
		    // Rejects null with the same "Out of range" exception as the other cursor value
		    // methods.
		    if( curNode == null )
		        throw new Altova.Xml.XmlException("Out of range");
		
		    // Wraps the node in a new required_cleanup_class without checking its name.
		    return new required_cleanup_class(curNode);
		}
		
		 // Existing Element Accessors 
		public required_cleanup_class Getrequired_cleanup()
		{
		    // Returns the first required-cleanup child through the indexed getter.
		    return Getrequired_cleanupAt(0);
		}
		
		 // Element Property  
		public required_cleanup_class required_cleanup {
		    // Property form of Getrequired_cleanup. With a maximum count of one, index 0 is the
		    // only slot that the bounds allow.
		    get { return Getrequired_cleanupAt(0); }
		}
		
		public void Removerequired_cleanupAt( int index )
		{
		    // Removes the child at the given zero-based index among the required-cleanup children.
		    base.RemoveDomChildAt(Node.NodeType.Element, "", "required-cleanup", index);
		}
		
		public void Removerequired_cleanup( )
		{
			// Shortcut that removes index 0.
			Removerequired_cleanupAt(0);
		}
		
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
		    // Appends newValue under the name required-cleanup after the existing children.
		    // Newrequired_cleanup supplies an element from this document to pass in.
		    return base.AppendDomElement("", "required-cleanup", (Altova.Xml.Node)newValue);
		}
		
		
		// Insert/Replace Methods
		public  void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
		    // Inserts newValue at index, counted the same way as in Getrequired_cleanupAt.
		    base.InsertDomElementAt("",  "required-cleanup", index, (Altova.Xml.Node)newValue);
		}
		
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
		    // Puts newValue in place of the required-cleanup child at index.
		    base.ReplaceDomElementAt("", "required-cleanup", index, (Altova.Xml.Node)newValue);
		}
 		#endregion
		#region fn accessor methods
		// Occurence min/max Access Methods
		public static int GetfnMinCount()
		{
		    // As with required-cleanup, fn has fixed bounds of 1 and 1. They are constants and do
		    // not depend on any document.
		    return 1;
		}
		
		public static int fnMinCount {
		    get { return 1; }
		}
		
		public static int GetfnMaxCount()
        {
            // Equal to GetfnMinCount, so exactly one fn child fits these bounds.
            return 1;
        }
		
		public static int fnMaxCount {
		    get { return 1; }
		}
		
		public int GetfnCount() 
		{
		    // Live count of fn children, taken from the DOM each time it is called.
		    return base.DomChildCount(Node.NodeType.Element, "", "fn");
		}
		
		public int fnCount {
		    get { return base.DomChildCount (Node.NodeType.Element, "", "fn"); }
		}
		
		public bool Hasfn()
		{
		    // True when at least one fn child exists.
		    return base.HasDomChild(Node.NodeType.Element, "", "fn");
		}
		
		// Add New Element Methods 
		public fn_class Newfn()
		{
		    // Creates an unattached fn element in this element's document. It joins the tree only
		    // when passed to Addfn, InsertfnAt or ReplacefnAt.
		    return new fn_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fn", "") );
		}
		
		
		
		
		// Element Accessors 
		public fn_class GetfnAt( int index )
		{
		     // Wraps the fn child at the given zero-based index in a new fn_class.
		     return new fn_class(base.GetDomChildAt(Node.NodeType.Element, "", "fn", index));
		}
		
		//Cursor Methods
		public System.Xml.XmlNode GetStartingfnCursor()
		{
		    // Returns the first fn child as a raw DOM node, starting a cursor walk.
		    return base.GetDomFirstChild(Node.NodeType.Element, "", "fn");
		}
		
		public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
		{
		    // Returns the next fn child after curNode.
		    return base.GetDomNextChild(Node.NodeType.Element, "", "fn", curNode );
		}
		
		//Value Methods 
		public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
		{
		    // Refuses a null cursor with an "Out of range" exception.
		    if( curNode == null )
		        throw new Altova.Xml.XmlException("Out of range");
		
		    return new fn_class(curNode);
		}
		
		 // Existing Element Accessors 
		public fn_class Getfn()
		{
		    // Returns the first fn child, the same as the fn property.
		    return GetfnAt(0);
		}
		
		 // Element Property  
		public fn_class fn {
		    get { return GetfnAt(0); }
		}
		
		public void RemovefnAt( int index )
		{
		    // Removes the fn child at index; the fn children after it move up by one position.
		    base.RemoveDomChildAt(Node.NodeType.Element, "", "fn", index);
		}
		
		public void Removefn( )
		{
			// Removes index 0, the first fn child.
			RemovefnAt(0);
		}
		
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
		    // Appends newValue as an fn child at the end of this element's children.
		    return base.AppendDomElement("", "fn", (Altova.Xml.Node)newValue);
		}
		
		
		// Insert/Replace Methods
		public  void InsertfnAt(fn_class newValue, int index)
		{
		    // Inserts newValue among the fn children at index.
		    base.InsertDomElementAt("",  "fn", index, (Altova.Xml.Node)newValue);
		}
		
		public void ReplacefnAt(fn_class newValue, int index)
		{
		    // Replaces the fn child at index with newValue.
		    base.ReplaceDomElementAt("", "fn", index, (Altova.Xml.Node)newValue);
		}
 		#endregion
		#region indextermref accessor methods
		// Occurence min/max Access Methods
		public static int GetindextermrefMinCount()
		{
		    // indextermref also has the constant bounds 1 and 1, which are not checked by the add
		    // and insert calls in this region.
		    return 1;
		}
		
		public static int indextermrefMinCount {
		    get { return 1; }
		}
		
		public static int GetindextermrefMaxCount()
        {
            // Equal to the minimum.
            return 1;
        }
		
		public static int indextermrefMaxCount {
		    get { return 1; }
		}
		
		public int GetindextermrefCount() 
		{
		    // Counts indextermref children in the DOM on each call.
		    return base.DomChildCount(Node.NodeType.Element, "", "indextermref");
		}
		
		public int indextermrefCount {
		    get { return base.DomChildCount (Node.NodeType.Element, "", "indextermref"); }
		}
		
		public bool Hasindextermref()
		{
		    // True when at least one indextermref child is present.
		    return base.HasDomChild(Node.NodeType.Element, "", "indextermref");
		}
		
		// Add New Element Methods 
		public indextermref_class Newindextermref()
		{
		    // Creates an unattached indextermref element from this element's owner document, ready
		    // to be passed to Addindextermref or InsertindextermrefAt.
		    return new indextermref_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("indextermref", "") );
		}
		
		
		
		
		// Element Accessors 
		public indextermref_class GetindextermrefAt( int index )
		{
		     // Wraps the indextermref child at index in a new indextermref_class each time it is
		     // called.
		     return new indextermref_class(base.GetDomChildAt(Node.NodeType.Element, "", "indextermref", index));
		}
		
		//Cursor Methods
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
		    // Returns the first indextermref child as a raw node to begin a cursor walk.
		    return base.GetDomFirstChild(Node.NodeType.Element, "", "indextermref");
		}
		
		public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
		{
		    // Moves on to the next indextermref child after curNode.
		    return base.GetDomNextChild(Node.NodeType.Element, "", "indextermref", curNode );
		}
		
		//Value Methods 
		public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
		{
		    // A null cursor is refused with an "Out of range" exception.
		    if( curNode == null )
		        throw new Altova.Xml.XmlException("Out of range");
		
		    return new indextermref_class(curNode);
		}
		
		 // Existing Element Accessors 
		public indextermref_class Getindextermref()
		{
		    // Returns the first indextermref child through GetindextermrefAt(0).
		    return GetindextermrefAt(0);
		}
		
		 // Element Property  
		public indextermref_class indextermref {
		    get { return GetindextermrefAt(0); }
		}
		
		public void RemoveindextermrefAt( int index )
		{
		    // Removes the indextermref child at zero-based index.
		    base.RemoveDomChildAt(Node.NodeType.Element, "", "indextermref", index);
		}
		
		public void Removeindextermref( )
		{
			// Removes the first indextermref child only.
			RemoveindextermrefAt(0);
		}
		
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
		    // Appends newValue as an indextermref child after the existing children.
		    return base.AppendDomElement("", "indextermref", (Altova.Xml.Node)newValue);
		}
		
		
		// Insert/Replace Methods
		public  void InsertindextermrefAt(indextermref_class newValue, int index)
		{
		    // Inserts newValue at index among the indextermref children.
		    base.InsertDomElementAt("",  "indextermref", index, (Altova.Xml.Node)newValue);
		}
		
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
		    // Replaces the indextermref child at index with newValue.
		    base.ReplaceDomElementAt("", "indextermref", index, (Altova.Xml.Node)newValue);
		}
 		#endregion
		#region indexterm accessor methods
		// Occurence min/max Access Methods
		public static int GetindextermMinCount()
		{
		    // indexterm's bounds are the fixed constants 1 and 1, the same as for the other
		    // element kinds in this file.
		    return 1;
		}
		
		public static int indextermMinCount {
		    get { return 1; }
		}
		
		public static int GetindextermMaxCount()
        {
            // Equal to the minimum.
            return 1;
        }
		
		public static int indextermMaxCount {
		    get { return 1; }
		}
		
		public int GetindextermCount() 
		{
		    // Live count of indexterm children from the DOM.
		    return base.DomChildCount(Node.NodeType.Element, "", "indexterm");
		}
		
		public int indextermCount {
		    get { return base.DomChildCount (Node.NodeType.Element, "", "indexterm"); }
		}
		
		public bool Hasindexterm()
		{
		    // True when an indexterm child exists.
		    return base.HasDomChild(Node.NodeType.Element, "", "indexterm");
		}
		
		// Add New Element Methods 
		public indexterm_class Newindexterm()
		{
		    // Creates an unattached indexterm element in the same document; add, insert or replace
		    // it to place it under this element.
		    return new indexterm_class( (System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("indexterm", "") );
		}
		
		
		
		
		// Element Accessors 
		public indexterm_class GetindextermAt( int index )
		{
		     // Wraps the indexterm child at index in a new indexterm_class.
		     return new indexterm_class(base.GetDomChildAt(Node.NodeType.Element, "", "indexterm", index));
		}
		
		//Cursor Methods
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
		    // Returns the first indexterm child as a raw DOM node for a cursor walk.
		    return base.GetDomFirstChild(Node.NodeType.Element, "", "indexterm");
		}
		
		public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
		{
		    // Returns the indexterm child that follows curNode.
		    return base.GetDomNextChild(Node.NodeType.Element, "", "indexterm", curNode );
		}
		
		//Value Methods 
		public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
		{
		    // Refuses a null cursor with the same "Out of range" exception as the other cursor
		    // methods.
		    if( curNode == null )
		        throw new Altova.Xml.XmlException("Out of range");
		
		    return new indexterm_class(curNode);
		}
		
		 // Existing Element Accessors 
		public indexterm_class Getindexterm()
		{
		    // Returns the first indexterm child, the same as the indexterm property.
		    return GetindextermAt(0);
		}
		
		 // Element Property  
		public indexterm_class indexterm {
		    get { return GetindextermAt(0); }
		}
		
		public void RemoveindextermAt( int index )
		{
		    // Removes the indexterm child at index.
		    base.RemoveDomChildAt(Node.NodeType.Element, "", "indexterm", index);
		}
		
		public void Removeindexterm( )
		{
			// Removes index 0 only.
			RemoveindextermAt(0);
		}
		
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
		    // Appends newValue as an indexterm child at the end.
		    return base.AppendDomElement("", "indexterm", (Altova.Xml.Node)newValue);
		}
		
		
		// Insert/Replace Methods
		public  void InsertindextermAt(indexterm_class newValue, int index)
		{
		    // Inserts newValue at index among the indexterm children.
		    base.InsertDomElementAt("",  "indexterm", index, (Altova.Xml.Node)newValue);
		}
		
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
		    // Replaces the indexterm child at index with newValue.
		    base.ReplaceDomElementAt("", "indexterm", index, (Altova.Xml.Node)newValue);
		}
 		#endregion

        /// <summary>
        /// Appends a text child holding the string form of newValue after the existing children.
        /// Text can therefore be mixed in between element children, and the order in the DOM
        /// follows the order of the calls.
        /// </summary>
        public void AddTextNode(SchemaString newValue)
        {
            base.AppendDomChild(Node.NodeType.Text, "", "", ((Object)newValue).ToString());
        }

        public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
        {
            // name becomes the processing instruction's target and newValue becomes its data. Both
            // are turned into strings before they are passed to the base helper.
            base.AppendDomChild(Node.NodeType.ProcessingInstruction, "", ((Object)name).ToString(), ((Object)newValue).ToString());
        }

        public void AddCDataNode(SchemaString newValue)
        {
            // Appends a CDATA section with the string form of newValue as the last child.
            base.AppendDomChild(Node.NodeType.CDataSection, "", "", ((Object)newValue).ToString());
        }

        public void AddComment(SchemaString newValue)
        {
            // Appends an XML comment node with the string form of newValue as the last child.
            base.AppendDomChild(Node.NodeType.Comment, "", "", ((Object)newValue).ToString());
        }

        /// <summary>
        /// Points each collection field at this element so that the enumerators they create read
        /// counts and items from it. It has to run before any of these collections is enumerated.
        /// </summary>
        private void SetCollectionParents()
        {
			// A collection whose Parent is never set passes a null parent to its enumerators, and
			// their first MoveNext then throws NullReferenceException.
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
			// The element-child collections, from draft_comment to indexterm, get their parent in
			// the same way as the attribute collections above.
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}
		
		
	    /// <summary>
	    /// A view over this element's outputclass values. It holds nothing but the parent reference
	    /// and creates a new enumerator for each GetEnumerator call, so separate foreach loops over
	    /// it each keep their own index.
	    /// </summary>
	    public class outputclassCollection : System.Collections.IEnumerable
        {
		    /// <summary>
		    /// The element being read. It is null until SetCollectionParents assigns it.
		    /// </summary>
		    private itemgroup_class parent;
		
		    /// <summary>
		    /// Set-only property, written by SetCollectionParents and read inside this class only
		    /// by GetEnumerator.
		    /// </summary>
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    /// <summary>
		    /// foreach binds to this public typed GetEnumerator, so the loop variable gets the type
		    /// of Current instead of object.
		    /// </summary>
		    public outputclassEnumerator GetEnumerator()
            {
		        return new outputclassEnumerator(parent);
		    }
		
		    /// <summary>
		    /// Explicit IEnumerable implementation for code that sees only the non-generic
		    /// interface. It returns the same typed enumerator.
		    /// </summary>
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    /// <summary>
	    /// Walks the outputclass values by index, reading each one through the parent's indexed
	    /// getter.
	    /// </summary>
	    public class outputclassEnumerator : System.Collections.IEnumerator
        {
		    /// <summary>
		    /// Position of the current item. The value -1 means before the first item, which
		    /// IEnumerator requires before the first MoveNext.
		    /// </summary>
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public outputclassEnumerator(itemgroup_class par)
            {
                parent = par;
		        // Starting at -1 makes the first MoveNext land on index 0.
		        nIndex = -1;
		    }
		
		    public void Reset()
            {
		        // Rewinds to before the first item so that the next MoveNext starts again at index
		        // 0.
		        nIndex = -1;
		    }
		
		    public bool MoveNext()
            {
		        nIndex++;
		        // The index is raised first and then compared with the count. With two values, the
		        // calls go -1→0 (true), 0→1 (true), 1→2 (false). The count is read again on each
		        // call, so values added or removed during the loop move the end point.
		        return(nIndex < parent.outputclassCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    // Fetches the value again on each read, and there is no bounds check here.
                    // Reading before the first MoveNext passes -1 on to GetoutputclassAt.
                    return(parent.GetoutputclassAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    // Returns the typed Current as object for the non-generic interface.
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape as outputclassCollection, but for id values.
	    /// </summary>
	    public class idCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public idEnumerator GetEnumerator()
            {
		        return new idEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class idEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public idEnumerator(itemgroup_class par)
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
		        // Stops once the index reaches the live idCount, so a parent with zero ids ends on
		        // the first call.
		        return(nIndex < parent.idCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    // Each read goes through GetidAt at the current index.
                    return(parent.GetidAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape as outputclassCollection, for conref values.
	    /// </summary>
	    public class conrefCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public conrefEnumerator GetEnumerator()
            {
		        return new conrefEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class conrefEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public conrefEnumerator(itemgroup_class par)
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
		        // The bound is re-read from conrefCount on every step.
		        return(nIndex < parent.conrefCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    return(parent.GetconrefAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for platform values.
	    /// </summary>
	    public class platformCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public platformEnumerator GetEnumerator()
            {
		        return new platformEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class platformEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public platformEnumerator(itemgroup_class par)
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
		        // A false result leaves nIndex past the end; further calls keep raising it and
		        // keep returning false while the count stays the same.
		        return(nIndex < parent.platformCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    return(parent.GetplatformAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for product values.
	    /// </summary>
	    public class productCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public productEnumerator GetEnumerator()
            {
		        return new productEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class productEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public productEnumerator(itemgroup_class par)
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
		        return(nIndex < parent.productCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    // Reads the product value at the current index through the parent.
                    return(parent.GetproductAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for audience values.
	    /// </summary>
	    public class audienceCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public audienceEnumerator GetEnumerator()
            {
		        return new audienceEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class audienceEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public audienceEnumerator(itemgroup_class par)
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
		        // The loop ends when the index reaches audienceCount.
		        return(nIndex < parent.audienceCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    return(parent.GetaudienceAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for otherprops values.
	    /// </summary>
	    public class otherpropsCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public otherpropsEnumerator GetEnumerator()
            {
		        return new otherpropsEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class otherpropsEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public otherpropsEnumerator(itemgroup_class par)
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
		        // The end point comes from the live otherpropsCount.
		        return(nIndex < parent.otherpropsCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    return(parent.GetotherpropsAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for rev values.
	    /// </summary>
	    public class revCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public revEnumerator GetEnumerator()
            {
		        return new revEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class revEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public revEnumerator(itemgroup_class par)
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
		        return(nIndex < parent.revCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    // Fetches the rev value at nIndex from the parent on each read.
                    return(parent.GetrevAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for importance values. These enumerate as importance_atts_class instead of
	    /// SchemaString.
	    /// </summary>
	    public class importanceCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public importanceEnumerator GetEnumerator()
            {
		        return new importanceEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class importanceEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public importanceEnumerator(itemgroup_class par)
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
		        return(nIndex < parent.importanceCount);
		    }
		
		    /// <summary>
		    /// The typed Current here is importance_atts_class, so foreach loops over this
		    /// collection get that type.
		    /// </summary>
		    public importance_atts_class Current
            {
		        get
                {
                    return(parent.GetimportanceAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for status values.
	    /// </summary>
	    public class statusCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public statusEnumerator GetEnumerator()
            {
		        return new statusEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class statusEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public statusEnumerator(itemgroup_class par)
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
		        return(nIndex < parent.statusCount);
		    }
		
		    /// <summary>
		    /// Current is typed as status_atts_class.
		    /// </summary>
		    public status_atts_class Current
            {
		        get
                {
                    return(parent.GetstatusAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for translate values.
	    /// </summary>
	    public class translateCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public translateEnumerator GetEnumerator()
            {
		        return new translateEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class translateEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public translateEnumerator(itemgroup_class par)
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
		        return(nIndex < parent.translateCount);
		    }
		
		    /// <summary>
		    /// Current is typed as yesno_att_class.
		    /// </summary>
		    public yesno_att_class Current
            {
		        get
                {
                    return(parent.GettranslateAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for lang values.
	    /// </summary>
	    public class langCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public langEnumerator GetEnumerator()
            {
		        return new langEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class langEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public langEnumerator(itemgroup_class par)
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
		        return(nIndex < parent.langCount);
		    }
		
		    /// <summary>
		    /// global:: makes the type name resolve from the root namespace, so no nearer type or
		    /// namespace named Fenneza or xml can capture it.
		    /// </summary>
		    public global::Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
            {
		        get
                {
                    return(parent.GetlangAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for xtrc values.
	    /// </summary>
	    public class xtrcCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public xtrcEnumerator GetEnumerator()
            {
		        return new xtrcEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class xtrcEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public xtrcEnumerator(itemgroup_class par)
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
		        // Ends at the live xtrcCount.
		        return(nIndex < parent.xtrcCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    return(parent.GetxtrcAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for xtrf values.
	    /// </summary>
	    public class xtrfCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public xtrfEnumerator GetEnumerator()
            {
		        return new xtrfEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class xtrfEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public xtrfEnumerator(itemgroup_class par)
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
		        // Ends at the live xtrfCount.
		        return(nIndex < parent.xtrfCount);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    return(parent.GetxtrfAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}
		
	    /// <summary>
	    /// Same shape, for class2 values.
	    /// </summary>
	    public class class2Collection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public class2Enumerator GetEnumerator()
            {
		        return new class2Enumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class class2Enumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public class2Enumerator(itemgroup_class par)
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
		        return(nIndex < parent.class2Count);
		    }
		
		    public SchemaString Current
            {
		        get
                {
                    // Reads through Getclass2At at the current index.
                    return(parent.Getclass2At(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}

	    /// <summary>
	    /// Enumerates ph children of this element and not attribute values; the pattern is
	    /// otherwise the same as the attribute collections.
	    /// </summary>
	    public class phCollection : System.Collections.IEnumerable
        {
		    private itemgroup_class parent;
		
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		    public phEnumerator GetEnumerator()
            {
		        return new phEnumerator(parent);
		    }
		
		    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
		        return GetEnumerator();
		    }
		
		}
		
	    public class phEnumerator : System.Collections.IEnumerator
        {
		    private int nIndex;
		    private itemgroup_class parent;
		
		    public phEnumerator(itemgroup_class par)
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
		        // Stops at phCount, the live number of ph children.
		        return(nIndex < parent.phCount);
		    }
		
		    /// <summary>
		    /// Current is a ph_class element wrapper, so the loop yields elements and not strings.
		    /// </summary>
		    public ph_class Current
            {
		        get
                {
                    return(parent.GetphAt(nIndex));
		        }
		    }
		
		    Object System.Collections.IEnumerator.Current
            {
		        get
                {
                    return Current;
		        }
		    }
		
		}

	    public partial class codephCollection : System.Collections.IEnumerable
        {
		    /// <summary>
		    /// The element being read. It stays null until SetCollectionParents assigns it.
		    /// </summary>
		    private itemgroup_class parent;
		
		    /// <summary>
		    /// Set-only, and assigned by SetCollectionParents like the other collections' Parent
		    /// properties.
		    /// </summary>
		    public itemgroup_class Parent
            {
				set { parent = value; }
			}
		
		}
	}
}
