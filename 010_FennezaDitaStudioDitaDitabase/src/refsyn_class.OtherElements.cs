using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;
using Altova.Types;
using Fenneza.DitaStudio.Dita.Ditabase;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refsyn_class : Altova.Xml.Node
	{
		#region Sequence Particles
		/// <summary>
		/// Gets the number of simpletable nodes
		/// </summary>
		public int simpletableCount
		{
			get
			{
				// This counts only direct simpletable children in no namespace. No schema bounds
				// are declared for simpletable in this file.
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "simpletable");
			}
		}

		/// <summary>
		/// Checks whether a simpletable node exists
		/// </summary>
		public bool Hassimpletable()
		{
			// This checks only for presence. Use simpletableCount when the number of occurrences
			// matters.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Gets the value of the simpletable node if exists, <c>null</c> otherwise
		/// </summary>
		public simpletable_class Getsimpletable()
		{
			// This is the same as GetsimpletableAt(0). Use Hassimpletable first if the element may
			// be absent.
			return GetsimpletableAt(0);
		}
		
		/// <summary>
		/// Gets the value of the simpletable node if exists, <c>null</c> otherwise
		/// </summary>
		public simpletable_class simpletable
		{
			get
			{
				return GetsimpletableAt(0);
			}
		}

		/// <summary>
		/// Removes the simpletable child at a given index
		/// </summary>
		public void RemovesimpletableAt(int index)
		{
		    // After a removal, the indexes of later simpletable siblings drop by one. When
		    // removing several children in a loop, go from the highest index down.
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "simpletable", index);
		}

		/// <summary>
		/// Removes the simpletable child
		/// </summary>
		public void Removesimpletable()
		{
		    // This removes only the first simpletable. Call RemovesimpletableAt in a loop, or
		    // remove while the count is above zero, to clear them all.
		    RemovesimpletableAt(0);
		}

		/// <summary>
		/// Returns a new simpletable_class object
		/// </summary>
		public simpletable_class Newsimpletable()
		{
			// The element is created in this node's owner document, so it can be attached here
			// later. It is not attached yet: call Addsimpletable or InsertsimpletableAt, or the
			// element never appears in the XML. The empty namespace means it has no namespace,
			// matching the lookups in this class.
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}

		/// <summary>
		/// Appends the given simpletable_class object to the list of child nodes
		/// </summary>
		public XmlNode Addsimpletable(simpletable_class newValue)
		{
			// The element is appended after all existing children, so schema order is not kept
			// automatically. Use InsertsimpletableAt when position matters. The returned node is
			// the one actually placed in the DOM.
			return AppendDomElement("", "simpletable", newValue);
		}

		/// <summary>
		/// Gets the value of the simpletable node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public simpletable_class GetsimpletableAt(int index)
		{
			// A new simpletable_class wrapper is built on every call, even for the same index.
			// Compare wrappers by their underlying node, not by reference. Whatever GetDomChildAt
			// yields for an index past the end is what gets wrapped.
			return new simpletable_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "simpletable", index));
		}
		
		/// <summary>
		/// Inserts the given simpletable_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			// The index counts simpletable siblings only. Positions among other kinds of child
			// element are decided inside InsertDomElementAt.
			InsertDomElementAt("", "simpletable", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given simpletable_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			// Replacing keeps the count of simpletable children the same. Only the element at that
			// index changes.
			ReplaceDomElementAt("", "simpletable", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Getsimpletable()
		/// </summary>		
		public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			 // This returns the first simpletable child node as a raw cursor. Feed it to
			 // GetAdvancedsimpletableCursor to walk forward, and stop when the cursor is null.
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			// curNode must be a cursor obtained from this same parent. The next simpletable
			// sibling after it is returned.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of a walk, so reaching it here raises "Out of range"
			// rather than returning a wrapper over nothing.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new simpletable_class(curNode);
		}
		#endregion // Sequence Particles

		#region Sequence Particles
		/// <summary>
		/// Gets the minimum number of title nodes
		/// </summary>
		public static int GettitleMinCount()
		{
			// This is a fixed schema bound, not a count read from the document. A real document
			// may hold zero or several title children regardless of this value.
			return 1;
		}

		/// <summary>
		/// Gets the minimum number of title nodes
		/// </summary>
		public static int titleMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the maximum number of title nodes
		/// </summary>
		public static int GettitleMaxCount()
		{
			// Together with the minimum, this says a title appears exactly once under the schema.
			// Addtitle does not check this limit, so appending a second title is still possible.
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of title nodes
		/// </summary>
		public static int titleMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of title nodes
		/// </summary>
		public int GettitleCount()
		{
			// This counts only element children named "title" in no namespace. Text, comments and
			// elements from other namespaces are not counted.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "title");
		}

		/// <summary>
		/// Gets the number of title nodes
		/// </summary>
		public int titleCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "title");
			}
		}

		/// <summary>
		/// Checks whether a title node exists
		/// </summary>
		public bool Hastitle()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "title");
		}

		/// <summary>
		/// Gets the value of the title node if exists, <c>null</c> otherwise
		/// </summary>
		public title_class Gettitle()
		{
			// This reads only the first title; any others are ignored.
			return GettitleAt(0);
		}
		
		/// <summary>
		/// Gets the value of the title node if exists, <c>null</c> otherwise
		/// </summary>
		public title_class title
		{
			get
			{
				return GettitleAt(0);
			}
		}

		/// <summary>
		/// Removes the title child at a given index
		/// </summary>
		public void RemovetitleAt(int index)
		{
		    // Indexes count title elements only, not all child nodes. Index 1 means the second
		    // title, whatever nodes lie between.
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "title", index);
		}

		/// <summary>
		/// Removes the title child
		/// </summary>
		public void Removetitle()
		{
		    // This removes only the first title, at index 0. Any later title siblings stay and
		    // move down one index.
		    RemovetitleAt(0);
		}

		/// <summary>
		/// Returns a new title_class object
		/// </summary>
		public title_class Newtitle()
		{
			// This creates a detached title element in the owning document. It becomes a child
			// only once it is passed to Addtitle, InserttitleAt or ReplacetitleAt.
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}

		/// <summary>
		/// Appends the given title_class object to the list of child nodes
		/// </summary>
		public XmlNode Addtitle(title_class newValue)
		{
			// This appends after the last child, even if a title already exists. The single-title
			// bound is not checked here.
			return AppendDomElement("", "title", newValue);
		}

		/// <summary>
		/// Gets the value of the title node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public title_class GettitleAt(int index)
		{
			// A new title_class wrapper is made on each call. Two calls with index 0 give two
			// distinct objects over the same element.
			return new title_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "title", index));
		}
		
		/// <summary>
		/// Inserts the given title_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void InserttitleAt(title_class newValue, int index)
		{
			InsertDomElementAt("", "title", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given title_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Gettitle()
		/// </summary>		
		public System.Xml.XmlNode GetStartingtitleCursor()
		{
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "title");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "title", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// This throws on a null cursor, so check the value from GetStartingtitleCursor or
			// GetAdvancedtitleCursor before calling.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new title_class(curNode);
		}
		#endregion // Sequence Particles

		#region Sequence Particles
		/// <summary>
		/// Gets the minimum number of draft_comment nodes
		/// </summary>
		public static int Getdraft_commentMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the minimum number of draft_comment nodes
		/// </summary>
		public static int draft_commentMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the maximum number of draft_comment nodes
		/// </summary>
		public static int Getdraft_commentMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of draft_comment nodes
		/// </summary>
		public static int draft_commentMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of draft_comment nodes
		/// </summary>
		public int Getdraft_commentCount()
		{
			// Counting matches the hyphenated element name. Counting "draft_comment" would always
			// return zero.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Gets the number of draft_comment nodes
		/// </summary>
		public int draft_commentCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
			}
		}

		/// <summary>
		/// Checks whether a draft_comment node exists
		/// </summary>
		public bool Hasdraft_comment()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Gets the value of the draft_comment node if exists, <c>null</c> otherwise
		/// </summary>
		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}
		
		/// <summary>
		/// Gets the value of the draft_comment node if exists, <c>null</c> otherwise
		/// </summary>
		public draft_comment_class draft_comment
		{
			get
			{
				return Getdraft_commentAt(0);
			}
		}

		/// <summary>
		/// Removes the draft_comment child at a given index
		/// </summary>
		public void Removedraft_commentAt(int index)
		{
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "draft-comment", index);
		}

		/// <summary>
		/// Removes the draft_comment child
		/// </summary>
		public void Removedraft_comment()
		{
		    Removedraft_commentAt(0);
		}

		/// <summary>
		/// Returns a new draft_comment_class object
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			// The XML element name is "draft-comment" with a hyphen. The underscore appears only
			// in the C# member names, because a hyphen is not allowed in an identifier.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		/// <summary>
		/// Appends the given draft_comment_class object to the list of child nodes
		/// </summary>
		public XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return AppendDomElement("", "draft-comment", newValue);
		}

		/// <summary>
		/// Gets the value of the draft_comment node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "draft-comment", index));
		}
		
		/// <summary>
		/// Inserts the given draft_comment_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			InsertDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given draft_comment_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Getdraft_comment()
		/// </summary>		
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}
		#endregion // Sequence Particles

		#region Sequence Particles
		/// <summary>
		/// Gets the minimum number of required_cleanup nodes
		/// </summary>
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the minimum number of required_cleanup nodes
		/// </summary>
		public static int required_cleanupMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the maximum number of required_cleanup nodes
		/// </summary>
		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of required_cleanup nodes
		/// </summary>
		public static int required_cleanupMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of required_cleanup nodes
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			// The count is taken from the live DOM each time. It can exceed
			// required_cleanupMaxCount, because nothing here enforces the limit.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Gets the number of required_cleanup nodes
		/// </summary>
		public int required_cleanupCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
			}
		}

		/// <summary>
		/// Checks whether a required_cleanup node exists
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Gets the value of the required_cleanup node if exists, <c>null</c> otherwise
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}
		
		/// <summary>
		/// Gets the value of the required_cleanup node if exists, <c>null</c> otherwise
		/// </summary>
		public required_cleanup_class required_cleanup
		{
			get
			{
				return Getrequired_cleanupAt(0);
			}
		}

		/// <summary>
		/// Removes the required_cleanup child at a given index
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index);
		}

		/// <summary>
		/// Removes the required_cleanup child
		/// </summary>
		public void Removerequired_cleanup()
		{
		    Removerequired_cleanupAt(0);
		}

		/// <summary>
		/// Returns a new required_cleanup_class object
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			// The XML name is "required-cleanup"; the underscore form exists only in C#
			// identifiers.
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		/// <summary>
		/// Appends the given required_cleanup_class object to the list of child nodes
		/// </summary>
		public XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}

		/// <summary>
		/// Gets the value of the required_cleanup node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", index));
		}
		
		/// <summary>
		/// Inserts the given required_cleanup_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given required_cleanup_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Getrequired_cleanup()
		/// </summary>		
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}
		#endregion // Sequence Particles

		#region Sequence Particles
		/// <summary>
		/// Gets the minimum number of fn nodes
		/// </summary>
		public static int GetfnMinCount()
		{
			// This is a fixed schema bound for fn. Documents are not checked against it by the add
			// or insert methods.
			return 1;
		}

		/// <summary>
		/// Gets the minimum number of fn nodes
		/// </summary>
		public static int fnMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the maximum number of fn nodes
		/// </summary>
		public static int GetfnMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of fn nodes
		/// </summary>
		public static int fnMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of fn nodes
		/// </summary>
		public int GetfnCount()
		{
			// This counts direct fn element children in no namespace.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Gets the number of fn nodes
		/// </summary>
		public int fnCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fn");
			}
		}

		/// <summary>
		/// Checks whether a fn node exists
		/// </summary>
		public bool Hasfn()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Gets the value of the fn node if exists, <c>null</c> otherwise
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}
		
		/// <summary>
		/// Gets the value of the fn node if exists, <c>null</c> otherwise
		/// </summary>
		public fn_class fn
		{
			get
			{
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// Removes the fn child at a given index
		/// </summary>
		public void RemovefnAt(int index)
		{
		    // The index counts fn siblings only. Later fn children move down after removal.
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index);
		}

		/// <summary>
		/// Removes the fn child
		/// </summary>
		public void Removefn()
		{
		    RemovefnAt(0);
		}

		/// <summary>
		/// Returns a new fn_class object
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		/// <summary>
		/// Appends the given fn_class object to the list of child nodes
		/// </summary>
		public XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		/// <summary>
		/// Gets the value of the fn node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fn", index));
		}
		
		/// <summary>
		/// Inserts the given fn_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given fn_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Getfn()
		/// </summary>		
		public System.Xml.XmlNode GetStartingfnCursor()
		{
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fn", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}
		#endregion // Sequence Particles

		#region Sequence Particles
		/// <summary>
		/// Gets the minimum number of indextermref nodes
		/// </summary>
		public static int GetindextermrefMinCount()
		{
			// This is a fixed bound for indextermref, independent of the actual document content.
			return 1;
		}

		/// <summary>
		/// Gets the minimum number of indextermref nodes
		/// </summary>
		public static int indextermrefMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the maximum number of indextermref nodes
		/// </summary>
		public static int GetindextermrefMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of indextermref nodes
		/// </summary>
		public static int indextermrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of indextermref nodes
		/// </summary>
		public int GetindextermrefCount()
		{
			// The count is read live from the DOM on each call.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Gets the number of indextermref nodes
		/// </summary>
		public int indextermrefCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indextermref");
			}
		}

		/// <summary>
		/// Checks whether an indextermref node exists
		/// </summary>
		public bool Hasindextermref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Gets the value of the indextermref node if exists, <c>null</c> otherwise
		/// </summary>
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}
		
		/// <summary>
		/// Gets the value of the indextermref node if exists, <c>null</c> otherwise
		/// </summary>
		public indextermref_class indextermref
		{
			get
			{
				return GetindextermrefAt(0);
			}
		}

		/// <summary>
		/// Removes the indextermref child at a given index
		/// </summary>
		public void RemoveindextermrefAt(int index)
		{
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index);
		}

		/// <summary>
		/// Removes the indextermref child
		/// </summary>
		public void Removeindextermref()
		{
		    RemoveindextermrefAt(0);
		}

		/// <summary>
		/// Returns a new indextermref_class object
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		/// <summary>
		/// Appends the given indextermref_class object to the list of child nodes
		/// </summary>
		public XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}

		/// <summary>
		/// Gets the value of the indextermref node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indextermref", index));
		}
		
		/// <summary>
		/// Inserts the given indextermref_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given indextermref_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Getindextermref()
		/// </summary>		
		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}
		#endregion // Sequence Particles

		#region Sequence Particles
		/// <summary>
		/// Gets the minimum number of indexterm nodes
		/// </summary>
		public static int GetindextermMinCount()
		{
			// This is a fixed bound for indexterm. The real count is given by indextermCount.
			return 1;
		}

		/// <summary>
		/// Gets the minimum number of indexterm nodes
		/// </summary>
		public static int indextermMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the maximum number of indexterm nodes
		/// </summary>
		public static int GetindextermMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Gets the maximum number of indexterm nodes
		/// </summary>
		public static int indextermMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Gets the number of indexterm nodes
		/// </summary>
		public int GetindextermCount()
		{
			// This counts direct indexterm children only, not nested ones.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Gets the number of indexterm nodes
		/// </summary>
		public int indextermCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "indexterm");
			}
		}

		/// <summary>
		/// Checks whether an indexterm node exists
		/// </summary>
		public bool Hasindexterm()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Gets the value of the indexterm node if exists, <c>null</c> otherwise
		/// </summary>
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}
		
		/// <summary>
		/// Gets the value of the indexterm node if exists, <c>null</c> otherwise
		/// </summary>
		public indexterm_class indexterm
		{
			get
			{
				return GetindextermAt(0);
			}
		}

		/// <summary>
		/// Removes the indexterm child at a given index
		/// </summary>
		public void RemoveindextermAt(int index)
		{
		    // Removing an indexterm shifts the indexes of the later indexterm siblings down by
		    // one.
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index);
		}

		/// <summary>
		/// Removes the indexterm child
		/// </summary>
		public void Removeindexterm()
		{
		    RemoveindextermAt(0);
		}

		/// <summary>
		/// Returns a new indexterm_class object
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		/// <summary>
		/// Appends the given indexterm_class object to the list of child nodes
		/// </summary>
		public XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}

		/// <summary>
		/// Gets the value of the indexterm node at the given index if exists, <c>null</c> otherwise
		/// </summary>
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "indexterm", index));
		}
		
		/// <summary>
		/// Inserts the given indexterm_class object at the specified position into the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inserted</param>
		/// <param name="index">the position at which it has to be inserted</param>
		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}
		
		/// <summary>
		/// Replaces a given indexterm_class object at the specified position within the list of child nodes
		/// </summary>
		/// <param name="newValue">the new child node that has to be inlined</param>
		/// <param name="index">the position at which it has to be inlined</param>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		
		/// <summary>
		/// Cursor-based version of Getindexterm()
		/// </summary>		
		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			 return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}

		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode);
		}


		/// <summary>
		/// Cursor-based getter method
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}
		#endregion // Sequence Particles

		#region Text and CData Node Methods
		/// <summary>
		/// Appends a text node with the specified value.
		/// </summary>
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// The value is converted with ToString and appended as the last child, after any
			// elements. Text placed between elements therefore needs the elements appended in the
			// matching order.
			AppendDomChild(Altova.Xml.Node.NodeType.Text,"","", newValue.ToString());
		}		
		/// <summary>
		/// Appends a processing instruction node with the specified name and value.
		/// </summary>
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// The PI target comes from name and its data from newValue. Both are converted to
			// strings before the node is appended last.
			AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction,"",name.ToString(), newValue.ToString());
		}		
		/// <summary>
		/// Appends a CData node with the specified value.
		/// </summary>
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// The content goes into a CDATA section, so markup characters in it are not escaped as
			// they are in a text node.
			AppendDomChild(Altova.Xml.Node.NodeType.CDataSection, "","", newValue.ToString());
		}		
		/// <summary>
		/// Appends a comment node with the specified value.
		/// </summary>
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// The comment is appended as the last child of this element, not at document level.
			AppendDomChild(Altova.Xml.Node.NodeType.Comment,"","", newValue.ToString());
		}		
		#endregion // Text and CData Node Methods
	
		#region Constructor
		/// <summary>
		/// Every collection below keeps a null parent until this method runs. An enumerator built
		/// before that would hold null, and its first MoveNext would throw a
		/// NullReferenceException. Any new collection field must be added to this list too.
		/// </summary>
		private void SetCollectionParents()
		{
			Myspectitles.Parent = this;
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
			Mytitles.Parent = this;
			Mydraft_comments.Parent = this;
			Myrequired_cleanups.Parent = this;
			Myfns.Parent = this;
			Myindextermrefs.Parent = this;
			Myindexterms.Parent = this;
		}
		#endregion // Constructor

		#region spectitle Collection
		/// <summary>
		/// This enumerates spectitle values of the refsyn element through the parent's indexed
		/// getters. It holds no values itself.
		/// </summary>
		public class spectitleCollection : IEnumerable
		{
			public spectitleCollection()
			{
			}

			/// <summary>
			/// This is set only through the Parent setter, normally from SetCollectionParents. The
			/// parameterless constructor leaves it null.
			/// </summary>
			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Each call returns a fresh enumerator that starts before the first item. Separate
			/// foreach loops over the same collection therefore do not share a position.
			/// </summary>
			public spectitleEnumerator GetEnumerator()
			{
				return new spectitleEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks spectitle values by index against the live parent.
		/// </summary>
		public class spectitleEnumerator : IEnumerator
		{
			/// <summary>
			/// The index starts at -1, so Current is valid only after MoveNext has returned true.
			/// Reading Current first would call GetspectitleAt(-1).
			/// </summary>
			private int nIndex;
			private refsyn_class parent;

			public spectitleEnumerator(refsyn_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read again on every step, not captured once. If spectitle values are
			/// added or removed during the loop, the number of iterations changes. Removing one can
			/// skip an item, because the index still moves forward.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.spectitleCount);
			}

			/// <summary>
			/// Current calls through to the parent's indexed getter on every read. It is not a
			/// cached value, and it changes if the document changes between reads.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetspectitleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion // spectitle Collection

		#region outputclass Collection
		public class outputclassCollection : IEnumerable
		{
			public outputclassCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks outputclass values by index, re-reading the count each step.
		/// </summary>
		public class outputclassEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public outputclassEnumerator(refsyn_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Like the other enumerators, this re-reads outputclassCount on each call. The loop
			/// reflects the document as it is at that moment, not as it was when enumeration began.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion // outputclass Collection

		#region id Collection
		public class idCollection : IEnumerable
		{
			public idCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks id values by index. Mutations made during the walk affect what is seen.
		/// </summary>
		public class idEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public idEnumerator(refsyn_class par)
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
				return(nIndex < parent.idCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion // id Collection

		#region conref Collection
		public class conrefCollection : IEnumerable
		{
			public conrefCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks conref values by index against the live count.
		/// </summary>
		public class conrefEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public conrefEnumerator(refsyn_class par)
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
				return(nIndex < parent.conrefCount);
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
				get { return Current; }
			}
		}
		#endregion // conref Collection

		#region platform Collection
		public class platformCollection : IEnumerable
		{
			public platformCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks platform values by index.
		/// </summary>
		public class platformEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public platformEnumerator(refsyn_class par)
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
				return(nIndex < parent.platformCount);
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
				get { return Current; }
			}
		}
		#endregion // platform Collection

		#region product Collection
		public class productCollection : IEnumerable
		{
			public productCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks product values by index.
		/// </summary>
		public class productEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public productEnumerator(refsyn_class par)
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

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion // product Collection

		#region audience Collection
		public class audienceCollection : IEnumerable
		{
			public audienceCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks audience values by index.
		/// </summary>
		public class audienceEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public audienceEnumerator(refsyn_class par)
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
				get { return Current; }
			}
		}
		#endregion // audience Collection

		#region otherprops Collection
		public class otherpropsCollection : IEnumerable
		{
			public otherpropsCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks otherprops values by index.
		/// </summary>
		public class otherpropsEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public otherpropsEnumerator(refsyn_class par)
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
				get { return Current; }
			}
		}
		#endregion // otherprops Collection

		#region rev Collection
		public class revCollection : IEnumerable
		{
			public revCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks rev values by index.
		/// </summary>
		public class revEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public revEnumerator(refsyn_class par)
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

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get { return Current; }
			}
		}
		#endregion // rev Collection

		#region importance Collection
		public class importanceCollection : IEnumerable
		{
			public importanceCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// This walks importance values as importance_atts_class objects.
		/// </summary>
		public class importanceEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public importanceEnumerator(refsyn_class par)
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
			/// Unlike the string-valued enumerators above, this one yields importance_atts_class
			/// objects from GetimportanceAt.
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
				get { return Current; }
			}
		}
		#endregion // importance Collection

		#region status Collection
		/// <summary>
		/// The enumerator it returns has no Current defined in this file.
		/// </summary>
		public class statusCollection : IEnumerable
		{
			public statusCollection()
			{
			}

			private refsyn_class parent;
			public refsyn_class Parent
			{
				set { parent = value; }
			}

			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public partial class statusEnumerator : IEnumerator
		{
			private int nIndex;
			private refsyn_class parent;

			public statusEnumerator(refsyn_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// This part of the partial class defines MoveNext and Reset but no Current.
			/// IEnumerator requires Current, so it must be declared in another part of the class
			/// for this type to compile.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
		}
		#endregion // status Collection

	}
}
