/*
 * Gives the info element wrapper typed access to its child elements draft-comment,
 * required-cleanup, fn, indextermref and indexterm. Each child name gets the same set of members:
 * count, has, get-by-index, cursor, remove, add, insert and replace, all passing the element kind,
 * the empty namespace and the child's local name to helpers inherited from Altova.Xml.Node.
 * Required-cleanup, fn, indextermref and indexterm also report fixed minimum and maximum counts of
 * 1, and raw text, processing-instruction, CDATA and comment children can be appended. Nested
 * collection and enumerator pairs let foreach walk repeated values: SetCollectionParents links
 * each collection to this instance, and each enumerator then reads its parent's live count and
 * indexed getter on every step.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{

public partial class info_class : Altova.Xml.Node {

	// Cursor Methods for required element node draft-comment

	public System.Xml.XmlNode GetStartingdraft_commentCursor()
	{
		// Starts a cursor walk over draft-comment children. Callers step on with
		// GetAdvanceddraft_commentCursor and wrap each node with Getdraft_commentValueAtCursor,
		// looping only while the cursor is not null, because the value getter throws on null.
		return base.GetDomFirstChild( NodeType.Element, "", "draft-comment" );
	}

	// Advanced Cursor
	public System.Xml.XmlNode GetAdvanceddraft_commentCursor( System.Xml.XmlNode curNode )
	{
		// Uses the same kind, namespace and name filter as the starting cursor, so a cursor from
		// one child name should not be advanced with another name's method.
		return base.GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
	}

	// Return Children element at cursor
	public draft_comment_class Getdraft_commentValueAtCursor( System.Xml.XmlNode curNode )
	{
		// Check for out of range
		if( curNode == null )
		{
			// A null cursor becomes an Altova.Xml.XmlException with the message Out of range
			// instead of a wrapper around null.
			throw new Altova.Xml.XmlException("Out of range");
		}
		// The wrapper is built around the cursor node exactly as passed in, and nothing here
		// checks that its name is draft-comment. Only nodes obtained from the draft-comment cursor
		// methods should be given.
		return new draft_comment_class( curNode );
	}

	// Simple GetElement Methods (for required element node draft-comment)
	public draft_comment_class Getdraft_comment()
	{
		// Same path as the draft_comment property: both pass index 0 to Getdraft_commentAt, so
		// they address only the first draft-comment child even when there are several.
		return Getdraft_commentAt(0);
	}

	public draft_comment_class draft_comment
	{
		get
		{
			return Getdraft_commentAt(0);
		}
	}

	// Element Removal Methods

	public void Removedraft_commentAt(int index)
	{
		// The index is taken within the same element, empty-namespace, draft-comment filter the
		// cursor methods use, so 0 names the first draft-comment child, not the first child of any
		// kind.
		base.RemoveDomChildAt( NodeType.Element, "", "draft-comment", index );
	}

	public void Removedraft_comment()
	{
		// Shortcut for index 0, so each call removes only the first draft-comment child; clearing
		// several takes one call per child.
		Removedraft_commentAt(0);
	}

	// Element Add Methods for draft-comment
	public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
	{
		// Appends after the existing children and returns the node the base helper gives back,
		// unlike the insert and replace members, which return nothing.
		return base.AppendDomElement("", "draft-comment", newValue );
	}

	public void Insertdraft_commentAt(draft_comment_class newValue, int index)
	{
		// The public method takes the value first and the index second, while the base helper
		// takes the index before the value; keep that order in mind when editing either call.
		base.InsertDomElementAt("", "draft-comment", index, newValue );
	}

	public void Replacedraft_commentAt(draft_comment_class newValue, int index)
	{
		// Swaps out the draft-comment child at index for newValue, with the same value-then-index
		// order as the insert.
		base.ReplaceDomElementAt("", "draft-comment", index, newValue );
	}

	// Cursor Methods for required element node required-cleanup

	public static int Getrequired_cleanupMinCount()
	{
		// A minimum and maximum of 1 mean exactly one required-cleanup child is expected. These
		// members only report the bound; the add, insert and remove members below do not consult
		// it.
		return 1;
	}

	/// <summary>
	/// Static property twin of Getrequired_cleanupMinCount, readable without an info_class
	/// instance.
	/// </summary>
	public static int required_cleanupMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int Getrequired_cleanupMaxCount()
	{
		// With this maximum and the minimum above, both zero and two required-cleanup children
		// fall outside the bounds, which callers can test against Getrequired_cleanupCount.
		return 1;
	}

	public static int required_cleanupMaxCount
	{
		get
		{
			return 1;
		}
	}

	// Count Method
	public int Getrequired_cleanupCount()
	{
		// Recounts required-cleanup element children on every call, so the result follows later
		// adds and removes. The enumerators below rely on counts read the same live way.
		return base.DomChildCount( NodeType.Element, "", "required-cleanup" );
	}

	public int required_cleanupCount
	{
		get
		{
			// Runs the same query as Getrequired_cleanupCount directly rather than calling it; a
			// change to one should be mirrored in the other.
			return base.DomChildCount( NodeType.Element, "", "required-cleanup" );
		}
	}

	// Has Method for Optional Element
	public bool Hasrequired_cleanup()
	{
		// True when at least one required-cleanup child exists. Given a minimum count of 1, false
		// means the expected child is absent.
		return base.HasDomChild( NodeType.Element, "", "required-cleanup" );
	}

	// New Methods for Optional Element
	public required_cleanup_class Newrequired_cleanup()
	{
		// Creates a required-cleanup element in the empty namespace through this node's owner
		// document, so it belongs to the same XmlDocument. It stays detached until passed to
		// Addrequired_cleanup, Insertrequired_cleanupAt or Replacerequired_cleanupAt.
		return new required_cleanup_class( domNode.OwnerDocument.CreateElement( "required-cleanup", "" ) );
	}

	// Element Get Method
	public required_cleanup_class Getrequired_cleanupAt(int index)
	{
		// Wraps the index-th required-cleanup child. Valid indexes run from 0 to
		// Getrequired_cleanupCount minus 1; with the expected single child, only 0 applies.
		return new required_cleanup_class( base.GetDomChildAt( NodeType.Element, "", "required-cleanup" , index) );
	}

	// Cursor Methods
	public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
	{
		// Cursor start for required-cleanup, paired with GetAdvancedrequired_cleanupCursor and
		// Getrequired_cleanupValueAtCursor.
		return base.GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
	}

	// Advanced Cursor
	public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor( System.Xml.XmlNode curNode )
	{
		// Advances only among required-cleanup elements in the empty namespace; other siblings
		// between them are passed over by the filter given here.
		return base.GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
	}

	// Return Children element at cursor
	public required_cleanup_class Getrequired_cleanupValueAtCursor( System.Xml.XmlNode curNode )
	{
		// Check for out of range
		if( curNode == null )
		{
			// Null cursor check, the same as for draft-comment: the loop must stop before a null
			// reaches this method.
			throw new Altova.Xml.XmlException("Out of range");
		}
		// Wraps whatever node is passed in; its name is not checked against required-cleanup.
		return new required_cleanup_class( curNode );
	}

	// Simple GetElement Methods (for required element node required-cleanup)
	public required_cleanup_class Getrequired_cleanup()
	{
		// Index 0 is the only valid position when the document keeps to the single-child bound.
		return Getrequired_cleanupAt(0);
	}

	public required_cleanup_class required_cleanup
	{
		get
		{
			// Each read repeats the lookup through Getrequired_cleanupAt(0) instead of storing a
			// result in this object.
			return Getrequired_cleanupAt(0);
		}
	}

	// Element Removal Methods

	public void Removerequired_cleanupAt(int index)
	{
		// Index counts only required-cleanup children, matching Getrequired_cleanupAt.
		base.RemoveDomChildAt( NodeType.Element, "", "required-cleanup", index );
	}

	public void Removerequired_cleanup()
	{
		// Removes the first required-cleanup child. With just one present,
		// Getrequired_cleanupCount drops to 0, below the minimum of 1.
		Removerequired_cleanupAt(0);
	}

	// Element Add Methods for required-cleanup
	public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
	{
		// Appends without checking the maximum of 1, so calling this when a required-cleanup child
		// already exists yields a count of 2.
		return base.AppendDomElement("", "required-cleanup", newValue );
	}

	public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
	{
		// Value-then-index argument order here, index-then-value in the base helper.
		base.InsertDomElementAt("", "required-cleanup", index, newValue );
	}

	public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
	{
		// Replacing keeps the count unchanged, so this is the way to change the single
		// required-cleanup child without passing through a count of 0 or 2.
		base.ReplaceDomElementAt("", "required-cleanup", index, newValue );
	}

	// Cursor Methods for required element node fn

	public static int GetfnMinCount()
	{
		// Same fixed bound of exactly one as required-cleanup, here for fn children.
		return 1;
	}

	public static int fnMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetfnMaxCount()
	{
		// Maximum of 1 for fn; Addfn and InsertfnAt do not enforce it.
		return 1;
	}

	public static int fnMaxCount
	{
		get
		{
			return 1;
		}
	}

	// Count Method
	public int GetfnCount()
	{
		// Live count of fn element children in the empty namespace, read again on each call.
		return base.DomChildCount( NodeType.Element, "", "fn" );
	}

	public int fnCount
	{
		get
		{
			return base.DomChildCount( NodeType.Element, "", "fn" );
		}
	}

	// Has Method for Optional Element
	public bool Hasfn()
	{
		// True once any fn child is present; false means the minimum of 1 is not met.
		return base.HasDomChild( NodeType.Element, "", "fn" );
	}

	// New Methods for Optional Element
	public fn_class Newfn()
	{
		// Builds a detached fn element from the owner document; it joins the tree only through
		// Addfn, InsertfnAt or ReplacefnAt.
		return new fn_class( domNode.OwnerDocument.CreateElement( "fn", "" ) );
	}

	// Element Get Method
	public fn_class GetfnAt(int index)
	{
		// Index 0 addresses the first fn child, and the upper limit is GetfnCount minus 1.
		return new fn_class( base.GetDomChildAt( NodeType.Element, "", "fn" , index) );
	}

	// Cursor Methods
	public System.Xml.XmlNode GetStartingfnCursor()
	{
		// Cursor start for fn; pair it with GetAdvancedfnCursor and GetfnValueAtCursor.
		return base.GetDomFirstChild( NodeType.Element, "", "fn" );
	}

	// Advanced Cursor
	public System.Xml.XmlNode GetAdvancedfnCursor( System.Xml.XmlNode curNode )
	{
		// Continues from curNode with the fn filter only.
		return base.GetDomNextChild( NodeType.Element, "", "fn", curNode );
	}

	// Return Children element at cursor
	public fn_class GetfnValueAtCursor( System.Xml.XmlNode curNode )
	{
		// Check for out of range
		if( curNode == null )
		{
			// A null cursor gives Altova.Xml.XmlException Out of range.
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new fn_class( curNode );
	}

	// Simple GetElement Methods (for required element node fn)
	public fn_class Getfn()
	{
		// First fn child, through the same GetfnAt(0) call as the fn property.
		return GetfnAt(0);
	}

	public fn_class fn
	{
		get
		{
			return GetfnAt(0);
		}
	}

	// Element Removal Methods

	public void RemovefnAt(int index)
	{
		// Index counts within fn elements only.
		base.RemoveDomChildAt( NodeType.Element, "", "fn", index );
	}

	public void Removefn()
	{
		// Removes the first fn child; any later fn children each move down one index.
		RemovefnAt(0);
	}

	// Element Add Methods for fn
	public System.Xml.XmlNode Addfn(fn_class newValue)
	{
		// Appends without checking the maximum of 1; the returned node comes from the base helper.
		return base.AppendDomElement("", "fn", newValue );
	}

	public void InsertfnAt(fn_class newValue, int index)
	{
		// Argument order differs between this method and the base helper.
		base.InsertDomElementAt("", "fn", index, newValue );
	}

	public void ReplacefnAt(fn_class newValue, int index)
	{
		// Replaces in place, keeping GetfnCount unchanged.
		base.ReplaceDomElementAt("", "fn", index, newValue );
	}

	// Cursor Methods for required element node indextermref

	public static int GetindextermrefMinCount()
	{
		// Exactly one indextermref child is expected, as for fn.
		return 1;
	}

	public static int indextermrefMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetindextermrefMaxCount()
	{
		// Maximum of 1, reported only and not enforced by the members below.
		return 1;
	}

	public static int indextermrefMaxCount
	{
		get
		{
			return 1;
		}
	}

	// Count Method
	public int GetindextermrefCount()
	{
		// Live count of indextermref element children in the empty namespace.
		return base.DomChildCount( NodeType.Element, "", "indextermref" );
	}

	public int indextermrefCount
	{
		get
		{
			return base.DomChildCount( NodeType.Element, "", "indextermref" );
		}
	}

	// Has Method for Optional Element
	public bool Hasindextermref()
	{
		// False means no indextermref child is present, below the minimum of 1.
		return base.HasDomChild( NodeType.Element, "", "indextermref" );
	}

	// New Methods for Optional Element
	public indextermref_class Newindextermref()
	{
		// Detached indextermref element from the owner document, to be attached with an add,
		// insert or replace call.
		return new indextermref_class( domNode.OwnerDocument.CreateElement( "indextermref", "" ) );
	}

	// Element Get Method
	public indextermref_class GetindextermrefAt(int index)
	{
		// Valid indexes run from 0 to GetindextermrefCount minus 1.
		return new indextermref_class( base.GetDomChildAt( NodeType.Element, "", "indextermref" , index) );
	}

	// Cursor Methods
	public System.Xml.XmlNode GetStartingindextermrefCursor()
	{
		// Starts an indextermref cursor walk, ended by the caller before a null cursor reaches the
		// value getter.
		return base.GetDomFirstChild( NodeType.Element, "", "indextermref" );
	}

	// Advanced Cursor
	public System.Xml.XmlNode GetAdvancedindextermrefCursor( System.Xml.XmlNode curNode )
	{
		// Moves on within the indextermref filter only.
		return base.GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
	}

	// Return Children element at cursor
	public indextermref_class GetindextermrefValueAtCursor( System.Xml.XmlNode curNode )
	{
		// Check for out of range
		if( curNode == null )
		{
			// Rejects a null cursor with Altova.Xml.XmlException.
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new indextermref_class( curNode );
	}

	// Simple GetElement Methods (for required element node indextermref)
	public indextermref_class Getindextermref()
	{
		// Index 0 through GetindextermrefAt, shared with the indextermref property.
		return GetindextermrefAt(0);
	}

	public indextermref_class indextermref
	{
		get
		{
			return GetindextermrefAt(0);
		}
	}

	// Element Removal Methods

	public void RemoveindextermrefAt(int index)
	{
		// Removes by position among indextermref children only.
		base.RemoveDomChildAt( NodeType.Element, "", "indextermref", index );
	}

	public void Removeindextermref()
	{
		// Removes only the first indextermref child.
		RemoveindextermrefAt(0);
	}

	// Element Add Methods for indextermref
	public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
	{
		// Appends after existing children; no bound check here.
		return base.AppendDomElement("", "indextermref", newValue );
	}

	public void InsertindextermrefAt(indextermref_class newValue, int index)
	{
		// Value first here, index first in the base helper call.
		base.InsertDomElementAt("", "indextermref", index, newValue );
	}

	public void ReplaceindextermrefAt(indextermref_class newValue, int index)
	{
		// Count-neutral replacement at index.
		base.ReplaceDomElementAt("", "indextermref", index, newValue );
	}

	// Cursor Methods for required element node indexterm

	public static int GetindextermMinCount()
	{
		// Exactly one indexterm child is expected, as for the three names above.
		return 1;
	}

	public static int indextermMinCount
	{
		get
		{
			return 1;
		}
	}

	public static int GetindextermMaxCount()
	{
		// Upper bound reported only; adding a second indexterm is not blocked here.
		return 1;
	}

	public static int indextermMaxCount
	{
		get
		{
			return 1;
		}
	}

	// Count Method
	public int GetindextermCount()
	{
		// Recounted on each call, so it reflects indexterm children added or removed since the
		// last read.
		return base.DomChildCount( NodeType.Element, "", "indexterm" );
	}

	public int indextermCount
	{
		get
		{
			return base.DomChildCount( NodeType.Element, "", "indexterm" );
		}
	}

	// Has Method for Optional Element
	public bool Hasindexterm()
	{
		// Presence test for indexterm; false leaves the minimum of 1 unmet.
		return base.HasDomChild( NodeType.Element, "", "indexterm" );
	}

	// New Methods for Optional Element
	public indexterm_class Newindexterm()
	{
		// Detached indexterm element in the empty namespace, owned by the same document.
		return new indexterm_class( domNode.OwnerDocument.CreateElement( "indexterm", "" ) );
	}

	// Element Get Method
	public indexterm_class GetindextermAt(int index)
	{
		// Index 0 is the first indexterm child, and the upper limit is GetindextermCount minus 1.
		return new indexterm_class( base.GetDomChildAt( NodeType.Element, "", "indexterm" , index) );
	}

	// Cursor Methods
	public System.Xml.XmlNode GetStartingindextermCursor()
	{
		// Cursor start for indexterm children.
		return base.GetDomFirstChild( NodeType.Element, "", "indexterm" );
	}

	// Advanced Cursor
	public System.Xml.XmlNode GetAdvancedindextermCursor( System.Xml.XmlNode curNode )
	{
		// Next indexterm sibling after curNode under the same filter.
		return base.GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
	}

	// Return Children element at cursor
	public indexterm_class GetindextermValueAtCursor( System.Xml.XmlNode curNode )
	{
		// Check for out of range
		if( curNode == null )
		{
			// A null cursor raises Out of range as an Altova.Xml.XmlException.
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new indexterm_class( curNode );
	}

	// Simple GetElement Methods (for required element node indexterm)
	public indexterm_class Getindexterm()
	{
		// First indexterm child via GetindextermAt(0).
		return GetindextermAt(0);
	}

	public indexterm_class indexterm
	{
		get
		{
			return GetindextermAt(0);
		}
	}

	// Element Removal Methods

	public void RemoveindextermAt(int index)
	{
		// Position counts among indexterm children only.
		base.RemoveDomChildAt( NodeType.Element, "", "indexterm", index );
	}

	public void Removeindexterm()
	{
		// Removes only the first indexterm child.
		RemoveindextermAt(0);
	}

	// Element Add Methods for indexterm
	public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
	{
		// Appends without checking the maximum; returns the base helper's node.
		return base.AppendDomElement("", "indexterm", newValue );
	}

	public void InsertindextermAt(indexterm_class newValue, int index)
	{
		// Mind the swapped argument order between this method and the helper.
		base.InsertDomElementAt("", "indexterm", index, newValue );
	}

	public void ReplaceindextermAt(indexterm_class newValue, int index)
	{
		// Replaces at index without changing GetindextermCount.
		base.ReplaceDomElementAt("", "indexterm", index, newValue );
	}

	// Add methods for text, processing-instruction, cdatasection and comment nodes

	public void AddTextNode(Altova.Types.SchemaString newValue)
	{
		// The text is newValue.ToString(), and the name is empty because text nodes carry none. A
		// null newValue throws NullReferenceException at ToString before anything is appended.
		base.AppendDomChild( NodeType.TextNode, "", "", newValue.ToString());
	}

	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
	{
		// name becomes the processing-instruction target and newValue its data, both converted
		// with ToString.
		base.AppendDomChild( NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}

	public void AddCDataNode(Altova.Types.SchemaString newValue)
	{
		// Appended as a CDATA section, so XML serialization writes the text inside CDATA markers
		// instead of escaping special characters.
		base.AppendDomChild( NodeType.CDataSection, "", "", newValue.ToString());
	}

	public void AddComment(Altova.Types.SchemaString newValue)
	{
		// Appended as an XML comment node whose content is newValue.ToString().
		base.AppendDomChild( NodeType.Comment, "", "", newValue.ToString());
	}

	// SetCollectionParents method for all collections in this complex type
	private void SetCollectionParents()
	{
		// Every enumerator reads counts and items through the parent it is given, and each
		// collection hands over whatever Parent was last set. This must run before any of these
		// collections is enumerated, since a collection whose Parent was never set keeps a null
		// parent field.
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
	// Collection outputclass
	//
	public class outputclassCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The info_class whose outputclass values are walked. It is only set through the
		/// write-only Parent property and only read when a new enumerator is made.
		/// </summary>
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		/// <summary>
		/// Returns a fresh enumerator on each call, so two foreach loops keep separate positions.
		/// Being public and typed, this is the method foreach binds to, giving Current as
		/// SchemaString without a cast.
		/// </summary>
		public outputclassEnumerator GetEnumerator() {
			return new outputclassEnumerator(parent);
		}

		/// <summary>
		/// Non-generic IEnumerable entry point; it forwards to the typed method, so both paths give
		/// the same enumerator type.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Position among the parent's outputclass values, where -1 means before the first item.
		/// </summary>
		private int nIndex;
		private info_class parent;

		public outputclassEnumerator(info_class par)
		{
			parent = par;
			// Starting at -1 lets the first MoveNext land on index 0.
			nIndex = -1;
		}

		public void Reset()
		{
			// Returns to before the first item, so the next MoveNext starts again at index 0.
			nIndex = -1;
		}

		public bool MoveNext()
		{
			// Advances first, then compares with parent.outputclassCount, which is read fresh on
			// each call. With two values, the calls return true at 0 and 1 and false at 2; values
			// added or removed mid-walk change the bound seen by later calls.
			nIndex++;
			return(nIndex < parent.outputclassCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Looks the value up by position on every read instead of caching it, so Current
				// is only meaningful after MoveNext has returned true.
				return(parent.GetoutputclassAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				// Exposes the typed Current as object for callers using the non-generic
				// IEnumerator.
				return Current;
			}
		}
	}
	// Collection id
	//
	public class idCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public idEnumerator GetEnumerator() {
			// Fresh idEnumerator per call, bound to whatever parent SetCollectionParents assigned.
			return new idEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public idEnumerator(info_class par)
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
			// With no id values, idCount is 0, so the first call returns false and a foreach body
			// never runs.
			return(nIndex < parent.idCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Typed as SchemaString, the same as the value returned by GetidAt.
				return(parent.GetidAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection conref
	//
	public class conrefCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public conrefEnumerator GetEnumerator() {
			// Typed enumerator for conref values, following the same scheme as outputclass.
			return new conrefEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public conrefEnumerator(info_class par)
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
			// Bound read live from parent.conrefCount at each step.
			return(nIndex < parent.conrefCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Fetches the conref value at the current position from the parent.
				return(parent.GetconrefAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection platform
	//
	public class platformCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public platformEnumerator GetEnumerator() {
			// Gives a platformEnumerator starting before the first value.
			return new platformEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public platformEnumerator(info_class par)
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
			// Increment then compare: one platform value gives true at 0 and false at 1.
			return(nIndex < parent.platformCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				// Index lookup through GetplatformAt each time Current is read.
				return(parent.GetplatformAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection product
	//
	public class productCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public productEnumerator GetEnumerator() {
			// Each foreach over products gets its own position.
			return new productEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public productEnumerator(info_class par)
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
			// Stops as soon as nIndex reaches productCount.
			return(nIndex < parent.productCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetproductAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection audience
	//
	public class audienceCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public audienceEnumerator GetEnumerator() {
			// Typed audience enumerator over the parent's live values.
			return new audienceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public audienceEnumerator(info_class par)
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
			// Compares with audienceCount, read afresh on each step.
			return(nIndex < parent.audienceCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetaudienceAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection otherprops
	//
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public otherpropsEnumerator GetEnumerator() {
			// Typed otherprops enumerator sharing the parent set on the collection.
			return new otherpropsEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public otherpropsEnumerator(info_class par)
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
			// The end test uses parent.otherpropsCount at call time.
			return(nIndex < parent.otherpropsCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetotherpropsAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection rev
	//
	public class revCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public revEnumerator GetEnumerator() {
			// Fresh revEnumerator per call, starting at -1.
			return new revEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class revEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public revEnumerator(info_class par)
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
			// The rev bound is re-read each step rather than captured at construction.
			return(nIndex < parent.revCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetrevAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection importance
	//
	public class importanceCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public importanceEnumerator GetEnumerator() {
			// Typed for importance values, so foreach yields importance_atts_class items.
			return new importanceEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class importanceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public importanceEnumerator(info_class par)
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
		/// Typed as importance_atts_class instead of SchemaString, matching GetimportanceAt.
		/// </summary>
		public importance_atts_class Current
		{
			get
			{
				return(parent.GetimportanceAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection status
	//
	public class statusCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public statusEnumerator GetEnumerator() {
			// Same pattern for status values.
			return new statusEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class statusEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public statusEnumerator(info_class par)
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
		/// Typed as status_atts_class, the type GetstatusAt returns.
		/// </summary>
		public status_atts_class Current
		{
			get
			{
				return(parent.GetstatusAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection translate
	//
	public class translateCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public translateEnumerator GetEnumerator() {
			// Enumerates translate values typed as yesno_att_class.
			return new translateEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public translateEnumerator(info_class par)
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
		/// Returns yesno_att_class from GettranslateAt at the current position.
		/// </summary>
		public yesno_att_class Current
		{
			get
			{
				return(parent.GettranslateAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection lang
	//
	public class langCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public langEnumerator GetEnumerator() {
			// Enumerates lang values typed as xml.langType.
			return new langEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public langEnumerator(info_class par)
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
		/// Typed as xml.langType, matching GetlangAt.
		/// </summary>
		public xml.langType Current
		{
			get
			{
				return(parent.GetlangAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection xtrc
	//
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public xtrcEnumerator GetEnumerator() {
			// xtrc values enumerate as SchemaString.
			return new xtrcEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public xtrcEnumerator(info_class par)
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
			// Bound from xtrcCount, read live.
			return(nIndex < parent.xtrcCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrcAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection xtrf
	//
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public xtrfEnumerator GetEnumerator() {
			// xtrf values enumerate as SchemaString.
			return new xtrfEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public xtrfEnumerator(info_class par)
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
			// Bound from xtrfCount, read live.
			return(nIndex < parent.xtrfCount);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetxtrfAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection class2
	//
	public class class2Collection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public class2Enumerator GetEnumerator() {
			// class2 values enumerate as SchemaString through Getclass2At.
			return new class2Enumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class class2Enumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public class2Enumerator(info_class par)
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
			// Ends once nIndex reaches class2Count.
			return(nIndex < parent.class2Count);
		}

		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.Getclass2At(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection ph
	//
	public class phCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public phEnumerator GetEnumerator() {
			// ph children enumerate as ph_class wrappers.
			return new phEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class phEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public phEnumerator(info_class par)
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
			return(nIndex < parent.phCount);
		}

		public ph_class Current
		{
			get
			{
				// Each read asks GetphAt for the item at nIndex.
				return(parent.GetphAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}
	// Collection codeph
	//
	public class codephCollection : System.Collections.IEnumerable
	{
		private info_class parent;

		public info_class Parent {
		set
		{
			parent = value;
		}
		}

		public codephEnumerator GetEnumerator() {
			// codeph children enumerate as codeph_class wrappers.
			return new codephEnumerator(parent);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
			return GetEnumerator();
		}
	}

	public class codephEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private info_class parent;

		public codephEnumerator(info_class par)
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
			return(nIndex < parent.codephCount);
		}

		public codeph_class Current
		{
			get
			{
				// Typed as codeph_class, from GetcodephAt at the current position.
				return(parent.GetcodephAt(nIndex));
			}
		}

		object System.Collections.IEnumerator.Current
		{
			get
			{
				return Current;
			}
		}
	}

	public partial class synphCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Holds the info_class this collection belongs to; it defaults to null until the Parent
		/// setter runs.
		/// </summary>
		private info_class parent;

		/// <summary>
		/// Write-only, like the other collections' Parent properties; SetCollectionParents assigns
		/// this instance through it.
		/// </summary>
		public info_class Parent { set { parent = value; } }
	}
}


}
