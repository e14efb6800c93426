/*
 * Exposes the child elements of a wrapped XML DOM node through typed accessors, plus typed
 * collections that enumerate two of its values. Each element region repeats one pattern. A New
 * method creates a detached element from the owner document, Add, Insert and Replace place it
 * among this node's children, and the At, cursor and Count methods read children back through the
 * Altova.Xml.Node base helpers, always with an empty namespace. Reads wrap the found XmlNode in a
 * fresh per-element object, and nothing is cached in this class. The collection objects hold a
 * back reference set by SetCollectionParents, which must run before they are enumerated.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;
using System.Xml.XPath;

using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class sli_class : Altova.Xml.Node
	{
		#region wintitle Methods

		/// <summary>
		/// Creates the element through the owner document of this node with an empty namespace URI.
		/// XmlDocument.CreateElement returns a node that is not yet in the tree, so it stays
		/// invisible to GetwintitleAt and the cursors until it is passed to Addwintitle,
		/// InsertwintitleAt or ReplacewintitleAt. The literal "wintitle" must match the name used
		/// by every other method in this region, or the new node would never be found by them.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));	
		}

		/// <summary>
		/// The index goes straight to the base lookup, together with the element node kind, the
		/// empty namespace and the name "wintitle". The node found is wrapped in a new
		/// wintitle_class, so calling this twice yields two separate wrapper objects.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(Node.NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// Returns the raw XmlNode rather than a wrapper, so that it can be handed on to
		/// GetAdvancedwintitleCursor; use GetwintitleValueAtCursor to turn it into a
		/// wintitle_class.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Asks the base helper for the next "wintitle" child after curNode, using the same kind,
		/// namespace and name as the starting cursor so that both walk the same set of nodes.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with an "Out of range" XmlException before any wrapping
			// happens. A traversal loop therefore has to test the cursor itself: start with
			// GetStartingwintitleCursor, and while the cursor is not null, wrap it and advance.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		// accessor methods for wintitle
		public wintitle_class Getwintitle()
		{
			// Both the Getwintitle method and the wintitle property resolve to index 0, the first
			// wintitle child; no separate single value is stored anywhere.
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get
			{
				// Same lookup as Getwintitle, so every read of the property builds a new wrapper
				// object.
				return GetwintitleAt(0);
			}
		}

		public void RemovewintitleAt(int index)
		{
			// The index goes unchanged to the base removal helper, with the same kind, namespace
			// and name as the lookup methods use.
			RemoveDomChildAt(Node.NodeType.Element, "", "wintitle", index);
		}

		public void Removewintitle()
		{
			// Removes only index 0. If there are three wintitle children, one call leaves the
			// other two in place.
			RemovewintitleAt(0);
		}

		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			// Returns the XmlNode produced by AppendDomElement, not a wintitle_class. The argument
			// is normally an element made by Newwintitle.
			return AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			// The parameter order here is value first, then index, while the base helper takes the
			// index before the value. Keep that swap in mind when editing either call.
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Same argument order as InsertwintitleAt: the caller passes the value first and the
			// base call receives the index first.
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion

		#region msgnum Methods
		public static int GetmsgnumMinCount()
		{
			// Minimum and maximum are literal constants and static, so they can be read without an
			// instance. Addmsgnum and RemovemsgnumAt never consult them. If one msgnum already
			// exists, Addmsgnum still appends and msgnumCount becomes 2, above msgnumMaxCount.
			// Callers who need the bound of one must check the count themselves.
			return 1;
		}

		public static int msgnumMinCount
		{
			// This property returns the same literal as GetmsgnumMinCount. If one is changed
			// without the other, the two will disagree.
			get
			{
				return 1;
			}
		}

		public static int GetmsgnumMaxCount()
		{
			// Upper bound of 1, again a constant that the add, insert and replace methods below do
			// not enforce.
			return 1;
		}

		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmsgnumCount()
		{
			// Every call asks the base helper to count "msgnum" element children again, because
			// this class keeps no count of its own.
			return DomChildCount(Node.NodeType.Element, "", "msgnum");
		}

		public int msgnumCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "msgnum");
			}
		}

		public bool Hasmsgnum()
		{
			// A separate base call rather than a test of GetmsgnumCount() > 0, with the same kind,
			// namespace and name.
			return HasDomChild(Node.NodeType.Element, "", "msgnum");
		}

		public msgnum_class Newmsgnum()
		{
			// Detached until it is added, as with the other New methods; only the element name
			// differs.
			return new msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));	
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			// Builds a new msgnum_class around whatever node the base lookup returns for this
			// index.
			return new msgnum_class(GetDomChildAt(Node.NodeType.Element, "", "msgnum", index));
		}

		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "msgnum");
		}

		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null marks the end of a cursor walk. Passing it here throws "Out of range" instead
			// of wrapping a null node.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		// accessor methods for msgnum
		public msgnum_class Getmsgnum()
		{
			// Reads the first msgnum, index 0, which is the only one the bound of one allows.
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			// Removes index 0, the single msgnum the bounds describe.
			RemovemsgnumAt(0);
		}

		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Appends without checking msgnumMaxCount.
			return AppendDomElement("", "msgnum", newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			// The value comes first and the index second, reversed from the base call.
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion



		#region varname Methods
		public static int GetvarnameMinCount()
		{
			// The varname bounds are fixed at 1 and 1, like msgnum, and are likewise not enforced
			// by the methods in this region.
			return 1;
		}

		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetvarnameMaxCount()
		{
			return 1;
		}

		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetvarnameCount()
		{
			// Each call counts the "varname" element children afresh through the base helper.
			return DomChildCount(Node.NodeType.Element, "", "varname");
		}

		public int varnameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "varname");
			}
		}

		public bool Hasvarname()
		{
			return HasDomChild(Node.NodeType.Element, "", "varname");
		}

		public varname_class Newvarname()
		{
			// The element is detached until it is placed with Addvarname, InsertvarnameAt or
			// ReplacevarnameAt.
			return new varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));	
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(Node.NodeType.Element, "", "varname", index));
		}

		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "varname");
		}

		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			// Continues from curNode to the next "varname" child. A null result from here, passed
			// to GetvarnameValueAtCursor, throws.
			return GetDomNextChild(Node.NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Rejects a null cursor with "Out of range" before wrapping.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		// accessor methods for varname
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		public void RemovevarnameAt(int index)
		{
			// The index goes unchanged to the base removal helper.
			RemoveDomChildAt(Node.NodeType.Element, "", "varname", index);
		}

		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion



		#region cmdname Methods
		public static int GetcmdnameMinCount()
		{
			// The cmdname bounds are literal 1 and 1, and nothing in this class checks them
			// against cmdnameCount.
			return 1;
		}

		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetcmdnameMaxCount()
		{
			return 1;
		}

		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcmdnameCount()
		{
			// Counts "cmdname" children with the same kind, namespace and name as the other
			// cmdname lookups, so the count and GetcmdnameAt index into the same set.
			return DomChildCount(Node.NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "cmdname");
			}
		}

		public bool Hascmdname()
		{
			return HasDomChild(Node.NodeType.Element, "", "cmdname");
		}

		public cmdname_class Newcmdname()
		{
			// Creates "cmdname" with an empty namespace URI, the namespace every lookup in this
			// region searches.
			return new cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));	
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(Node.NodeType.Element, "", "cmdname", index));
		}

		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "cmdname");
		}

		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor stops here with an XmlException, so test for null before calling this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		// accessor methods for cmdname
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "cmdname", index);
		}

		public void Removecmdname()
		{
			// Only index 0 is removed.
			RemovecmdnameAt(0);
		}

		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion



		#region tm Methods
		public static int GettmMinCount()
		{
			// Fixed bound of one for tm, exposed both as a method and as a property that must
			// return the same value.
			return 1;
		}

		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettmMaxCount()
		{
			return 1;
		}

		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GettmCount()
		{
			// Counts "tm" element children through the base helper on every call.
			return DomChildCount(Node.NodeType.Element, "", "tm");
		}

		public int tmCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "tm");
			}
		}

		public bool Hastm()
		{
			return HasDomChild(Node.NodeType.Element, "", "tm");
		}

		public tm_class Newtm()
		{
			// The new tm element stays outside the tree until it is added, inserted or replaced.
			return new tm_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tm", ""));	
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(Node.NodeType.Element, "", "tm", index));
		}

		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "tm");
		}

		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		// accessor methods for tm
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			RemovetmAt(0);
		}

		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			// The value comes before the index here, while the base call takes the index first.
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion



		#region image Methods
		public static int GetimageMinCount()
		{
			// The image bounds are literal 1 and 1 and are not consulted by Addimage or
			// InsertimageAt.
			return 1;
		}

		public static int imageMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetimageMaxCount()
		{
			return 1;
		}

		public static int imageMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetimageCount()
		{
			// Counts "image" element children on each call.
			return DomChildCount(Node.NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "image");
			}
		}

		public bool Hasimage()
		{
			return HasDomChild(Node.NodeType.Element, "", "image");
		}

		public image_class Newimage()
		{
			// Detached image element, created with an empty namespace URI.
			return new image_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("image", ""));	
		}

		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(Node.NodeType.Element, "", "image", index));
		}

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "image");
		}

		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The null check stops a finished cursor walk from being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		// accessor methods for image
		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image
		{
			get
			{
				return GetimageAt(0);
			}
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion



		#region draft-comment Methods
		public static int Getdraft_commentMinCount()
		{
			// The XML element is named "draft-comment". A hyphen is not allowed in a C#
			// identifier, so the members use draft_comment while every DOM call below passes the
			// hyphenated literal. Renaming must keep these two spellings apart.
			return 1;
		}

		public static int draft_commentMinCount
		{
			get
			{
				return 1;
			}
		}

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

		public int Getdraft_commentCount()
		{
			// The base helper receives the hyphenated name "draft-comment", not the identifier
			// form.
			return DomChildCount(Node.NodeType.Element, "", "draft-comment");
		}

		public int draft_commentCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "draft-comment");
			}
		}

		public bool Hasdraft_comment()
		{
			return HasDomChild(Node.NodeType.Element, "", "draft-comment");
		}

		public draft_comment_class Newdraft_comment()
		{
			// CreateElement is given "draft-comment", so the new node matches what the lookups in
			// this region search for.
			return new draft_comment_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("draft-comment", ""));	
		}

		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(Node.NodeType.Element, "", "draft-comment", index));
		}

		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "draft-comment");
		}

		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "draft-comment", curNode);
		}

		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" before wrapping.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}

		// accessor methods for draft_comment
		public draft_comment_class Getdraft_comment()
		{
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
			RemoveDomChildAt(Node.NodeType.Element, "", "draft-comment", index);
		}

		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		public System.Xml.XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return AppendDomElement("", "draft-comment", newValue);
		}

		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			InsertDomElementAt("", "draft-comment", index, newValue);
		}

		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion



		#region required-cleanup Methods
		public static int Getrequired_cleanupMinCount()
		{
			// As with draft-comment, the XML name "required-cleanup" becomes required_cleanup in
			// identifiers, and only the string literals carry the hyphen.
			return 1;
		}

		public static int required_cleanupMinCount
		{
			get
			{
				return 1;
			}
		}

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

		public int Getrequired_cleanupCount()
		{
			// Counts children named "required-cleanup" with the hyphen.
			return DomChildCount(Node.NodeType.Element, "", "required-cleanup");
		}

		public int required_cleanupCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "required-cleanup");
			}
		}

		public bool Hasrequired_cleanup()
		{
			return HasDomChild(Node.NodeType.Element, "", "required-cleanup");
		}

		public required_cleanup_class Newrequired_cleanup()
		{
			// The element name passed here must keep its hyphen, or Getrequired_cleanupAt would
			// not find the node.
			return new required_cleanup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("required-cleanup", ""));	
		}

		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(Node.NodeType.Element, "", "required-cleanup", index));
		}

		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "required-cleanup");
		}

		public System.Xml.XmlNode GetAdvancedrequired_cleanupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "required-cleanup", curNode);
		}

		public required_cleanup_class Getrequired_cleanupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected here instead of being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new required_cleanup_class(curNode);
		}

		// accessor methods for required_cleanup
		public required_cleanup_class Getrequired_cleanup()
		{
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
			RemoveDomChildAt(Node.NodeType.Element, "", "required-cleanup", index);
		}

		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}

		public System.Xml.XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return AppendDomElement("", "required-cleanup", newValue);
		}

		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			InsertDomElementAt("", "required-cleanup", index, newValue);
		}

		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		#endregion



		#region fn Methods
		public static int GetfnMinCount()
		{
			// Fixed bound of one for fn, not enforced by Addfn.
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
			return 1;
		}

		public static int fnMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetfnCount()
		{
			// Counts "fn" element children through the base helper.
			return DomChildCount(Node.NodeType.Element, "", "fn");
		}

		public int fnCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "fn");
			}
		}

		public bool Hasfn()
		{
			return HasDomChild(Node.NodeType.Element, "", "fn");
		}

		public fn_class Newfn()
		{
			return new fn_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("fn", ""));	
		}

		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(Node.NodeType.Element, "", "fn", index));
		}

		public System.Xml.XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "fn");
		}

		public System.Xml.XmlNode GetAdvancedfnCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "fn", curNode);
		}

		public fn_class GetfnValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}

		// accessor methods for fn
		public fn_class Getfn()
		{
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
			RemoveDomChildAt(Node.NodeType.Element, "", "fn", index);
		}

		public void Removefn()
		{
			RemovefnAt(0);
		}

		public System.Xml.XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}
		#endregion



		#region indextermref Methods
		public static int GetindextermrefMinCount()
		{
			// The indextermref bounds are literal 1 and 1 and, as in the other regions, are
			// informational only.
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
			return 1;
		}

		public static int indextermrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetindextermrefCount()
		{
			// Counts "indextermref" children on each call.
			return DomChildCount(Node.NodeType.Element, "", "indextermref");
		}

		public int indextermrefCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "indextermref");
			}
		}

		public bool Hasindextermref()
		{
			return HasDomChild(Node.NodeType.Element, "", "indextermref");
		}

		public indextermref_class Newindextermref()
		{
			return new indextermref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("indextermref", ""));	
		}

		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(Node.NodeType.Element, "", "indextermref", index));
		}

		public System.Xml.XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "indextermref");
		}

		public System.Xml.XmlNode GetAdvancedindextermrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "indextermref", curNode);
		}

		public indextermref_class GetindextermrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The null check ends cursor walks over indextermref children.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}

		// accessor methods for indextermref
		public indextermref_class Getindextermref()
		{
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
			RemoveDomChildAt(Node.NodeType.Element, "", "indextermref", index);
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		public System.Xml.XmlNode Addindextermref(indextermref_class newValue)
		{
			return AppendDomElement("", "indextermref", newValue);
		}

		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			InsertDomElementAt("", "indextermref", index, newValue);
		}

		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			ReplaceDomElementAt("", "indextermref", index, newValue);
		}
		#endregion



		#region indexterm Methods
		public static int GetindextermMinCount()
		{
			// Fixed bound of one for indexterm, exposed as both a method and a property.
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
			return 1;
		}

		public static int indextermMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetindextermCount()
		{
			// Counts "indexterm" children anew on each call.
			return DomChildCount(Node.NodeType.Element, "", "indexterm");
		}

		public int indextermCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, "", "indexterm");
			}
		}

		public bool Hasindexterm()
		{
			return HasDomChild(Node.NodeType.Element, "", "indexterm");
		}

		public indexterm_class Newindexterm()
		{
			return new indexterm_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("indexterm", ""));	
		}

		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(Node.NodeType.Element, "", "indexterm", index));
		}

		public System.Xml.XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "indexterm");
		}

		public System.Xml.XmlNode GetAdvancedindextermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "indexterm", curNode);
		}

		public indexterm_class GetindextermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}

		// accessor methods for indexterm
		public indexterm_class Getindexterm()
		{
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
			RemoveDomChildAt(Node.NodeType.Element, "", "indexterm", index);
		}

		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}

		public System.Xml.XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}

		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}
		#endregion

		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Appends a text child whose content is the ToString() of the value. Namespace and
			// name are empty because text nodes carry neither.
			AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// For a processing instruction, the name argument supplies the target and newValue
			// supplies the data. Both are converted with ToString() before the base call.
			AppendDomChild(Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Appends a CDATA section holding the value's string form.
			AppendDomChild(Node.NodeType.CDATA, "", "", newValue.ToString());
		}

		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appends an XML comment child, with an empty namespace and name and the value as its
			// text.
			AppendDomChild(Node.NodeType.Comment, "", "", newValue.ToString());
		}

		private void SetCollectionParents()
		{
			// Points each collection field back at this instance. The enumerators read counts and
			// items through that reference. If a collection is enumerated before this runs,
			// GetEnumerator passes a null parent, and the first MoveNext throws
			// NullReferenceException when it reads the count.
			this.Myoutputclasss.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Myphs.Parent = this;
			this.Mycodephs.Parent = this;
			this.Mysynphs.Parent = this;
			this.Myuicontrols.Parent = this;
			this.Mymenucascades.Parent = this;
			this.Mysups.Parent = this;
			this.Mysubs.Parent = this;
			this.Mytts.Parent = this;
			this.Mybs.Parent = this;
			this.Myus.Parent = this;
			this.Myis.Parent = this;
			this.Mymsgphs.Parent = this;
			this.Myfilepaths.Parent = this;
			this.Myuserinputs.Parent = this;
			this.Mysystemoutputs.Parent = this;
			this.Myterms.Parent = this;
			this.Myxrefs.Parent = this;
			this.Mycites.Parent = this;
			this.Myqs.Parent = this;
			this.Mystates.Parent = this;
			this.Mybooleans.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			this.Mytms.Parent = this;
			this.Myimages.Parent = this;
			this.Mydraft_comments.Parent = this;
			this.Myrequired_cleanups.Parent = this;
			this.Myfns.Parent = this;
			this.Myindextermrefs.Parent = this;
			this.Myindexterms.Parent = this;
		}
		/// <summary>
		/// A lightweight view over this node's outputclass values. It holds only the parent
		/// reference, so enumeration reads the parent each time.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			/// <summary>
			/// A set-only property. It is written by SetCollectionParents and read only by
			/// GetEnumerator.
			/// </summary>
			public sli_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// A public, strongly typed GetEnumerator lets foreach use outputclassEnumerator
			/// directly and yield SchemaString without casting. Each call creates an independent
			/// enumerator, so nested or repeated loops do not share a position.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// The explicit non-generic interface member hands back the same typed enumerator for
			/// code that holds only an IEnumerable.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// The position before the first item is -1. MoveNext increments it before comparing,
			/// so the first successful step lands on 0.
			/// </summary>
			int nIndex;
			sli_class parent;
			public outputclassEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// The count is read from parent.outputclassCount on every step rather than stored.
			/// With two values: -1 to 0 returns true, 0 to 1 returns true, and 1 to 2 returns
			/// false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}

			/// <summary>
			/// Current is meaningful only after MoveNext has returned true. It fetches the item
			/// through parent.GetoutputclassAt at the current position on every read.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// The non-generic Current returns the typed value as an object.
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
		/// Same structure as outputclassCollection, but for id values. It needs its Parent set by
		/// SetCollectionParents before enumeration.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private sli_class parent;
			public sli_class Parent
			{
				set
				{
					parent = value;
				}
			}

			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator)GetEnumerator();
			}
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			sli_class parent;
			/// <summary>
			/// Starts before the first item, at -1, just as Reset restores it.
			/// </summary>
			public idEnumerator(sli_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares against parent.idCount, which is read again on every
			/// call. With one id, the first call returns true and the second returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}

			/// <summary>
			/// Reads the id at the current position through parent.GetidAt on every access.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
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
	}
}
