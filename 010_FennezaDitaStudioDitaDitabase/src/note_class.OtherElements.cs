/*
 * Gives a note_class node typed read and write access to its object, table, simpletable,
 * draft-comment, required-cleanup, fn, indextermref and indexterm child elements. It also lets
 * callers add text, CDATA, comment and processing-instruction children, and supplies collection
 * and enumerator pairs for walking repeated items. Every accessor works directly on the wrapped
 * DOM node through base-class helpers, picking children by node kind, an empty namespace and a
 * local name, so counts and lookups follow the current tree and nothing is cached. The nested
 * collections hold only a back reference, which SetCollectionParents must assign before any of
 * them is enumerated, because each enumerator reads the parent's Count and GetXAt members on every
 * step.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using System.Xml.Schema;
	using Altova.Xml;
	using Altova.Types;
   
	public partial class note_class : Altova.Xml.Node
	{
		#region Element text access methods and properties
	
		#endregion Element text access methods and properties
		
		#region Attributes
		#endregion Attributes
		#region Child Elements
		#region Insert Child Element object2	
		/// <summary>
		/// The member is named object2, but the DOM element it writes is named object in the empty
		/// namespace. The index is handed unchanged to InsertDomElementAt, so this method adds no
		/// range check of its own.
		/// </summary>
		public void Insertobject2At( object_class newValue, int index )
		{
			InsertDomElementAt( "", "object", index, newValue);
		}
		/// <summary>
		/// Same pairing as Insertobject2At, with the element named object and the index passed
		/// straight through; here ReplaceDomElementAt does the work instead of inserting.
		/// </summary>
		public void Replaceobject2At( object_class newValue, int index )
		{
			ReplaceDomElementAt( "", "object", index, newValue);
		}
		#endregion Insert Child Element object2
		#region Element table Accessor methods
		#region GettableMinCount method 
		/// <summary>
		/// The lower bound is a constant 1 and is static, so it can be read without an instance.
		/// Nothing in this file compares tableCount against it; for example, Removetable runs even
		/// when it leaves zero table children.
		/// </summary>
		public static int GettableMinCount ()
		{
			return 1;
		}
		/// <summary>
		/// Property form of GettableMinCount. It returns the same constant so either calling style
		/// gives 1.
		/// </summary>
		public static int tableMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GettableMinCount method 
		#region GettableMaxCount method 
		/// <summary>
		/// The upper bound is a constant 1. Addtable and InserttableAt do not consult it, so the
		/// count can pass this value if callers append more than once.
		/// </summary>
		public static int GettableMaxCount()
		{
			return 1;
		}
		public static int tableMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GettableMaxCount method 
		#region GettableCount method 
		/// <summary>
		/// Counts only element children whose local name is table in the empty namespace. It is
		/// recomputed from the DOM on each call, so it changes as soon as a table child is added or
		/// removed.
		/// </summary>
		public int GettableCount()
		{
			return DomChildCount(NodeType.Element, "",  "table" );
		}
		/// <summary>
		/// Same query as GettableCount. The enumerator classes below read count properties in this
		/// form, one per step.
		/// </summary>
		public int tableCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "table" );
			}
		}
		#endregion GettableCount method 
		#region HastableEl method 
		/// <summary>
		/// Lets a caller confirm that at least one table child exists before calling Gettable or
		/// reading the table property, both of which ask for index 0.
		/// </summary>
		public bool Hastable()
		{
			return HasDomChild( NodeType.Element, "", "table" );
		}
		#endregion HastableEl method 
		#region GettableNewEl method
		/// <summary>
		/// Builds a detached table element through the owning document and wraps it.
		/// XmlDocument.CreateElement does not attach the node, so the result becomes part of this
		/// note only after it is passed to Addtable, InserttableAt or ReplacetableAt.
		/// </summary>
		public table_class Newtable()
		{
			return new table_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "table", "" ));
		}
		#endregion GettableNewEl method
		#region GettableElement accessor methods
		/// Returns node at the given index
		public table_class GettableAt(int index)
		{
			// The index counts table element children only, so index 1 is the second table even if
			// other elements sit between them. A new table_class wrapper is made on every call, so
			// two calls give distinct wrapper objects over the same DOM node.
			return new table_class(GetDomChildAt( NodeType.Element, "", "table", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingtableCursor() 
		{
				// Starts a cursor walk and returns the raw XmlNode rather than a wrapper. Pass it
				// to GetAdvancedtableCursor to move on and to GettableValueAtCursor to read it.
				return GetDomFirstChild( NodeType.Element, "", "table" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode) 
		{
				// The cursor is the node itself, and no position is kept in this object, so
				// several walks over the same note can run side by side without disturbing each
				// other.
				return GetDomNextChild( NodeType.Element, "", "table", curNode );
		}
		/// Returns node value at cursor
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// A null cursor, which is how the walk signals there is nothing left, raises
				// Altova's XmlException with the message Out of range instead of wrapping null.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new table_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public table_class Gettable()
		{
			// Shorthand for GettableAt(0): the first table child in document order.
			return GettableAt(0);
		}
		/// Returns first node (named accessor methods)
		public table_class table 
		{
			get
			{
				// Same as Gettable, exposed as a property for named access.
				return GettableAt(0);
			}
		}
		#endregion GettableElement accessor methods
		#region GettableRemoveAt and other removal methods
		/// Remove at index
		public void RemovetableAt(int index)
		{
			// The index is counted among table children only, matching GettableAt, so removing
			// index 0 shifts the next table down to index 0.
			RemoveDomChildAt( NodeType.Element, "", "table", index );
		}
		/// Remove first (default access methods)
		public void Removetable() 
		{
			// Always targets index 0. Calling it twice on a note with two tables removes both.
			RemovetableAt( 0 );
		}
		#endregion GettableRemoveAt and other removal methods
		#region GettableAdd method
		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			// Returns the XmlNode produced by AppendDomElement under the name table, not the
			// table_class passed in. Callers that need the node as it now sits in this note should
			// use that return value.
			return AppendDomElement("", "table", newValue );
		}

		#endregion GettableAdd method

		#region GettableInsert method
		public void InserttableAt(table_class newValue, int index)
		{
			// Inserts under the name table at a position counted like GettableAt. The range
			// behaviour is whatever InsertDomElementAt applies.
			InsertDomElementAt("", "table", index, newValue );
		}
		public void ReplacetableAt(table_class newValue, int index)
		{
			// Replaces the table child at the given index by passing newValue to
			// ReplaceDomElementAt. The count of table children stays the same as long as the index
			// names an existing child.
			ReplaceDomElementAt("", "table", index, newValue );
		}
		#endregion GettableInsert method
		#endregion Element table Accessor methods
		#region Insert Child Element table	
		#endregion Insert Child Element table
		#region Element simpletable Accessor methods
		#region GetsimpletableMinCount method 
		/// <summary>
		/// Constant lower bound of 1 for simpletable children. Like the other bounds in this file,
		/// it is reported only and never enforced here.
		/// </summary>
		public static int GetsimpletableMinCount ()
		{
			return 1;
		}
		public static int simpletableMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetsimpletableMinCount method 
		#region GetsimpletableMaxCount method 
		/// <summary>
		/// Constant upper bound of 1. Addsimpletable still appends regardless of the current count.
		/// </summary>
		public static int GetsimpletableMaxCount()
		{
			return 1;
		}
		public static int simpletableMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetsimpletableMaxCount method 
		#region GetsimpletableCount method 
		/// <summary>
		/// Counts element children named simpletable in the empty namespace, recomputed on every
		/// call. A table child is not counted here, because names must match exactly.
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(NodeType.Element, "",  "simpletable" );
		}
		public int simpletableCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "simpletable" );
			}
		}
		#endregion GetsimpletableCount method 
		#region HassimpletableEl method 
		/// <summary>
		/// True when at least one simpletable child exists. Getsimpletable and the simpletable
		/// property need one to exist because they ask for index 0.
		/// </summary>
		public bool Hassimpletable()
		{
			return HasDomChild( NodeType.Element, "", "simpletable" );
		}
		#endregion HassimpletableEl method 
		#region GetsimpletableNewEl method
		/// <summary>
		/// Creates a detached simpletable element from domNode's owner document. It stays outside
		/// the tree until one of the add, insert or replace methods receives it.
		/// </summary>
		public simpletable_class Newsimpletable()
		{
			return new simpletable_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "simpletable", "" ));
		}
		#endregion GetsimpletableNewEl method
		#region GetsimpletableElement accessor methods
		/// Returns node at the given index
		public simpletable_class GetsimpletableAt(int index)
		{
			// The index is relative to simpletable children only, and each call wraps the found
			// node in a fresh simpletable_class.
			return new simpletable_class(GetDomChildAt( NodeType.Element, "", "simpletable", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingsimpletableCursor() 
		{
				// First step of a cursor walk over simpletable children. The returned XmlNode is
				// what the advance and value-at-cursor methods expect.
				return GetDomFirstChild( NodeType.Element, "", "simpletable" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode) 
		{
				// Moves from curNode to the next simpletable sibling. It holds no state, so any
				// earlier cursor node can be passed again to restart from that point.
				return GetDomNextChild( NodeType.Element, "", "simpletable", curNode );
		}
		/// Returns node value at cursor
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// Rejects a null cursor with Out of range, so a loop must stop before reading a
				// null node rather than reading it.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new simpletable_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public simpletable_class Getsimpletable()
		{
			// Returns the first simpletable child through GetsimpletableAt(0).
			return GetsimpletableAt(0);
		}
		/// Returns first node (named accessor methods)
		public simpletable_class simpletable 
		{
			get
			{
				return GetsimpletableAt(0);
			}
		}
		#endregion GetsimpletableElement accessor methods
		#region GetsimpletableRemoveAt and other removal methods
		/// Remove at index
		public void RemovesimpletableAt(int index)
		{
			// Removes by index among simpletable children. Later simpletable children move down by
			// one.
			RemoveDomChildAt( NodeType.Element, "", "simpletable", index );
		}
		/// Remove first (default access methods)
		public void Removesimpletable() 
		{
			RemovesimpletableAt( 0 );
		}
		#endregion GetsimpletableRemoveAt and other removal methods
		#region GetsimpletableAdd method
		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
		{
			// Appends under the element name simpletable and returns the node from
			// AppendDomElement.
			return AppendDomElement("", "simpletable", newValue );
		}

		#endregion GetsimpletableAdd method

		#region GetsimpletableInsert method
		public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			// Inserts at an index counted among simpletable children, with no bounds check in this
			// method.
			InsertDomElementAt("", "simpletable", index, newValue );
		}
		public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			// Replaces the simpletable child at the index via ReplaceDomElementAt.
			ReplaceDomElementAt("", "simpletable", index, newValue );
		}
		#endregion GetsimpletableInsert method
		#endregion Element simpletable Accessor methods
		#region Insert Child Element simpletable	
		#endregion Insert Child Element simpletable
		#region Element draft-comment Accessor methods
		#region Getdraft_commentMinCount method 
		/// <summary>
		/// Constant lower bound of 1 for draft-comment children. The underscore in the member name
		/// stands for the hyphen in the XML name, because C# identifiers cannot contain a hyphen.
		/// </summary>
		public static int Getdraft_commentMinCount ()
		{
			return 1;
		}
		public static int draft_commentMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion Getdraft_commentMinCount method 
		#region Getdraft_commentMaxCount method 
		/// <summary>
		/// Constant upper bound of 1, not checked by Adddraft_comment.
		/// </summary>
		public static int Getdraft_commentMaxCount()
		{
			return 1;
		}
		public static int draft_commentMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion Getdraft_commentMaxCount method 
		#region Getdraft_commentCount method 
		public int Getdraft_commentCount()
		{
			// The DOM lookup uses the hyphenated name draft-comment. Searching with the underscore
			// spelling would match nothing.
			return DomChildCount(NodeType.Element, "",  "draft-comment" );
		}
		public int draft_commentCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "draft-comment" );
			}
		}
		#endregion Getdraft_commentCount method 
		#region Hasdraft_commentEl method 
		/// <summary>
		/// Existence test for draft-comment children, useful before reading index 0 through
		/// Getdraft_comment.
		/// </summary>
		public bool Hasdraft_comment()
		{
			return HasDomChild( NodeType.Element, "", "draft-comment" );
		}
		#endregion Hasdraft_commentEl method 
		#region Getdraft_commentNewEl method
		public draft_comment_class Newdraft_comment()
		{
			// Creates a detached draft-comment element, with the hyphenated name, in the owner
			// document and wraps it.
			return new draft_comment_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "draft-comment", "" ));
		}
		#endregion Getdraft_commentNewEl method
		#region Getdraft_commentElement accessor methods
		/// Returns node at the given index
		public draft_comment_class Getdraft_commentAt(int index)
		{
			// Index is counted among draft-comment children only, and each call returns a new
			// wrapper.
			return new draft_comment_class(GetDomChildAt( NodeType.Element, "", "draft-comment", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingdraft_commentCursor() 
		{
				// Starts a cursor over draft-comment children. Pair it with
				// GetAdvanceddraft_commentCursor to continue the walk.
				return GetDomFirstChild( NodeType.Element, "", "draft-comment" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode) 
		{
				return GetDomNextChild( NodeType.Element, "", "draft-comment", curNode );
		}
		/// Returns node value at cursor
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// Null cursor means there is no node to read, so Out of range is thrown.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new draft_comment_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public draft_comment_class Getdraft_comment()
		{
			// First draft-comment child, via Getdraft_commentAt(0).
			return Getdraft_commentAt(0);
		}
		/// Returns first node (named accessor methods)
		public draft_comment_class draft_comment 
		{
			get
			{
				return Getdraft_commentAt(0);
			}
		}
		#endregion Getdraft_commentElement accessor methods
		#region Getdraft_commentRemoveAt and other removal methods
		/// Remove at index
		public void Removedraft_commentAt(int index)
		{
			// Removes by index among draft-comment children. Removedraft_comment below always
			// passes 0.
			RemoveDomChildAt( NodeType.Element, "", "draft-comment", index );
		}
		/// Remove first (default access methods)
		public void Removedraft_comment() 
		{
			Removedraft_commentAt( 0 );
		}
		#endregion Getdraft_commentRemoveAt and other removal methods
		#region Getdraft_commentAdd method
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			// Appends a draft-comment element and returns the node that AppendDomElement produced.
			return AppendDomElement("", "draft-comment", newValue );
		}

		#endregion Getdraft_commentAdd method

		#region Getdraft_commentInsert method
		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			// Inserts under the hyphenated name at an index counted among draft-comment children.
			InsertDomElementAt("", "draft-comment", index, newValue );
		}
		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			// Replaces the draft-comment child at the index.
			ReplaceDomElementAt("", "draft-comment", index, newValue );
		}
		#endregion Getdraft_commentInsert method
		#endregion Element draft-comment Accessor methods
		#region Insert Child Element draft-comment	
		#endregion Insert Child Element draft-comment
		#region Element required-cleanup Accessor methods
		#region Getrequired_cleanupMinCount method 
		/// <summary>
		/// Constant lower bound of 1 for required-cleanup children, reported but not enforced here.
		/// </summary>
		public static int Getrequired_cleanupMinCount ()
		{
			return 1;
		}
		public static int required_cleanupMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion Getrequired_cleanupMinCount method 
		#region Getrequired_cleanupMaxCount method 
		/// <summary>
		/// Constant upper bound of 1, reported only.
		/// </summary>
		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}
		public static int required_cleanupMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion Getrequired_cleanupMaxCount method 
		#region Getrequired_cleanupCount method 
		public int Getrequired_cleanupCount()
		{
			// Matches the hyphenated DOM name required-cleanup, while the C# members spell it with
			// an underscore.
			return DomChildCount(NodeType.Element, "",  "required-cleanup" );
		}
		public int required_cleanupCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "required-cleanup" );
			}
		}
		#endregion Getrequired_cleanupCount method 
		#region Hasrequired_cleanupEl method 
		/// <summary>
		/// True when any required-cleanup child is present.
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return HasDomChild( NodeType.Element, "", "required-cleanup" );
		}
		#endregion Hasrequired_cleanupEl method 
		#region Getrequired_cleanupNewEl method
		public required_cleanup_class Newrequired_cleanup()
		{
			// New detached required-cleanup element. It must be attached through
			// Addrequired_cleanup, Insertrequired_cleanupAt or Replacerequired_cleanupAt to appear
			// in this note.
			return new required_cleanup_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "required-cleanup", "" ));
		}
		#endregion Getrequired_cleanupNewEl method
		#region Getrequired_cleanupElement accessor methods
		/// Returns node at the given index
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			// Wraps the required-cleanup child at the index, counting only children with that
			// name.
			return new required_cleanup_class(GetDomChildAt( NodeType.Element, "", "required-cleanup", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor() 
		{
				// Cursor start for required-cleanup children.
				return GetDomFirstChild( NodeType.Element, "", "required-cleanup" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode) 
		{
				// Advances from curNode to the next required-cleanup sibling without storing any
				// state.
				return GetDomNextChild( NodeType.Element, "", "required-cleanup", curNode );
		}
		/// Returns node value at cursor
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// Out of range is thrown for a null cursor rather than returning a wrapper around
				// null.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new required_cleanup_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public required_cleanup_class Getrequired_cleanup()
		{
			// Reads index 0, the first required-cleanup child.
			return Getrequired_cleanupAt(0);
		}
		/// Returns first node (named accessor methods)
		public required_cleanup_class required_cleanup 
		{
			get
			{
				return Getrequired_cleanupAt(0);
			}
		}
		#endregion Getrequired_cleanupElement accessor methods
		#region Getrequired_cleanupRemoveAt and other removal methods
		/// Remove at index
		public void Removerequired_cleanupAt(int index)
		{
			// Removes by index among required-cleanup children.
			RemoveDomChildAt( NodeType.Element, "", "required-cleanup", index );
		}
		/// Remove first (default access methods)
		public void Removerequired_cleanup() 
		{
			Removerequired_cleanupAt( 0 );
		}
		#endregion Getrequired_cleanupRemoveAt and other removal methods
		#region Getrequired_cleanupAdd method
		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			// Appends a required-cleanup element and returns the new DOM node.
			return AppendDomElement("", "required-cleanup", newValue );
		}

		#endregion Getrequired_cleanupAdd method

		#region Getrequired_cleanupInsert method
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			// Inserts at an index counted among required-cleanup children.
			InsertDomElementAt("", "required-cleanup", index, newValue );
		}
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			// Replaces the required-cleanup child at the index.
			ReplaceDomElementAt("", "required-cleanup", index, newValue );
		}
		#endregion Getrequired_cleanupInsert method
		#endregion Element required-cleanup Accessor methods
		#region Insert Child Element required-cleanup	
		#endregion Insert Child Element required-cleanup
		#region Element fn Accessor methods
		#region GetfnMinCount method 
		/// <summary>
		/// Constant lower bound of 1 for fn children.
		/// </summary>
		public static int GetfnMinCount ()
		{
			return 1;
		}
		public static int fnMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetfnMinCount method 
		#region GetfnMaxCount method 
		/// <summary>
		/// Constant upper bound of 1; Addfn does not check it.
		/// </summary>
		public static int GetfnMaxCount()
		{
			return 1;
		}
		public static int fnMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetfnMaxCount method 
		#region GetfnCount method 
		public int GetfnCount()
		{
			// Counts fn element children in the empty namespace on each call.
			return DomChildCount(NodeType.Element, "",  "fn" );
		}
		public int fnCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "fn" );
			}
		}
		#endregion GetfnCount method 
		#region HasfnEl method 
		/// <summary>
		/// True when at least one fn child exists.
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild( NodeType.Element, "", "fn" );
		}
		#endregion HasfnEl method 
		#region GetfnNewEl method
		public fn_class Newfn()
		{
			// Creates a detached fn element and wraps it in fn_class.
			return new fn_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "fn", "" ));
		}
		#endregion GetfnNewEl method
		#region GetfnElement accessor methods
		/// Returns node at the given index
		public fn_class GetfnAt(int index)
		{
			// Index counts fn children only. For example, with children fn, table, fn, GetfnAt(1)
			// returns the third child.
			return new fn_class(GetDomChildAt( NodeType.Element, "", "fn", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingfnCursor() 
		{
				// Cursor start over fn children.
				return GetDomFirstChild( NodeType.Element, "", "fn" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode) 
		{
				// Next fn sibling after curNode; no cursor position is kept on the note.
				return GetDomNextChild( NodeType.Element, "", "fn", curNode );
		}
		/// Returns node value at cursor
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// A null cursor triggers Out of range.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new fn_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public fn_class Getfn()
		{
			// First fn child, through GetfnAt(0).
			return GetfnAt(0);
		}
		/// Returns first node (named accessor methods)
		public fn_class fn 
		{
			get
			{
				return GetfnAt(0);
			}
		}
		#endregion GetfnElement accessor methods
		#region GetfnRemoveAt and other removal methods
		/// Remove at index
		public void RemovefnAt(int index)
		{
			// Removes by index among fn children.
			RemoveDomChildAt( NodeType.Element, "", "fn", index );
		}
		/// Remove first (default access methods)
		public void Removefn() 
		{
			RemovefnAt( 0 );
		}
		#endregion GetfnRemoveAt and other removal methods
		#region GetfnAdd method
		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			// Appends an fn element and returns the node AppendDomElement produced.
			return AppendDomElement("", "fn", newValue );
		}

		#endregion GetfnAdd method

		#region GetfnInsert method
		public void InsertfnAt(fn_class newValue, int index)
		{
			// Inserts at an index counted among fn children.
			InsertDomElementAt("", "fn", index, newValue );
		}
		public void ReplacefnAt(fn_class newValue, int index)
		{
			// Replaces the fn child at the index.
			ReplaceDomElementAt("", "fn", index, newValue );
		}
		#endregion GetfnInsert method
		#endregion Element fn Accessor methods
		#region Insert Child Element fn	
		#endregion Insert Child Element fn
		#region Element indextermref Accessor methods
		#region GetindextermrefMinCount method 
		/// <summary>
		/// Constant lower bound of 1 for indextermref children.
		/// </summary>
		public static int GetindextermrefMinCount ()
		{
			return 1;
		}
		public static int indextermrefMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetindextermrefMinCount method 
		#region GetindextermrefMaxCount method 
		/// <summary>
		/// Constant upper bound of 1, not enforced by the add or insert methods.
		/// </summary>
		public static int GetindextermrefMaxCount()
		{
			return 1;
		}
		public static int indextermrefMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetindextermrefMaxCount method 
		#region GetindextermrefCount method 
		public int GetindextermrefCount()
		{
			// Counts indextermref children only. indexterm children are not included, because the
			// local name must match exactly.
			return DomChildCount(NodeType.Element, "",  "indextermref" );
		}
		public int indextermrefCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "indextermref" );
			}
		}
		#endregion GetindextermrefCount method 
		#region HasindextermrefEl method 
		/// <summary>
		/// True when any indextermref child exists.
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild( NodeType.Element, "", "indextermref" );
		}
		#endregion HasindextermrefEl method 
		#region GetindextermrefNewEl method
		public indextermref_class Newindextermref()
		{
			// Creates a detached indextermref element in the owner document.
			return new indextermref_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "indextermref", "" ));
		}
		#endregion GetindextermrefNewEl method
		#region GetindextermrefElement accessor methods
		/// Returns node at the given index
		public indextermref_class GetindextermrefAt(int index)
		{
			// Wraps the indextermref child at the index, counting only indextermref elements.
			return new indextermref_class(GetDomChildAt( NodeType.Element, "", "indextermref", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingindextermrefCursor() 
		{
				// Cursor start over indextermref children.
				return GetDomFirstChild( NodeType.Element, "", "indextermref" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode) 
		{
				// Next indextermref sibling after curNode.
				return GetDomNextChild( NodeType.Element, "", "indextermref", curNode );
		}
		/// Returns node value at cursor
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// A null cursor raises Out of range.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new indextermref_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public indextermref_class Getindextermref()
		{
			// First indextermref child.
			return GetindextermrefAt(0);
		}
		/// Returns first node (named accessor methods)
		public indextermref_class indextermref 
		{
			get
			{
				return GetindextermrefAt(0);
			}
		}
		#endregion GetindextermrefElement accessor methods
		#region GetindextermrefRemoveAt and other removal methods
		/// Remove at index
		public void RemoveindextermrefAt(int index)
		{
			// Removes by index among indextermref children.
			RemoveDomChildAt( NodeType.Element, "", "indextermref", index );
		}
		/// Remove first (default access methods)
		public void Removeindextermref() 
		{
			RemoveindextermrefAt( 0 );
		}
		#endregion GetindextermrefRemoveAt and other removal methods
		#region GetindextermrefAdd method
		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			// Appends an indextermref element and returns the resulting node.
			return AppendDomElement("", "indextermref", newValue );
		}

		#endregion GetindextermrefAdd method

		#region GetindextermrefInsert method
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			// Inserts at an index among indextermref children.
			InsertDomElementAt("", "indextermref", index, newValue );
		}
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			// Replaces the indextermref child at the index.
			ReplaceDomElementAt("", "indextermref", index, newValue );
		}
		#endregion GetindextermrefInsert method
		#endregion Element indextermref Accessor methods
		#region Insert Child Element indextermref	
		#endregion Insert Child Element indextermref
		#region Element indexterm Accessor methods
		#region GetindextermMinCount method 
		/// <summary>
		/// Constant lower bound of 1 for indexterm children.
		/// </summary>
		public static int GetindextermMinCount ()
		{
			return 1;
		}
		public static int indextermMinCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetindextermMinCount method 
		#region GetindextermMaxCount method 
		/// <summary>
		/// Constant upper bound of 1, reported only.
		/// </summary>
		public static int GetindextermMaxCount()
		{
			return 1;
		}
		public static int indextermMaxCount 
		{
			get
			{
				return 1;
			}
		}
		#endregion GetindextermMaxCount method 
		#region GetindextermCount method 
		public int GetindextermCount()
		{
			// Counts indexterm children fresh on every call. indextermref elements are not
			// counted, since the names differ.
			return DomChildCount(NodeType.Element, "",  "indexterm" );
		}
		public int indextermCount 
		{
			get
			{
				return DomChildCount(NodeType.Element, "",  "indexterm" );
			}
		}
		#endregion GetindextermCount method 
		#region HasindextermEl method 
		/// <summary>
		/// True when at least one indexterm child exists.
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild( NodeType.Element, "", "indexterm" );
		}
		#endregion HasindextermEl method 
		#region GetindextermNewEl method
		public indexterm_class Newindexterm()
		{
			// Creates a detached indexterm element and wraps it.
			return new indexterm_class( (System.Xml.XmlElement) domNode.OwnerDocument.CreateElement( "indexterm", "" ));
		}
		#endregion GetindextermNewEl method
		#region GetindextermElement accessor methods
		/// Returns node at the given index
		public indexterm_class GetindextermAt(int index)
		{
			// Wraps the indexterm child at the index, counting only indexterm elements.
			return new indexterm_class(GetDomChildAt( NodeType.Element, "", "indexterm", index ));
		}
		/// Returns first node to advance the cursor on
		public System.Xml.XmlNode GetStartingindextermCursor() 
		{
				// Cursor start over indexterm children.
				return GetDomFirstChild( NodeType.Element, "", "indexterm" );
		}
		/// Returns node following curNode and advances cursor
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode) 
		{
				// Next indexterm sibling after curNode.
				return GetDomNextChild( NodeType.Element, "", "indexterm", curNode );
		}
		/// Returns node value at cursor
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode) 
		{
				// A null cursor raises Out of range.
				if ( curNode == null )
					throw new Altova.Xml.XmlException("Out of range");
				
				return new indexterm_class( curNode);
		}
		/// Returns first node (default accessor methods)
		public indexterm_class Getindexterm()
		{
			// First indexterm child.
			return GetindextermAt(0);
		}
		/// Returns first node (named accessor methods)
		public indexterm_class indexterm 
		{
			get
			{
				return GetindextermAt(0);
			}
		}
		#endregion GetindextermElement accessor methods
		#region GetindextermRemoveAt and other removal methods
		/// Remove at index
		public void RemoveindextermAt(int index)
		{
			// Removes by index among indexterm children.
			RemoveDomChildAt( NodeType.Element, "", "indexterm", index );
		}
		/// Remove first (default access methods)
		public void Removeindexterm() 
		{
			RemoveindextermAt( 0 );
		}
		#endregion GetindextermRemoveAt and other removal methods
		#region GetindextermAdd method
		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			// Appends an indexterm element and returns the new node.
			return AppendDomElement("", "indexterm", newValue );
		}

		#endregion GetindextermAdd method

		#region GetindextermInsert method
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			// Inserts at an index among indexterm children.
			InsertDomElementAt("", "indexterm", index, newValue );
		}
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			// Replaces the indexterm child at the index.
			ReplaceDomElementAt("", "indexterm", index, newValue );
		}
		#endregion GetindextermInsert method
		#endregion Element indexterm Accessor methods
		#region Insert Child Element indexterm	
		#endregion Insert Child Element indexterm
		#endregion Child Elements
		#region Methods for adding child nodes
		#region AddTextNode
		/// <summary>
		/// Text nodes have neither namespace nor name, so both are passed as empty strings. Only
		/// the string form of newValue reaches the DOM.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		#endregion AddTextNode
		#region AddProcessingInstruction
		/// <summary>
		/// The name argument supplies the processing instruction's target, and newValue its data,
		/// both converted with ToString before they are passed on.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		#endregion AddProcessingInstruction
		#region AddCDataNode
		/// <summary>
		/// Adds a CDATA child using the string form of newValue, with empty namespace and name like
		/// AddTextNode.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		#endregion AddCDataNode
		#region AddComment
		/// <summary>
		/// Adds an XML comment child holding the string form of newValue.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion AddComment
		#endregion Methods for adding child nodes
		
		#region SetCollectionParents method
		/// <summary>
		/// Points each My… collection object back at this note so that its enumerators can call
		/// this note's Count and GetXAt members. It must run before any of those collections is
		/// enumerated; otherwise a new enumerator gets a null parent, and its first MoveNext throws
		/// NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			// Each line sets the same back reference. The names pair with the element and
			// attribute accessors, for example Mytables with tableCount and GettableAt.
			Mytype2s.Parent = this; // node
			Myspectitles.Parent = this; // node
			Myothertypes.Parent = this; // node
			Myoutputclasss.Parent = this; // node
			Myids.Parent = this; // node
			Myconrefs.Parent = this; // node
			Myplatforms.Parent = this; // node
			Myproducts.Parent = this; // node
			Myaudiences.Parent = this; // node
			Myotherpropss.Parent = this; // node
			Myrevs.Parent = this; // node
			Myimportances.Parent = this; // node
			Mystatuss.Parent = this; // node
			Mytranslates.Parent = this; // node
			Mylangs.Parent = this; // node
			Myxtrcs.Parent = this; // node
			Myxtrfs.Parent = this; // node
			Myclass2s.Parent = this; // node
			Myphs.Parent = this; // node
			Mycodephs.Parent = this; // node
			Mysynphs.Parent = this; // node
			Myuicontrols.Parent = this; // node
			Mymenucascades.Parent = this; // node
			Mysups.Parent = this; // node
			Mysubs.Parent = this; // node
			Mytts.Parent = this; // node
			Mybs.Parent = this; // node
			Myus.Parent = this; // node
			Myis.Parent = this; // node
			Mymsgphs.Parent = this; // node
			Myfilepaths.Parent = this; // node
			Myuserinputs.Parent = this; // node
			Mysystemoutputs.Parent = this; // node
			Myterms.Parent = this; // node
			Myxrefs.Parent = this; // node
			Mycites.Parent = this; // node
			Myqs.Parent = this; // node
			Mystates.Parent = this; // node
			Mybooleans.Parent = this; // node
			Mykeywords.Parent = this; // node
			Myoptions.Parent = this; // node
			Myparmnames.Parent = this; // node
			Myapinames.Parent = this; // node
			Mywintitles.Parent = this; // node
			Mymsgnums.Parent = this; // node
			Myvarnames.Parent = this; // node
			Mycmdnames.Parent = this; // node
			Mytms.Parent = this; // node
			Myps.Parent = this; // node
			Mylqs.Parent = this; // node
			Mydls.Parent = this; // node
			Myparmls.Parent = this; // node
			Myuls.Parent = this; // node
			Myols.Parent = this; // node
			Mysls.Parent = this; // node
			Mypres.Parent = this; // node
			Mycodeblocks.Parent = this; // node
			Myscreens.Parent = this; // node
			Mymsgblocks.Parent = this; // node
			Myliness.Parent = this; // node
			Myfigs.Parent = this; // node
			Mysyntaxdiagrams.Parent = this; // node
			Myimagemaps.Parent = this; // node
			Myimages.Parent = this; // node
			Myobject2s.Parent = this; // node
			Mytables.Parent = this; // node
			Mysimpletables.Parent = this; // node
			Mydraft_comments.Parent = this; // node
			Myrequired_cleanups.Parent = this; // node
			Myfns.Parent = this; // node
			Myindextermrefs.Parent = this; // node
			Myindexterms.Parent = this; // node
		}
		#endregion SetCollectionParents method

		#region "type2" Collection class
		/// <summary>
		/// Holds nothing but the parent note. Every GetEnumerator call starts a fresh walk over the
		/// parent's current type2 items, so a foreach always sees the tree as it stands.
		/// </summary>
		public class type2Collection : System.Collections.IEnumerable 
		{
			private note_class parent;

			/// <summary>
			/// Write-only property. It is set by SetCollectionParents and read only through the
			/// enumerators built from it.
			/// </summary>
			public note_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// The public typed GetEnumerator lets C#'s foreach bind to type2Enumerator directly,
			/// so the loop variable is a type_note_atts_class without a cast from object.
			/// </summary>
			public type2Enumerator GetEnumerator() 
			{
				return new type2Enumerator(parent);
			}

			/// <summary>
			/// Explicit IEnumerable implementation for callers that work with the non-generic
			/// interface. It returns the same enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		#endregion "type2" Collection class

		#region "type2" Enumerator class
		/// <summary>
		/// Walks type2 items by position, asking the parent for the count and for each item instead
		/// of copying them.
		/// </summary>
		public class type2Enumerator : System.Collections.IEnumerator 
		{
			public type2Enumerator( note_class par )
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0, as the IEnumerator
				// contract expects.
				nIndex = -1; 
			}

			/// <summary>
			/// Holds the position of the item Current reads. It is -1 before the first MoveNext and
			/// after Reset.
			/// </summary>
			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Increments first, then compares with the live type2Count. With two items: 0 gives
			/// true, 1 gives true, 2 gives false. The count is re-read on each step, so removing
			/// items during the loop ends it early.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.type2Count ); }
			/// <summary>
			/// Calls Gettype2At on every read, so each access of Current yields a new wrapper for
			/// the same position.
			/// </summary>
			public type_note_atts_class Current      { get { return parent.Gettype2At( nIndex ); }  }
			
			/// <summary>
			/// Non-generic Current simply returns the typed Current as object.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "type2"  Enumerator class
		#region "spectitle" Collection class
		/// <summary>
		/// Same back-reference design as type2Collection, enumerating spectitle values.
		/// </summary>
		public class spectitleCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
			{
				set { parent = value; }
			}

			public spectitleEnumerator GetEnumerator() 
			{
				return new spectitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		#endregion "spectitle" Collection class

		#region "spectitle" Enumerator class
		/// <summary>
		/// Positional walker over spectitle values. Current is an Altova.Types.SchemaString from
		/// GetspectitleAt rather than a node wrapper.
		/// </summary>
		public class spectitleEnumerator : System.Collections.IEnumerator 
		{
			public spectitleEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Compares the advanced index with spectitleCount. With zero spectitle values, the
			/// first call returns false and Current is never needed.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.spectitleCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetspectitleAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "spectitle"  Enumerator class
		#region "othertype" Collection class
		/// <summary>
		/// Enumerable view over othertype values of the parent note.
		/// </summary>
		public class othertypeCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
			{
				set { parent = value; }
			}

			public othertypeEnumerator GetEnumerator() 
			{
				return new othertypeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		#endregion "othertype" Collection class

		#region "othertype" Enumerator class
		/// <summary>
		/// Positional walker over othertype values, returning SchemaString items.
		/// </summary>
		public class othertypeEnumerator : System.Collections.IEnumerator 
		{
			public othertypeEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Count is re-read on each step from othertypeCount, so the walk follows changes made
			/// during iteration.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.othertypeCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetothertypeAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "othertype"  Enumerator class
		#region "outputclass" Collection class
		/// <summary>
		/// Enumerable view over outputclass values.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator() 
			{
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		#endregion "outputclass" Collection class

		#region "outputclass" Enumerator class
		/// <summary>
		/// Walks outputclass values by index, starting from -1.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator 
		{
			public outputclassEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Moves to the next outputclass position and stops once the index equals
			/// outputclassCount. With one value: 0 gives true, 1 gives false.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.outputclassCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetoutputclassAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "outputclass"  Enumerator class
		#region "id" Collection class
		/// <summary>
		/// Enumerable view over id values.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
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
		#endregion "id" Collection class

		#region "id" Enumerator class
		/// <summary>
		/// Positional walker over id values, producing SchemaString items.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator 
		{
			public idEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Each step checks the advanced index against the live idCount.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.idCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetidAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "id"  Enumerator class
		#region "conref" Collection class
		/// <summary>
		/// Enumerable view over conref values.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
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
		#endregion "conref" Collection class

		#region "conref" Enumerator class
		/// <summary>
		/// Positional walker over conref values.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator 
		{
			public conrefEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Advances and compares with conrefCount. A later MoveNext after a false result keeps
			/// incrementing and keeps returning false.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.conrefCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetconrefAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "conref"  Enumerator class
		#region "platform" Collection class
		/// <summary>
		/// Enumerable view over platform values.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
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
		#endregion "platform" Collection class

		#region "platform" Enumerator class
		/// <summary>
		/// Positional walker over platform values.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator 
		{
			public platformEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Ends when the index reaches platformCount.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.platformCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetplatformAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "platform"  Enumerator class
		#region "product" Collection class
		/// <summary>
		/// Enumerable view over product values.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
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
		#endregion "product" Collection class

		#region "product" Enumerator class
		/// <summary>
		/// Positional walker over product values.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator 
		{
			public productEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Ends when the index reaches productCount.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.productCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetproductAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "product"  Enumerator class
		#region "audience" Collection class
		/// <summary>
		/// Enumerable view over audience values.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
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
		#endregion "audience" Collection class

		#region "audience" Enumerator class
		/// <summary>
		/// Positional walker over audience values.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator 
		{
			public audienceEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Ends when the index reaches audienceCount.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.audienceCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetaudienceAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "audience"  Enumerator class
		#region "otherprops" Collection class
		/// <summary>
		/// Enumerable view over otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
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
		#endregion "otherprops" Collection class

		#region "otherprops" Enumerator class
		/// <summary>
		/// Positional walker over otherprops values.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator 
		{
			public otherpropsEnumerator( note_class par )
			{
				parent = par;
				nIndex = -1; 
			}

			private int nIndex; // index to the previous internal record
			private note_class parent;
			
			public void		Reset()                 { nIndex = -1; }
			/// <summary>
			/// Ends when the index reaches otherpropsCount.
			/// </summary>
			public bool		MoveNext()              { nIndex++; return ( nIndex < parent.otherpropsCount ); }
			public Altova.Types.SchemaString Current      { get { return parent.GetotherpropsAt( nIndex ); }  }
			
			object System.Collections.IEnumerator.Current { get { return this.Current; } }
		}
		#endregion "otherprops"  Enumerator class
		#region "rev" Collection class
		/// <summary>
		/// Enumerable view over rev values. GetEnumerator hands the stored parent to a new
		/// revEnumerator.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable 
		{
			private note_class parent;

			public note_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call creates an independent revEnumerator, so nested or repeated loops over rev
			/// values do not share a position.
			/// </summary>
			public revEnumerator GetEnumerator() 
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		#endregion "rev" Collection class

		#region "rev" Enumerator class
		public partial class revEnumerator : System.Collections.IEnumerator 
		{
			/// <summary>
			/// Position of the rev item currently read. It follows the same -1-before-first
			/// convention as the other enumerators.
			/// </summary>
			private int nIndex; // index to the previous internal record
			/// <summary>
			/// The note whose rev values are walked, as handed over by revCollection.GetEnumerator.
			/// </summary>
			private note_class parent;
		}
		#endregion "rev"  Enumerator class
	}
}
