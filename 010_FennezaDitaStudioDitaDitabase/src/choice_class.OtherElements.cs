using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region choice_class
	/// <summary>
	/// Class which represents the global element choice.
	/// </summary>
	public partial class choice_class : Node
	{
		#region Accessor methods for itemgroup child
		/// <summary>
		/// Cursor management method for itemgroup property
		/// </summary>
		public XmlNode GetStartingitemgroupCursor()
		{
			// Returns null when there is no itemgroup child; the cursor walk stops on that null.
			return GetDomFirstChild(Node.NodeType.Element, "", "itemgroup");
		}
		/// <summary>
		/// Cursor management method for itemgroup property
		/// </summary>
		public XmlNode GetAdvanceditemgroupCursor( XmlNode curNode )
		{
			// Moves to the next itemgroup sibling after curNode and returns null after the last
			// one, which ends a cursor loop.
			return GetDomNextChild( Node.NodeType.Element, "", "itemgroup", curNode );
		}
		/// <summary>
		/// Value retrieval method (using cursor) for itemgroup property
		/// </summary>
		public itemgroup_class GetitemgroupValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk has passed the last child, so it throws instead of
			// wrapping null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new itemgroup_class( curNode );
		}
		/// <summary>
		/// Return the value of itemgroup child.
		/// </summary>
		public itemgroup_class Getitemgroup() { return GetitemgroupAt(0); }
		/// <summary>
		/// Property retrieval method for itemgroup child.
		/// </summary>
		/// <returns>Value of the child element.</returns>
		public itemgroup_class itemgroup { get { return GetitemgroupAt(0); } }
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void RemoveitemgroupAt(int index)
		{
			// The index counts only itemgroup children, not every child node of this element.
			RemoveDomChildAt(Node.NodeType.Element, "", "itemgroup", index);
		}
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removeitemgroup()
		{
			// Removes the first itemgroup, so it needs at least one to exist.
			RemoveitemgroupAt(0);
		}
		/// <summary>
		/// Create a new child element and add it after the last child element.
		/// </summary>
		public XmlNode Additemgroup( itemgroup_class newValue )
		{
			// Appends after every existing child, so the new element's position among the other
			// child kinds depends on what is already present.
			return AppendDomElement("", "itemgroup", newValue);
		}
		/// <summary>
		/// Create a new child element and insert in a child list.
		/// </summary>
		public void InsertitemgroupAt( itemgroup_class newValue, int index )
		{
			// The index is counted among itemgroup children only.
			InsertDomElementAt("", "itemgroup", index, newValue);
		}
		/// <summary>
		/// Create a new child element and replace an existing child element
		/// </summary>
		public void ReplaceitemgroupAt( itemgroup_class newValue, int index )
		{
			// Replaces the itemgroup at that index, which is counted among itemgroup siblings
			// only.
			ReplaceDomElementAt("", "itemgroup", index, newValue);
		}
		#endregion
		#region Accessor methods for draft-comment child
		/// <summary>
		/// Return Minimum number of draft-comment children.
		/// </summary>
		public static int Getdraft_commentMinCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Minimum number of draft-comment children.
		/// </summary>
		public static int draft_commentMinCount { get { return 1; } }
		/// <summary>
		/// Return Maximum number of draft-comment children.
		/// </summary>
		public static int Getdraft_commentMaxCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Maximum number of draft-comment children.
		/// </summary>
		public static int draft_commentMaxCount { get { return 1; } }
		/// <summary>
		/// Return Count of draft-comment children.
		/// </summary>
		public int Getdraft_commentCount() { return DomChildCount(Node.NodeType.Element, "", "draft-comment"); }
		/// <summary>
		/// Property retrieval method for count of draft-comment children.
		/// </summary>
		public int draft_commentCount { get { return DomChildCount(Node.NodeType.Element, "", "draft-comment"); } }
		/// <summary>
		/// Property retrieval method for the draft_comment child.
		/// </summary>
		/// <returns>True if there is at least one instance of the child, otherwise false.</returns>
		public bool Hasdraft_comment() { return HasDomChild(Node.NodeType.Element, "", "draft-comment"); }
		/// <summary>
		/// Create a new draft_comment element.
		/// </summary>
		public draft_comment_class Newdraft_comment() { return new draft_comment_class((XmlNode) domNode.OwnerDocument.CreateElement("draft-comment", "")); }
		/// <summary>
		/// Return value of the draft_comment child element.
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index)
		{
			// Wraps whatever the DOM lookup returns; an index past the last draft-comment is not
			// checked here.
			return new draft_comment_class(GetDomChildAt( Node.NodeType.Element, "", "draft-comment", index )) ;
		}
		/// <summary>
		/// Cursor management method for draft_comment property
		/// </summary>
		public XmlNode GetStartingdraft_commentCursor()
		{
			// Returns null when there is no draft-comment child.
			return GetDomFirstChild(Node.NodeType.Element, "", "draft-comment");
		}
		/// <summary>
		/// Cursor management method for draft_comment property
		/// </summary>
		public XmlNode GetAdvanceddraft_commentCursor( XmlNode curNode )
		{
			// Returns null after the last draft-comment, which ends the cursor loop.
			return GetDomNextChild( Node.NodeType.Element, "", "draft-comment", curNode );
		}
		/// <summary>
		/// Value retrieval method (using cursor) for draft_comment property
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk is past the end, so it throws.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class( curNode );
		}
		/// <summary>
		/// Return the value of draft_comment child.
		/// </summary>
		public draft_comment_class Getdraft_comment() { return Getdraft_commentAt(0); }
		/// <summary>
		/// Property retrieval method for draft_comment child.
		/// </summary>
		/// <returns>Value of the child element.</returns>
		public draft_comment_class draft_comment { get { return Getdraft_commentAt(0); } }
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removedraft_commentAt(int index)
		{
			// The index counts only draft-comment children.
			RemoveDomChildAt(Node.NodeType.Element, "", "draft-comment", index);
		}
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removedraft_comment()
		{
			// Removes the first draft-comment; min and max are both 1, so this leaves the element
			// below its minimum.
			Removedraft_commentAt(0);
		}
		/// <summary>
		/// Create a new child element and add it after the last child element.
		/// </summary>
		public XmlNode Adddraft_comment( draft_comment_class newValue )
		{
			// The schema max is 1, but nothing here stops a second draft-comment from being
			// appended.
			return AppendDomElement("", "draft-comment", newValue);
		}
		/// <summary>
		/// Create a new child element and insert in a child list.
		/// </summary>
		public void Insertdraft_commentAt( draft_comment_class newValue, int index )
		{
			// The index counts only draft-comment siblings.
			InsertDomElementAt("", "draft-comment", index, newValue);
		}
		/// <summary>
		/// Create a new child element and replace an existing child element
		/// </summary>
		public void Replacedraft_commentAt( draft_comment_class newValue, int index )
		{
			// Replaces in place, which keeps the count the same.
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion
		#region Accessor methods for required-cleanup child
		/// <summary>
		/// Return Minimum number of required-cleanup children.
		/// </summary>
		public static int Getrequired_cleanupMinCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Minimum number of required-cleanup children.
		/// </summary>
		public static int required_cleanupMinCount { get { return 1; } }
		/// <summary>
		/// Return Maximum number of required-cleanup children.
		/// </summary>
		public static int Getrequired_cleanupMaxCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Maximum number of required-cleanup children.
		/// </summary>
		public static int required_cleanupMaxCount { get { return 1; } }
		/// <summary>
		/// Return Count of required-cleanup children.
		/// </summary>
		public int Getrequired_cleanupCount() { return DomChildCount(Node.NodeType.Element, "", "required-cleanup"); }
		/// <summary>
		/// Property retrieval method for count of required-cleanup children.
		/// </summary>
		public int required_cleanupCount { get { return DomChildCount(Node.NodeType.Element, "", "required-cleanup"); } }
		/// <summary>
		/// Property retrieval method for the required_cleanup child.
		/// </summary>
		/// <returns>True if there is at least one instance of the child, otherwise false.</returns>
		public bool Hasrequired_cleanup() { return HasDomChild(Node.NodeType.Element, "", "required-cleanup"); }
		/// <summary>
		/// Create a new required_cleanup element.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup() { return new required_cleanup_class((XmlNode) domNode.OwnerDocument.CreateElement("required-cleanup", "")); }
		/// <summary>
		/// Return value of the required_cleanup child element.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			// Wraps the DOM lookup result without checking the index range.
			return new required_cleanup_class(GetDomChildAt( Node.NodeType.Element, "", "required-cleanup", index )) ;
		}
		/// <summary>
		/// Cursor management method for required_cleanup property
		/// </summary>
		public XmlNode GetStartingrequired_cleanupCursor()
		{
			// Returns null when there is no required-cleanup child.
			return GetDomFirstChild(Node.NodeType.Element, "", "required-cleanup");
		}
		/// <summary>
		/// Cursor management method for required_cleanup property
		/// </summary>
		public XmlNode GetAdvancedrequired_cleanupCursor( XmlNode curNode )
		{
			// Returns null after the last required-cleanup.
			return GetDomNextChild( Node.NodeType.Element, "", "required-cleanup", curNode );
		}
		/// <summary>
		/// Value retrieval method (using cursor) for required_cleanup property
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk is past the end, so it throws.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class( curNode );
		}
		/// <summary>
		/// Return the value of required_cleanup child.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup() { return Getrequired_cleanupAt(0); }
		/// <summary>
		/// Property retrieval method for required_cleanup child.
		/// </summary>
		/// <returns>Value of the child element.</returns>
		public required_cleanup_class required_cleanup { get { return Getrequired_cleanupAt(0); } }
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			// The index counts only required-cleanup children.
			RemoveDomChildAt(Node.NodeType.Element, "", "required-cleanup", index);
		}
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removerequired_cleanup()
		{
			// Removes the first required-cleanup, which drops the count below the minimum of 1.
			Removerequired_cleanupAt(0);
		}
		/// <summary>
		/// Create a new child element and add it after the last child element.
		/// </summary>
		public XmlNode Addrequired_cleanup( required_cleanup_class newValue )
		{
			// Not limited by the max count of 1.
			return AppendDomElement("", "required-cleanup", newValue);
		}
		/// <summary>
		/// Create a new child element and insert in a child list.
		/// </summary>
		public void Insertrequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			// The index counts only required-cleanup siblings.
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		/// <summary>
		/// Create a new child element and replace an existing child element
		/// </summary>
		public void Replacerequired_cleanupAt( required_cleanup_class newValue, int index )
		{
			// Replaces in place, which keeps the count the same.
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		#endregion
		#region Accessor methods for fn child
		/// <summary>
		/// Return Minimum number of fn children.
		/// </summary>
		public static int GetfnMinCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Minimum number of fn children.
		/// </summary>
		public static int fnMinCount { get { return 1; } }
		/// <summary>
		/// Return Maximum number of fn children.
		/// </summary>
		public static int GetfnMaxCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Maximum number of fn children.
		/// </summary>
		public static int fnMaxCount { get { return 1; } }
		/// <summary>
		/// Return Count of fn children.
		/// </summary>
		public int GetfnCount() { return DomChildCount(Node.NodeType.Element, "", "fn"); }
		/// <summary>
		/// Property retrieval method for count of fn children.
		/// </summary>
		public int fnCount { get { return DomChildCount(Node.NodeType.Element, "", "fn"); } }
		/// <summary>
		/// Property retrieval method for the fn child.
		/// </summary>
		/// <returns>True if there is at least one instance of the child, otherwise false.</returns>
		public bool Hasfn() { return HasDomChild(Node.NodeType.Element, "", "fn"); }
		/// <summary>
		/// Create a new fn element.
		/// </summary>
		public fn_class Newfn() { return new fn_class((XmlNode) domNode.OwnerDocument.CreateElement("fn", "")); }
		/// <summary>
		/// Return value of the fn child element.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			// Wraps the lookup without checking the index range.
			return new fn_class(GetDomChildAt( Node.NodeType.Element, "", "fn", index )) ;
		}
		/// <summary>
		/// Cursor management method for fn property
		/// </summary>
		public XmlNode GetStartingfnCursor()
		{
			// Returns null when there is no fn child.
			return GetDomFirstChild(Node.NodeType.Element, "", "fn");
		}
		/// <summary>
		/// Cursor management method for fn property
		/// </summary>
		public XmlNode GetAdvancedfnCursor( XmlNode curNode )
		{
			// Returns null after the last fn.
			return GetDomNextChild( Node.NodeType.Element, "", "fn", curNode );
		}
		/// <summary>
		/// Value retrieval method (using cursor) for fn property
		/// </summary>
		public fn_class GetfnValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk is past the end, so it throws.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class( curNode );
		}
		/// <summary>
		/// Return the value of fn child.
		/// </summary>
		public fn_class Getfn() { return GetfnAt(0); }
		/// <summary>
		/// Property retrieval method for fn child.
		/// </summary>
		/// <returns>Value of the child element.</returns>
		public fn_class fn { get { return GetfnAt(0); } }
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void RemovefnAt(int index)
		{
			// The index counts only fn children.
			RemoveDomChildAt(Node.NodeType.Element, "", "fn", index);
		}
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removefn()
		{
			// Removes the first fn.
			RemovefnAt(0);
		}
		/// <summary>
		/// Create a new child element and add it after the last child element.
		/// </summary>
		public XmlNode Addfn( fn_class newValue )
		{
			// Not limited by the max count of 1.
			return AppendDomElement("", "fn", newValue);
		}
		/// <summary>
		/// Create a new child element and insert in a child list.
		/// </summary>
		public void InsertfnAt( fn_class newValue, int index )
		{
			// The index counts only fn siblings.
			InsertDomElementAt("", "fn", index, newValue);
		}
		/// <summary>
		/// Create a new child element and replace an existing child element
		/// </summary>
		public void ReplacefnAt( fn_class newValue, int index )
		{
			// Replaces in place, which keeps the count the same.
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		#endregion
		#region Accessor methods for indextermref child
		/// <summary>
		/// Return Minimum number of indextermref children.
		/// </summary>
		public static int GetindextermrefMinCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Minimum number of indextermref children.
		/// </summary>
		public static int indextermrefMinCount { get { return 1; } }
		/// <summary>
		/// Return Maximum number of indextermref children.
		/// </summary>
		public static int GetindextermrefMaxCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Maximum number of indextermref children.
		/// </summary>
		public static int indextermrefMaxCount { get { return 1; } }
		/// <summary>
		/// Return Count of indextermref children.
		/// </summary>
		public int GetindextermrefCount() { return DomChildCount(Node.NodeType.Element, "", "indextermref"); }
		/// <summary>
		/// Property retrieval method for count of indextermref children.
		/// </summary>
		public int indextermrefCount { get { return DomChildCount(Node.NodeType.Element, "", "indextermref"); } }
		/// <summary>
		/// Property retrieval method for the indextermref child.
		/// </summary>
		/// <returns>True if there is at least one instance of the child, otherwise false.</returns>
		public bool Hasindextermref() { return HasDomChild(Node.NodeType.Element, "", "indextermref"); }
		/// <summary>
		/// Create a new indextermref element.
		/// </summary>
		public indextermref_class Newindextermref() { return new indextermref_class((XmlNode) domNode.OwnerDocument.CreateElement("indextermref", "")); }
		/// <summary>
		/// Return value of the indextermref child element.
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			// Wraps the lookup without checking the index range.
			return new indextermref_class(GetDomChildAt( Node.NodeType.Element, "", "indextermref", index )) ;
		}
		/// <summary>
		/// Cursor management method for indextermref property
		/// </summary>
		public XmlNode GetStartingindextermrefCursor()
		{
			// Returns null when there is no indextermref child.
			return GetDomFirstChild(Node.NodeType.Element, "", "indextermref");
		}
		/// <summary>
		/// Cursor management method for indextermref property
		/// </summary>
		public XmlNode GetAdvancedindextermrefCursor( XmlNode curNode )
		{
			// Returns null after the last indextermref.
			return GetDomNextChild( Node.NodeType.Element, "", "indextermref", curNode );
		}
		/// <summary>
		/// Value retrieval method (using cursor) for indextermref property
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk is past the end, so it throws.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class( curNode );
		}
		/// <summary>
		/// Return the value of indextermref child.
		/// </summary>
		public indextermref_class Getindextermref() { return GetindextermrefAt(0); }
		/// <summary>
		/// Property retrieval method for indextermref child.
		/// </summary>
		/// <returns>Value of the child element.</returns>
		public indextermref_class indextermref { get { return GetindextermrefAt(0); } }
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
			// The index counts only indextermref children.
			RemoveDomChildAt(Node.NodeType.Element, "", "indextermref", index);
		}
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removeindextermref()
		{
			// Removes the first indextermref.
			RemoveindextermrefAt(0);
		}
		/// <summary>
		/// Create a new child element and add it after the last child element.
		/// </summary>
		public XmlNode Addindextermref( indextermref_class newValue )
		{
			// Not limited by the max count of 1.
			return AppendDomElement("", "indextermref", newValue);
		}
		/// <summary>
		/// Create a new child element and insert in a child list.
		/// </summary>
		public void InsertindextermrefAt( indextermref_class newValue, int index )
		{
			// The index counts only indextermref siblings.
			InsertDomElementAt("", "indextermref", index, newValue);
		}
		/// <summary>
		/// Create a new child element and replace an existing child element
		/// </summary>
		public void ReplaceindextermrefAt( indextermref_class newValue, int index )
		{
			// Replaces in place, which keeps the count the same.
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		#endregion
		#region Accessor methods for indexterm child
		/// <summary>
		/// Return Minimum number of indexterm children.
		/// </summary>
		public static int GetindextermMinCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Minimum number of indexterm children.
		/// </summary>
		public static int indextermMinCount { get { return 1; } }
		/// <summary>
		/// Return Maximum number of indexterm children.
		/// </summary>
		public static int GetindextermMaxCount() { return 1; }
		/// <summary>
		/// Property retrieval method for Maximum number of indexterm children.
		/// </summary>
		public static int indextermMaxCount { get { return 1; } }
		/// <summary>
		/// Return Count of indexterm children.
		/// </summary>
		public int GetindextermCount() { return DomChildCount(Node.NodeType.Element, "", "indexterm"); }
		/// <summary>
		/// Property retrieval method for count of indexterm children.
		/// </summary>
		public int indextermCount { get { return DomChildCount(Node.NodeType.Element, "", "indexterm"); } }
		/// <summary>
		/// Property retrieval method for the indexterm child.
		/// </summary>
		/// <returns>True if there is at least one instance of the child, otherwise false.</returns>
		public bool Hasindexterm() { return HasDomChild(Node.NodeType.Element, "", "indexterm"); }
		/// <summary>
		/// Create a new indexterm element.
		/// </summary>
		public indexterm_class Newindexterm() { return new indexterm_class((XmlNode) domNode.OwnerDocument.CreateElement("indexterm", "")); }
		/// <summary>
		/// Return value of the indexterm child element.
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the lookup without checking the index range.
			return new indexterm_class(GetDomChildAt( Node.NodeType.Element, "", "indexterm", index )) ;
		}
		/// <summary>
		/// Cursor management method for indexterm property
		/// </summary>
		public XmlNode GetStartingindextermCursor()
		{
			// Returns null when there is no indexterm child.
			return GetDomFirstChild(Node.NodeType.Element, "", "indexterm");
		}
		/// <summary>
		/// Cursor management method for indexterm property
		/// </summary>
		public XmlNode GetAdvancedindextermCursor( XmlNode curNode )
		{
			// Returns null after the last indexterm.
			return GetDomNextChild( Node.NodeType.Element, "", "indexterm", curNode );
		}
		/// <summary>
		/// Value retrieval method (using cursor) for indexterm property
		/// </summary>
		public indexterm_class GetindextermValueAtCursor( XmlNode curNode )
		{
			// A null cursor means the walk is past the end, so it throws.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class( curNode );
		}
		/// <summary>
		/// Return the value of indexterm child.
		/// </summary>
		public indexterm_class Getindexterm() { return GetindextermAt(0); }
		/// <summary>
		/// Property retrieval method for indexterm child.
		/// </summary>
		/// <returns>Value of the child element.</returns>
		public indexterm_class indexterm { get { return GetindextermAt(0); } }
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void RemoveindextermAt(int index)
		{
			// The index counts only indexterm children.
			RemoveDomChildAt(Node.NodeType.Element, "", "indexterm", index);
		}
		/// <summary>
		/// Delete the child element.
		/// </summary>
		public void Removeindexterm()
		{
			// Removes the first indexterm.
			RemoveindextermAt(0);
		}
		/// <summary>
		/// Create a new child element and add it after the last child element.
		/// </summary>
		public XmlNode Addindexterm( indexterm_class newValue )
		{
			// Not limited by the max count of 1.
			return AppendDomElement("", "indexterm", newValue);
		}
		/// <summary>
		/// Create a new child element and insert in a child list.
		/// </summary>
		public void InsertindextermAt( indexterm_class newValue, int index )
		{
			// The index counts only indexterm siblings.
			InsertDomElementAt("", "indexterm", index, newValue);
		}
		/// <summary>
		/// Create a new child element and replace an existing child element
		/// </summary>
		public void ReplaceindextermAt( indexterm_class newValue, int index )
		{
			// Replaces in place, which keeps the count the same.
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#endregion
		/// <summary>
		/// Create new Text node and Set its value.
		/// </summary>
		public void AddTextNode( Altova.Types.SchemaString newValue )
		{
			// Appends at the end of the child list; a null argument fails on the ToString call.
			AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// Create new Processing Instruction node and Set its value.
		/// </summary>
		public void AddProcessingInstruction( Altova.Types.SchemaString name, Altova.Types.SchemaString newValue )
		{
			// The name becomes the processing-instruction target and newValue its data, so both
			// are required.
			AppendDomChild(Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Create new CDATA node and Set its value.
		/// </summary>
		public void AddCDataNode( Altova.Types.SchemaString newValue )
		{
			// Appended as CDATA, so markup characters in the value are kept unescaped.
			AppendDomChild(Node.NodeType.CDATA, "", "", newValue.ToString());
		}
		/// <summary>
		/// Create new Comment node and Set its value.
		/// </summary>
		public void AddComment( Altova.Types.SchemaString newValue )
		{
			// Appended as the last child, after every existing element and text node.
			AppendDomChild(Node.NodeType.Comment, "", "", newValue.ToString());
		}

		#region Collection definitions
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			/// <summary>
			/// Each call makes a fresh enumerator bound to the current parent, so nested or
			/// repeated foreach loops do not share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator() { return new outputclassEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public outputclassEnumerator(choice_class par)
			{
				parent = par;
				// Starts at -1 so the first MoveNext moves to index 0, as IEnumerator requires.
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first position; the next MoveNext starts again from index 0.
			/// </summary>
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The index is bumped before the bound check, so the first MoveNext lands on 0. The
			/// count is read live on each call, so attributes added or removed mid-loop change how
			/// far the walk goes.
			/// </summary>
			public bool MoveNext() { nIndex ++; return (nIndex < parent.outputclassCount); }
			/// <summary>
			/// Current is meaningful only after MoveNext has returned true; reading it right after
			/// construction or Reset asks for index -1.
			/// </summary>
			public Altova.Types.SchemaString Current { get { return ( parent.GetoutputclassAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class idCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public idEnumerator GetEnumerator() { return new idEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public idEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.idCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetidAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class conrefCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public conrefEnumerator GetEnumerator() { return new conrefEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public conrefEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.conrefCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetconrefAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class platformCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public platformEnumerator GetEnumerator() { return new platformEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public platformEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.platformCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetplatformAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class productCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public productEnumerator GetEnumerator() { return new productEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public productEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.productCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetproductAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class audienceCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public audienceEnumerator GetEnumerator() { return new audienceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public audienceEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.audienceCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetaudienceAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public otherpropsEnumerator GetEnumerator() { return new otherpropsEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public otherpropsEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.otherpropsCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetotherpropsAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class revCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public revEnumerator GetEnumerator() { return new revEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public revEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.revCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetrevAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class importanceCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public importanceEnumerator GetEnumerator() { return new importanceEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public importanceEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.importanceCount); }
			/// <summary>
			/// The value type here is importance_atts_class, not a plain string, unlike most of the
			/// attribute enumerators in this file.
			/// </summary>
			public importance_atts_class Current { get { return ( parent.GetimportanceAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class statusCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public statusEnumerator GetEnumerator() { return new statusEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public statusEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.statusCount); }
			/// <summary>
			/// Yields status_atts_class values rather than plain strings.
			/// </summary>
			public status_atts_class Current { get { return ( parent.GetstatusAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class translateCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public translateEnumerator GetEnumerator() { return new translateEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public translateEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.translateCount); }
			/// <summary>
			/// Yields yesno_att_class values rather than plain strings.
			/// </summary>
			public yesno_att_class Current { get { return ( parent.GettranslateAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class langCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public langEnumerator GetEnumerator() { return new langEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public langEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.langCount); }
			/// <summary>
			/// Yields the xml.langType value type defined in this namespace.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current { get { return ( parent.GetlangAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public xtrcEnumerator GetEnumerator() { return new xtrcEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public xtrcEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.xtrcCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetxtrcAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private choice_class parent;
			public choice_class Parent { set { parent = value; } }
			public xtrfEnumerator GetEnumerator() { return new xtrfEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator();}
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private choice_class parent;
			public xtrfEnumerator(choice_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex ++; return (nIndex < parent.xtrfCount); }
			public Altova.Types.SchemaString Current { get { return ( parent.GetxtrfAt(nIndex) ); } }
			object System.Collections.IEnumerator.Current { get { return ( Current ); } }
		}
		public partial class class2Collection : System.Collections.IEnumerable
		{
			private choice_class parent;
		}
		private void SetCollectionParents()
		{
			// Wires every collection to this instance; each enumerator reads counts and values
			// through its parent, so a collection whose Parent is never set throws a
			// NullReferenceException as soon as MoveNext runs.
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
			// The class2 collection is declared partial here with only its parent field; its
			// Parent setter lives in another part of the partial class, so this line needs that
			// part to compile.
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
		#endregion
	}
	#endregion
}
