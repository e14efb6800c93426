/*
 * Gives an li element wrapper typed access to some of its child elements, and lets callers
 * enumerate its repeated values by index. For each child name (itemgroup, draft-comment,
 * required-cleanup, fn, indextermref, indexterm) the same set of operations is built on the
 * inherited DOM helpers, always with an empty namespace: bounds, live count, presence test,
 * detached creation, indexed get, cursor walk, remove, append, insert and replace. All state lives
 * in the wrapped DOM node, so every read reflects the tree at the moment of the call. The nested
 * Collection and Enumerator pairs hold a back-reference to this instance that SetCollectionParents
 * installs; an enumerator reads the parent's Count and GetXAt methods on every step.
 */
using System.Collections.Generic;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class li_class : Altova.Xml.Node
{
	#region XMLDOM Definition

	
	// Cursor over itemgroup children
	#region itemgroup Cursor WalkThru
	// The following methods may be used to get a cursor to traverse all the
	// child elements of this class.
	public System.Xml.XmlNode GetStartingitemgroupCursor()
	{
		// Starts a cursor walk over itemgroup children only, skipping other elements and text. A
		// typical loop calls this, then feeds each non-null node to GetitemgroupValueAtCursor and
		// GetAdvanceditemgroupCursor in turn.
		return base.GetDomFirstChild(NodeType.Element, "", "itemgroup");
	}
	public System.Xml.XmlNode GetAdvanceditemgroupCursor(System.Xml.XmlNode curNode)
	{
		// Finds the next itemgroup sibling after curNode, so curNode should be a node this walk
		// returned earlier. Removing curNode from the tree before advancing leaves the walk with
		// no anchor, so advance first and remove afterwards.
		return base.GetDomNextChild(NodeType.Element, "", "itemgroup", curNode);
	}
	public itemgroup_class GetitemgroupValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Turns a finished or empty walk into an explicit exception instead of a wrapper around
		// nothing, so callers must test the cursor for null before asking for its value.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new itemgroup_class(curNode);
	}
	#endregion // itemgroup Cursor WalkThru
	
	public itemgroup_class Getitemgroup()
	{
		// Shorthand for index 0, the first itemgroup child in document order; the itemgroup
		// property below returns the same value.
		return GetitemgroupAt(0);
	}
	
	public itemgroup_class itemgroup
	{
		get
		{
			return GetitemgroupAt(0);
		}
		
	}
	
	public void RemoveitemgroupAt(int index)
	{
		// The index counts only itemgroup elements. For children text, itemgroup, fn, itemgroup,
		// index 1 picks the second itemgroup, not the fn.
		base.RemoveDomChildAt(NodeType.Element, "", "itemgroup", index);
	}
	
	public void Removeitemgroup()
	{
		// Removes only the first itemgroup; any later ones move down one position.
		RemoveitemgroupAt(0);
	}
	
	public System.Xml.XmlNode Additemgroup(itemgroup_class newValue)
	{
		// Appends after the last child of any kind, so the new itemgroup follows existing text,
		// comments and other elements. The returned XmlNode is the node placed in the tree, usable
		// as a cursor.
		return base.AppendDomElement("", "itemgroup", newValue);
	}
	
	public void InsertitemgroupAt(itemgroup_class newValue, int index)
	{
		// The position is counted among itemgroup siblings, as in RemoveitemgroupAt, so the same
		// index means the same slot in both methods.
		base.InsertDomElementAt("", "itemgroup", index, newValue);
	}
	
	public void ReplaceitemgroupAt(itemgroup_class newValue, int index)
	{
		// Swaps the itemgroup at the given itemgroup-relative index; the other children keep their
		// order.
		base.ReplaceDomElementAt("", "itemgroup", index, newValue);
	}
	
	/// <summary>
	/// The bounds are fixed constants, identical in method and property form, and are not read from
	/// the document. Both draft_comment bounds are 1, while the count below reads the live tree and
	/// is not compared with them here.
	/// </summary>
	public static int Getdraft_commentMinCount() { return 1; }
	
	public static int draft_commentMinCount
	{
		get { return 1; }
	}
	
	public static int Getdraft_commentMaxCount() { return 1; }
	
	public static int draft_commentMaxCount
	{
		get { return 1; }
	}
	
	public int Getdraft_commentCount()
	{
		// Recounted on every call by scanning the children, so a loop that calls this each pass
		// does repeated work; cache it if the tree does not change inside the loop.
		return base.DomChildCount(NodeType.Element, "", "draft-comment");
	}
	
	public int draft_commentCount
	{
		get
		{
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		}
		
	}
	
	public bool Hasdraft_comment()
	{
		// Same answer as a count above zero, without needing the full count.
		return base.HasDomChild(NodeType.Element, "", "draft-comment");
	}
	
	public draft_comment_class Newdraft_comment()
	{
		// Creates the element through the owner document with an empty namespace, so it belongs to
		// the same document but is not yet attached. It only enters the tree once passed to
		// Adddraft_comment, Insertdraft_commentAt or Replacedraft_commentAt.
		return new draft_comment_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("draft-comment", ""));
	}
	
	
	public draft_comment_class Getdraft_commentAt(int index)
	{
		// Index is relative to draft-comment children only. Each call builds a new wrapper around
		// the DOM node it finds.
		return new draft_comment_class(base.GetDomChildAt(NodeType.Element, "", "draft-comment", index));
	}

	// Cursor over draft_comment children
	#region draft_comment Cursor WalkThru
	// The following methods may be used to get a cursor to traverse all the
	// child elements of this class.
	public System.Xml.XmlNode GetStartingdraft_commentCursor()
	{
		// Same walk as for itemgroup but restricted to draft-comment elements.
		return base.GetDomFirstChild(NodeType.Element, "", "draft-comment");
	}
	public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
	}
	public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Same null guard as the itemgroup walk: a null cursor means the walk has ended.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new draft_comment_class(curNode);
	}
	#endregion // draft_comment Cursor WalkThru
	
	public draft_comment_class Getdraft_comment()
	{
		// First draft-comment, identical to the draft_comment property and to
		// Getdraft_commentAt(0).
		return Getdraft_commentAt(0);
	}
	
	public draft_comment_class draft_comment
	{
		get
		{
			return Getdraft_commentAt(0);
		}
		
	}
	
	public void Removedraft_commentAt(int index)
	{
		// Index counts draft-comment elements only; later ones shift down by one after removal.
		base.RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
	}
	
	public void Removedraft_comment()
	{
		Removedraft_commentAt(0);
	}
	
	public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
	{
		// New draft-comment goes after every existing child, including any text the li already
		// holds.
		return base.AppendDomElement("", "draft-comment", newValue);
	}
	
	public void Insertdraft_commentAt(draft_comment_class newValue, int index)
	{
		// Inserts at a position among draft-comment siblings; use Newdraft_comment to obtain an
		// element from the right document first.
		base.InsertDomElementAt("", "draft-comment", index, newValue);
	}
	
	public void Replacedraft_commentAt(draft_comment_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "draft-comment", index, newValue);
	}
	
	/// <summary>
	/// Fixed bounds of 1 and 1 for required-cleanup, independent of how many such children the tree
	/// holds.
	/// </summary>
	public static int Getrequired_cleanupMinCount() { return 1; }
	
	public static int required_cleanupMinCount
	{
		get { return 1; }
	}
	
	public static int Getrequired_cleanupMaxCount() { return 1; }
	
	public static int required_cleanupMaxCount
	{
		get { return 1; }
	}
	
	public int Getrequired_cleanupCount()
	{
		// Live count of required-cleanup children, rescanned each call.
		return base.DomChildCount(NodeType.Element, "", "required-cleanup");
	}
	
	public int required_cleanupCount
	{
		get
		{
			return base.DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		
	}
	
	public bool Hasrequired_cleanup()
	{
		return base.HasDomChild(NodeType.Element, "", "required-cleanup");
	}
	
	public required_cleanup_class Newrequired_cleanup()
	{
		// Detached required-cleanup element from the owner document; attach it with Add, Insert or
		// Replace.
		return new required_cleanup_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("required-cleanup", ""));
	}
	
	
	public required_cleanup_class Getrequired_cleanupAt(int index)
	{
		// Indexed lookup among required-cleanup children only, wrapped in a new
		// required_cleanup_class.
		return new required_cleanup_class(base.GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
	}

	// Cursor over required_cleanup children
	#region required_cleanup Cursor WalkThru
	// The following methods may be used to get a cursor to traverse all the
	// child elements of this class.
	public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
	{
		// Cursor walk over required-cleanup children; end of walk shows as a null node.
		return base.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
	}
	public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
	}
	public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Throws on a null cursor rather than wrapping it.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new required_cleanup_class(curNode);
	}
	#endregion // required_cleanup Cursor WalkThru
	
	public required_cleanup_class Getrequired_cleanup()
	{
		// Index 0 shorthand, also exposed as the required_cleanup property.
		return Getrequired_cleanupAt(0);
	}
	
	public required_cleanup_class required_cleanup
	{
		get
		{
			return Getrequired_cleanupAt(0);
		}
		
	}
	
	public void Removerequired_cleanupAt(int index)
	{
		// Removal index is relative to required-cleanup elements only.
		base.RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
	}
	
	public void Removerequired_cleanup()
	{
		Removerequired_cleanupAt(0);
	}
	
	public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
	{
		// Appends at the end of all children and returns the attached node.
		return base.AppendDomElement("", "required-cleanup", newValue);
	}
	
	public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
	{
		base.InsertDomElementAt("", "required-cleanup", index, newValue);
	}
	
	public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "required-cleanup", index, newValue);
	}
	
	/// <summary>
	/// fn bounds are the constant 1 for both minimum and maximum.
	/// </summary>
	public static int GetfnMinCount() { return 1; }
	
	public static int fnMinCount
	{
		get { return 1; }
	}
	
	public static int GetfnMaxCount() { return 1; }
	
	public static int fnMaxCount
	{
		get { return 1; }
	}
	
	public int GetfnCount()
	{
		// Counts fn children in the current tree on each call.
		return base.DomChildCount(NodeType.Element, "", "fn");
	}
	
	public int fnCount
	{
		get
		{
			return base.DomChildCount(NodeType.Element, "", "fn");
		}
		
	}
	
	/// <summary>
	/// Presence test for at least one fn child.
	/// </summary>
	public bool Hasfn()
	{
		return base.HasDomChild(NodeType.Element, "", "fn");
	}
	
	public fn_class Newfn()
	{
		// Builds an unattached fn element in the same document; without a later Add, Insert or
		// Replace it never appears in the li.
		return new fn_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("fn", ""));
	}
	
	
	public fn_class GetfnAt(int index)
	{
		// Looks up the fn at the given position among fn siblings and wraps it.
		return new fn_class(base.GetDomChildAt(NodeType.Element, "", "fn", index));
	}

	// Cursor over fn children
	#region fn Cursor WalkThru
	// The following methods may be used to get a cursor to traverse all the
	// child elements of this class.
	public System.Xml.XmlNode GetStartingfnCursor()
	{
		// First fn child, or a null cursor when there is none.
		return base.GetDomFirstChild(NodeType.Element, "", "fn");
	}
	public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
	{
		// Next fn after the given cursor node.
		return base.GetDomNextChild(NodeType.Element, "", "fn", curNode);
	}
	public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
	{
		// A null cursor marks the end of the fn walk and is rejected here.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new fn_class(curNode);
	}
	#endregion // fn Cursor WalkThru
	
	public fn_class Getfn()
	{
		// First fn, same as the fn property.
		return GetfnAt(0);
	}
	
	public fn_class fn
	{
		get
		{
			return GetfnAt(0);
		}
		
	}
	
	public void RemovefnAt(int index)
	{
		// Removes the fn at an fn-relative index.
		base.RemoveDomChildAt(NodeType.Element, "", "fn", index);
	}
	
	public void Removefn()
	{
		RemovefnAt(0);
	}
	
	public System.Xml.XmlNode Addfn(fn_class newValue)
	{
		// Places the fn after all current children and returns the attached node.
		return base.AppendDomElement("", "fn", newValue);
	}
	
	public void InsertfnAt(fn_class newValue, int index)
	{
		// Insert position counts fn siblings, matching GetfnAt and RemovefnAt.
		base.InsertDomElementAt("", "fn", index, newValue);
	}
	
	public void ReplacefnAt(fn_class newValue, int index)
	{
		// Replaces the fn at that fn-relative index, leaving neighbours in place.
		base.ReplaceDomElementAt("", "fn", index, newValue);
	}
	
	/// <summary>
	/// indextermref bounds are both the constant 1.
	/// </summary>
	public static int GetindextermrefMinCount() { return 1; }
	
	public static int indextermrefMinCount
	{
		get { return 1; }
	}
	
	public static int GetindextermrefMaxCount() { return 1; }
	
	public static int indextermrefMaxCount
	{
		get { return 1; }
	}
	
	public int GetindextermrefCount()
	{
		// Live count of indextermref children.
		return base.DomChildCount(NodeType.Element, "", "indextermref");
	}
	
	public int indextermrefCount
	{
		get
		{
			return base.DomChildCount(NodeType.Element, "", "indextermref");
		}
		
	}
	
	public bool Hasindextermref()
	{
		// True when at least one indextermref child exists.
		return base.HasDomChild(NodeType.Element, "", "indextermref");
	}
	
	public indextermref_class Newindextermref()
	{
		// Unattached indextermref element owned by the same document.
		return new indextermref_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("indextermref", ""));
	}
	
	
	public indextermref_class GetindextermrefAt(int index)
	{
		// Indexed lookup among indextermref children, wrapped fresh on each call.
		return new indextermref_class(base.GetDomChildAt(NodeType.Element, "", "indextermref", index));
	}

	// Cursor over indextermref children
	#region indextermref Cursor WalkThru
	// The following methods may be used to get a cursor to traverse all the
	// child elements of this class.
	public System.Xml.XmlNode GetStartingindextermrefCursor()
	{
		// Starts the indextermref cursor walk; null means none exist.
		return base.GetDomFirstChild(NodeType.Element, "", "indextermref");
	}
	public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
	}
	public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Null cursor is rejected, as in the other walks.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new indextermref_class(curNode);
	}
	#endregion // indextermref Cursor WalkThru
	
	public indextermref_class Getindextermref()
	{
		// First indextermref, same as the property.
		return GetindextermrefAt(0);
	}
	
	public indextermref_class indextermref
	{
		get
		{
			return GetindextermrefAt(0);
		}
		
	}
	
	public void RemoveindextermrefAt(int index)
	{
		// Removes by indextermref-relative index.
		base.RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
	}
	
	public void Removeindextermref()
	{
		RemoveindextermrefAt(0);
	}
	
	public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
	{
		// Appends after all existing children.
		return base.AppendDomElement("", "indextermref", newValue);
	}
	
	public void InsertindextermrefAt(indextermref_class newValue, int index)
	{
		base.InsertDomElementAt("", "indextermref", index, newValue);
	}
	
	public void ReplaceindextermrefAt(indextermref_class newValue, int index)
	{
		base.ReplaceDomElementAt("", "indextermref", index, newValue);
	}
	
	/// <summary>
	/// indexterm bounds are both the constant 1.
	/// </summary>
	public static int GetindextermMinCount() { return 1; }
	
	public static int indextermMinCount
	{
		get { return 1; }
	}
	
	public static int GetindextermMaxCount() { return 1; }
	
	public static int indextermMaxCount
	{
		get { return 1; }
	}
	
	public int GetindextermCount()
	{
		// Counts indexterm children only; indextermref elements have a different name and are not
		// included.
		return base.DomChildCount(NodeType.Element, "", "indexterm");
	}
	
	public int indextermCount
	{
		get
		{
			return base.DomChildCount(NodeType.Element, "", "indexterm");
		}
		
	}
	
	public bool Hasindexterm()
	{
		// Presence test for indexterm.
		return base.HasDomChild(NodeType.Element, "", "indexterm");
	}
	
	public indexterm_class Newindexterm()
	{
		// Detached indexterm element; attach it to make it part of the li.
		return new indexterm_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("indexterm", ""));
	}
	
	
	public indexterm_class GetindextermAt(int index)
	{
		// Looks up an indexterm by its position among indexterm siblings.
		return new indexterm_class(base.GetDomChildAt(NodeType.Element, "", "indexterm", index));
	}

	// Cursor over indexterm children
	#region indexterm Cursor WalkThru
	// The following methods may be used to get a cursor to traverse all the
	// child elements of this class.
	public System.Xml.XmlNode GetStartingindextermCursor()
	{
		// First indexterm child for a cursor walk.
		return base.GetDomFirstChild(NodeType.Element, "", "indexterm");
	}
	public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
	{
		return base.GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
	}
	public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
	{
		// Ends the walk by throwing when the cursor is null.
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new indexterm_class(curNode);
	}
	#endregion // indexterm Cursor WalkThru
	
	public indexterm_class Getindexterm()
	{
		// First indexterm, identical to the indexterm property.
		return GetindextermAt(0);
	}
	
	public indexterm_class indexterm
	{
		get
		{
			return GetindextermAt(0);
		}
		
	}
	
	public void RemoveindextermAt(int index)
	{
		// Index counts indexterm elements only.
		base.RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
	}
	
	public void Removeindexterm()
	{
		RemoveindextermAt(0);
	}
	
	public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
	{
		// Appends the indexterm after every current child.
		return base.AppendDomElement("", "indexterm", newValue);
	}
	
	public void InsertindextermAt(indexterm_class newValue, int index)
	{
		// Insert position among indexterm siblings.
		base.InsertDomElementAt("", "indexterm", index, newValue);
	}
	
	public void ReplaceindextermAt(indexterm_class newValue, int index)
	{
		// Replaces the indexterm at that position; the other children keep their order.
		base.ReplaceDomElementAt("", "indexterm", index, newValue);
	}
	
	public void AddTextNode(Altova.Types.SchemaString newValue)
	{
		// Appends a text node at the end of the children, so text and elements appear in the order
		// of the calls. The value is stored through its ToString form.
		base.AppendDomChild(NodeType.Text, "", "", newValue.ToString());
	}
	public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
	{
		// The name argument becomes the processing-instruction target and newValue its data; both
		// are converted with ToString.
		base.AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
	}
	public void AddCDataNode(Altova.Types.SchemaString newValue)
	{
		// Appends a CDATA section at the end; the content is taken from ToString of newValue.
		base.AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
	}
	public void AddComment(Altova.Types.SchemaString newValue)
	{
		// Appends an XML comment as the last child, after anything added before.
		base.AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
	}
	/// <summary>
	/// Points every collection field back at this instance. Each collection passes that reference
	/// to the enumerators it creates, so this must run before any of them is enumerated; an
	/// enumerator made from a collection without a parent holds null and fails on its first
	/// MoveNext.
	/// </summary>
	private void SetCollectionParents()
	{
		
		// The order of these assignments has no effect on the result; each one only stores this in
		// its own collection.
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
		Myitemgroups.Parent = this;
		Mydraft_comments.Parent = this;
		Myrequired_cleanups.Parent = this;
		Myfns.Parent = this;
		Myindextermrefs.Parent = this;
		Myindexterms.Parent = this;
	}
	

	/// <summary>
	/// Foreach view over outputclass values. It holds no data of its own and reads everything
	/// through the parent when enumerated.
	/// </summary>
	public class outputclassCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Set only through the write-only Parent property, normally by SetCollectionParents.
		/// </summary>
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		/// <summary>
		/// The public typed GetEnumerator lets foreach bind to the enumerator's SchemaString
		/// Current without casting, while the explicit interface version below serves non-generic
		/// callers.
		/// </summary>
		public li_class.outputclassEnumerator GetEnumerator()
		{
			return new li_class.outputclassEnumerator(this.parent);
		}
		/// <summary>
		/// Explicit IEnumerable implementation that forwards to the typed method, so both paths
		/// yield the same sequence.
		/// </summary>
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	/// <summary>
	/// Walks outputclass values by index on the parent rather than over a snapshot, so changes made
	/// during a loop are seen on the next step.
	/// </summary>
	public class outputclassEnumerator : System.Collections.IEnumerator
	{
		/// <summary>
		/// Position of the current item; -1 means before the first item.
		/// </summary>
		private int nIndex;
		private li_class parent;
		public outputclassEnumerator(li_class par)
		{
			this.parent = par;
			// Starts before the first item, so the first MoveNext moves to index 0.
			nIndex = -1;
		}
		public void Reset()
		{
			// Restores the starting state, so the same enumerator can walk again from the
			// beginning.
			nIndex = -1;
		}
		public bool MoveNext()
		{
			// Increment first, then compare against the count read fresh from the parent. With two
			// values: 0 < 2 true, 1 < 2 true, 2 < 2 false, so exactly two items are visited.
			nIndex++;
			return(nIndex <  parent.outputclassCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Fetched from the parent on each read, not cached; reading it before the first
				// MoveNext asks for index -1.
				return(parent.GetoutputclassAt(nIndex));
			}
		}
		/// <summary>
		/// Non-generic Current returns the same value through object for IEnumerator callers.
		/// </summary>
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Same shape as outputclassCollection, for id values.
	/// </summary>
	public class idCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.idEnumerator GetEnumerator()
		{
			// Each call returns a new enumerator starting at -1, so nested or repeated foreach
			// loops do not share a position.
			return new li_class.idEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class idEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public idEnumerator(li_class par)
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
			nIndex++;
			// Count is reread each step, so removing an id while looping shortens the walk.
			return(nIndex <  parent.idCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				// Value obtained from GetidAt for the current index.
				return(parent.GetidAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over conref values, built like the outputclass one.
	/// </summary>
	public class conrefCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.conrefEnumerator GetEnumerator()
		{
			return new li_class.conrefEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class conrefEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public conrefEnumerator(li_class par)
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
			nIndex++;
			// Loop ends once nIndex reaches the parent's current conrefCount.
			return(nIndex <  parent.conrefCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetconrefAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over platform values, following the same parent-backed pattern.
	/// </summary>
	public class platformCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.platformEnumerator GetEnumerator()
		{
			return new li_class.platformEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class platformEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public platformEnumerator(li_class par)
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
			nIndex++;
			// Bounded by the live platformCount on each call.
			return(nIndex <  parent.platformCount);
		}
		public Altova.Types.SchemaString Current
		{
			get
			{
				return(parent.GetplatformAt(nIndex));
			}
		}
		object System.Collections.IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over product values.
	/// </summary>
	public class productCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.productEnumerator GetEnumerator()
		{
			return new li_class.productEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class productEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public productEnumerator(li_class par)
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
			nIndex++;
			// Stops when the index reaches productCount.
			return(nIndex <  parent.productCount);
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over audience values.
	/// </summary>
	public class audienceCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.audienceEnumerator GetEnumerator()
		{
			return new li_class.audienceEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class audienceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public audienceEnumerator(li_class par)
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
			nIndex++;
			// Stops when the index reaches audienceCount.
			return(nIndex <  parent.audienceCount);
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over otherprops values.
	/// </summary>
	public class otherpropsCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.otherpropsEnumerator GetEnumerator()
		{
			return new li_class.otherpropsEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class otherpropsEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public otherpropsEnumerator(li_class par)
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
			nIndex++;
			// Stops when the index reaches otherpropsCount.
			return(nIndex <  parent.otherpropsCount);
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over rev values.
	/// </summary>
	public class revCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.revEnumerator GetEnumerator()
		{
			return new li_class.revEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class revEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public revEnumerator(li_class par)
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
			nIndex++;
			// Stops when the index reaches revCount.
			return(nIndex <  parent.revCount);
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over importance values; unlike the string collections, its enumerator yields
	/// importance_atts_class items.
	/// </summary>
	public class importanceCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.importanceEnumerator GetEnumerator()
		{
			return new li_class.importanceEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class importanceEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public importanceEnumerator(li_class par)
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
			nIndex++;
			return(nIndex <  parent.importanceCount);
		}
		/// <summary>
		/// Typed as importance_atts_class, so foreach over the collection gets that type directly.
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over status values, yielding status_atts_class items.
	/// </summary>
	public class statusCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.statusEnumerator GetEnumerator()
		{
			return new li_class.statusEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class statusEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public statusEnumerator(li_class par)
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
			nIndex++;
			return(nIndex <  parent.statusCount);
		}
		/// <summary>
		/// Typed as status_atts_class, as returned by GetstatusAt.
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over translate values, yielding yesno_att_class items.
	/// </summary>
	public class translateCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.translateEnumerator GetEnumerator()
		{
			return new li_class.translateEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class translateEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public translateEnumerator(li_class par)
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
			nIndex++;
			return(nIndex <  parent.translateCount);
		}
		/// <summary>
		/// Typed as yesno_att_class, matching GettranslateAt.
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over lang values, yielding the langType from the xml sub-namespace.
	/// </summary>
	public class langCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.langEnumerator GetEnumerator()
		{
			return new li_class.langEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class langEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public langEnumerator(li_class par)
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
			nIndex++;
			return(nIndex <  parent.langCount);
		}
		/// <summary>
		/// Typed as langType, matching GetlangAt.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over xtrc values as SchemaString.
	/// </summary>
	public class xtrcCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.xtrcEnumerator GetEnumerator()
		{
			return new li_class.xtrcEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class xtrcEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public xtrcEnumerator(li_class par)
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
			nIndex++;
			// Stops when the index reaches xtrcCount.
			return(nIndex <  parent.xtrcCount);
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
				return(Current);
			}
		}
	}

	
	/// <summary>
	/// Collection view over xtrf values as SchemaString.
	/// </summary>
	public class xtrfCollection : System.Collections.IEnumerable
	{
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		public li_class.xtrfEnumerator GetEnumerator()
		{
			return new li_class.xtrfEnumerator(this.parent);
		}
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	
	public class xtrfEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private li_class parent;
		public xtrfEnumerator(li_class par)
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
			nIndex++;
			// Stops when the index reaches xtrfCount.
			return(nIndex <  parent.xtrfCount);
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
				return(Current);
			}
		}
	}

	
	public partial class class2Collection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Assigned by SetCollectionParents like the other collections.
		/// </summary>
		private li_class parent;
		public li_class Parent
		{
			set
			{
				this.parent = value;
			}
		}
		
		/// <summary>
		/// Passes the stored parent to a new class2Enumerator, so SetCollectionParents must have
		/// set it first.
		/// </summary>
		public li_class.class2Enumerator GetEnumerator()
		{
			return new li_class.class2Enumerator(this.parent);
		}
	}

	#endregion

}
}
