/*
 * Gives typed access to a series of child elements under the XML element wrapped by
 * proptype_class, among them apiname, wintitle, msgnum, varname, cmdname, tm, image,
 * draft-comment, required-cleanup, fn, indextermref and indexterm. Every member calls a DOM helper
 * inherited from Node, passing an empty namespace argument and the literal element name, and reads
 * wrap the XmlNode that comes back in the matching *_class type. Nothing is cached, so each count,
 * test or read reflects the DOM at that moment. The usual order is to build a detached child with
 * New…, attach it with Add…, Insert…At or Replace…At, and then read it by index or by a cursor
 * walk. Text, CDATA, comment and processing-instruction children can also be appended directly.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;
	
	
	// __________________________________________________________________________________________
	
	public partial class proptype_class : Node
	{
		/// <summary>
		/// Appends the given parmname wrapper under the element name "parmname" and returns the
		/// XmlNode that AppendDomElement hands back, so a caller can keep working with the attached
		/// node without looking it up again.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		/// <summary>
		/// The index travels to InsertDomElementAt together with the name "parmname", so its
		/// meaning is the position as that helper counts it for this name.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Uses the same name and index pairing as the insert above, so reading back at that index
		/// after a replace finds the new value.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		#region apiname

		/// <summary>
		/// The lower and upper bounds for apiname are both the constant 1. They are static, so they
		/// describe the element kind and not this instance, and nothing in this class reads them.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property twin of GetapinameMinCount that returns the same constant, for callers that
		/// prefer property syntax.
		/// </summary>
		public static int apinameMinCount
		{
			get { return 1; }
		}

		public static int GetapinameMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// The upper bound is reported here and is not compared with GetapinameCount anywhere in
		/// this class.
		/// </summary>
		public static int apinameMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts apiname children live through DomChildCount on every call, so the figure moves as
		/// soon as an Add or Remove call changes the DOM.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount
		{
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}

		/// <summary>
		/// Call this before Getapiname or the apiname property, because those read index 0 and the
		/// outcome with no apiname child rests on GetDomChildAt.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Creates the element through the owner document with the same name and empty namespace
		/// argument that the lookups use, so the lookups find it once it is attached. This method
		/// does not attach it, so the wrapper must go to Addapiname, InsertapinameAt or
		/// ReplaceapinameAt. OwnerDocument is null when domNode is itself an XmlDocument, so this
		/// call needs an element-backed node.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>
		/// Each call builds a new apiname_class around the node that GetDomChildAt returns. Two
		/// calls with the same index give two wrapper objects but reach the same DOM content.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		/// <summary>
		/// Starts a cursor walk. Pass each returned node to GetAdvancedapinameCursor to step
		/// forward and to GetapinameValueAtCursor to read it, and stop when the cursor comes back
		/// null.
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// A null cursor means the walk has run out, so it is refused with Altova's XmlException
		/// and never wrapped. Callers test the cursor before reading.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Shorthand for index 0, which is the single apiname that the bounds of 1 describe.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get { return GetapinameAt(0); }
		}

		/// <summary>
		/// Removes by position. Nodes after the removed one are then found at lower indexes by
		/// later GetapinameAt calls, since counting is done fresh each time.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}

		/// <summary>
		/// Always targets index 0, so repeated calls remove apiname children one at a time from the
		/// front.
		/// </summary>
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Returns the XmlNode from AppendDomElement instead of a wrapper. Wrap it with
		/// GetapinameValueAtCursor if a typed view is needed.
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		#endregion

		#region wintitle

		/// <summary>
		/// wintitle has the same pair of fixed bounds, 1 and 1, static and not read by the mutators
		/// below.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}

		public static int wintitleMinCount
		{
			get { return 1; }
		}

		public static int GetwintitleMaxCount()
		{
			return 1;
		}

		public static int wintitleMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// A count of 0 is the signal that the wintitle getter below would be reading a missing
		/// child.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount
		{
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }
		}

		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Builds a detached wintitle element from the owner document, which is the precondition
		/// for passing it to Addwintitle or the insert and replace calls.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		/// <summary>
		/// This cursor pair follows the same protocol as the apiname walk: start, read, advance
		/// with the previous node, and stop on null.
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Getwintitle and the wintitle property both resolve to GetwintitleAt(0) and so behave the
		/// same.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0); }
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}

		/// <summary>
		/// Removes only the first wintitle child.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		#endregion

		#region msgnum

		/// <summary>
		/// Bounds for msgnum, fixed at 1 each and reported only.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}

		public static int msgnumMinCount
		{
			get { return 1; }
		}

		public static int GetmsgnumMaxCount()
		{
			return 1;
		}

		public static int msgnumMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// GetmsgnumCount and msgnumCount run the same DOM count, so either may be used without a
		/// difference in cost or result.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}

		public int msgnumCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgnum"); }
		}

		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// The element gets the name "msgnum" and the empty namespace argument, which has to match
		/// what GetmsgnumAt and the counters search for.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Throws on a null cursor instead of returning a wrapper around null.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum
		{
			get { return GetmsgnumAt(0); }
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}

		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// The insert position is interpreted by InsertDomElementAt for the name "msgnum".
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		#endregion

		#region varname

		/// <summary>
		/// varname bounds are the constants 1 and 1, exposed as both static methods and static
		/// properties.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}

		public static int varnameMinCount
		{
			get { return 1; }
		}

		public static int GetvarnameMaxCount()
		{
			return 1;
		}

		public static int varnameMaxCount
		{
			get { return 1; }
		}

		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}

		public int varnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}

		/// <summary>
		/// Use this presence test before touching the varname property.
		/// </summary>
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}

		/// <summary>
		/// The caller owns the detached varname element until one of the attach methods places it
		/// under this node.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			// Advances from curNode to the next varname child. curNode should come from this same
			// walk so that the helper steps within this parent.
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get { return GetvarnameAt(0); }
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}

		/// <summary>
		/// Removes index 0. If several varname children exist, the rest stay and the next one
		/// becomes index 0.
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		public XmlNode Addvarname(varname_class newValue)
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

		#region cmdname

		/// <summary>
		/// cmdname follows the same fixed bounds of 1, which are reported and not enforced here.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}

		public static int cmdnameMinCount
		{
			get { return 1; }
		}

		public static int GetcmdnameMaxCount()
		{
			return 1;
		}

		public static int cmdnameMaxCount
		{
			get { return 1; }
		}

		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "cmdname"); }
		}

		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		/// <summary>
		/// A fresh wrapper is built on every call, so holding a cmdname_class keeps the node itself
		/// and does not follow later replacements at that index.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Same null guard as the other cursor readers, raising Altova.Xml.XmlException with the
		/// message "Out of range".
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get { return GetcmdnameAt(0); }
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Appends cmdname under its element name and returns the attached XmlNode from the helper.
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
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

		#region tm

		/// <summary>
		/// Bounds for tm, 1 and 1, constant and static.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}

		public static int tmMinCount
		{
			get { return 1; }
		}

		public static int GettmMaxCount()
		{
			return 1;
		}

		public static int tmMaxCount
		{
			get { return 1; }
		}

		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}

		public int tmCount
		{
			get { return DomChildCount(NodeType.Element, "", "tm"); }
		}

		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}

		/// <summary>
		/// Creates a detached tm element. Pass it to Addtm, InserttmAt or ReplacetmAt to place it.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		/// <summary>
		/// A walk over tm children starts here. A null first cursor means there is nothing to read.
		/// </summary>
		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm
		{
			get { return GettmAt(0); }
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}

		/// <summary>
		/// Delegates to RemovetmAt(0), so it affects only the first tm child.
		/// </summary>
		public void Removetm()
		{
			RemovetmAt(0);
		}

		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		#endregion

		#region image

		/// <summary>
		/// image bounds are fixed at 1 and 1.
		/// </summary>
		public static int GetimageMinCount()
		{
			return 1;
		}

		public static int imageMinCount
		{
			get { return 1; }
		}

		public static int GetimageMaxCount()
		{
			return 1;
		}

		public static int imageMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counted live through DomChildCount each time it is called.
		/// </summary>
		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get { return DomChildCount(NodeType.Element, "", "image"); }
		}

		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		public XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Wraps the cursor node as image_class after rejecting null.
		/// </summary>
		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image
		{
			get { return GetimageAt(0); }
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		/// <summary>
		/// Appends the image wrapper under "image" and returns the attached node.
		/// </summary>
		public XmlNode Addimage(image_class newValue)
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

		#region draft-comment

		/// <summary>
		/// The XML name is draft-comment, but C# identifiers cannot contain a hyphen, so members
		/// use draft_comment while every DOM call passes the hyphenated string. Its bounds are
		/// fixed at 1.
		/// </summary>
		public static int Getdraft_commentMinCount()
		{
			return 1;
		}

		public static int draft_commentMinCount
		{
			get { return 1; }
		}

		public static int Getdraft_commentMaxCount()
		{
			return 1;
		}

		public static int draft_commentMaxCount
		{
			get { return 1; }
		}

		public int Getdraft_commentCount()
		{
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}

		public int draft_commentCount
		{
			get { return DomChildCount(NodeType.Element, "", "draft-comment"); }
		}

		public bool Hasdraft_comment()
		{
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// CreateElement gets the hyphenated name "draft-comment". Using draft_comment there would
		/// produce an element that none of these lookups match.
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}

		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}

		public XmlNode GetStartingdraft_commentCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}

		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		/// <summary>
		/// Rejects a null cursor, which marks the end of a draft-comment walk.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}

		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment
		{
			get { return Getdraft_commentAt(0); }
		}

		public void Removedraft_commentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}

		/// <summary>
		/// Removes only the first draft-comment.
		/// </summary>
		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		public XmlNode Adddraft_comment(draft_comment_class newValue)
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

		#region required-cleanup

		/// <summary>
		/// required-cleanup is mapped the same way: the hyphen stays in the XML name, an underscore
		/// appears in member names, and both bounds are 1.
		/// </summary>
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}

		public static int required_cleanupMinCount
		{
			get { return 1; }
		}

		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}

		public static int required_cleanupMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts children named "required-cleanup" with the hyphen, matching what
		/// Newrequired_cleanup creates.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}

		public int required_cleanupCount
		{
			get { return DomChildCount(NodeType.Element, "", "required-cleanup"); }
		}

		public bool Hasrequired_cleanup()
		{
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// A detached element that is placed only once it is passed to an Add, Insert or Replace
		/// call.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}

		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}

		public XmlNode GetStartingrequired_cleanupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}

		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}

		/// <summary>
		/// Null guard shared with every other cursor reader in this class.
		/// </summary>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new required_cleanup_class(curNode);
		}

		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}

		public required_cleanup_class required_cleanup
		{
			get { return Getrequired_cleanupAt(0); }
		}

		public void Removerequired_cleanupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}

		public void Removerequired_cleanup()
		{
			Removerequired_cleanupAt(0);
		}

		public XmlNode Addrequired_cleanup(required_cleanup_class newValue)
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

		#region fn

		/// <summary>
		/// fn bounds are the constants 1 and 1 and are not read elsewhere in this class.
		/// </summary>
		public static int GetfnMinCount()
		{
			return 1;
		}

		public static int fnMinCount
		{
			get { return 1; }
		}

		public static int GetfnMaxCount()
		{
			return 1;
		}

		public static int fnMaxCount
		{
			get { return 1; }
		}

		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}

		public int fnCount
		{
			get { return DomChildCount(NodeType.Element, "", "fn"); }
		}

		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Creates a detached fn element from the owner document.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn", index));
		}

		public XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fn");
		}

		public XmlNode GetAdvancedfnCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		public fn_class GetfnValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fn_class(curNode);
		}

		/// <summary>
		/// fn and Getfn both read index 0, so check Hasfn first when the child may be absent.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		public fn_class fn
		{
			get { return GetfnAt(0); }
		}

		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}

		public void Removefn()
		{
			RemovefnAt(0);
		}

		public XmlNode Addfn(fn_class newValue)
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

		#region indextermref

		/// <summary>
		/// indextermref has fixed bounds of 1 each.
		/// </summary>
		public static int GetindextermrefMinCount()
		{
			return 1;
		}

		public static int indextermrefMinCount
		{
			get { return 1; }
		}

		public static int GetindextermrefMaxCount()
		{
			return 1;
		}

		public static int indextermrefMaxCount
		{
			get { return 1; }
		}

		public int GetindextermrefCount()
		{
			return DomChildCount(NodeType.Element, "", "indextermref");
		}

		public int indextermrefCount
		{
			get { return DomChildCount(NodeType.Element, "", "indextermref"); }
		}

		public bool Hasindextermref()
		{
			return HasDomChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Creates indextermref with the same name string the lookups search for, keeping the
		/// created and the found nodes consistent.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}

		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}

		public XmlNode GetStartingindextermrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "indextermref");
		}

		/// <summary>
		/// Pass the node from the previous step. The walk ends when the returned node is null.
		/// </summary>
		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}

		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indextermref_class(curNode);
		}

		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref
		{
			get { return GetindextermrefAt(0); }
		}

		public void RemoveindextermrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indextermref", index);
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		public XmlNode Addindextermref(indextermref_class newValue)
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

		#region indexterm

		/// <summary>
		/// indexterm bounds are likewise the constants 1 and 1.
		/// </summary>
		public static int GetindextermMinCount()
		{
			return 1;
		}

		public static int indextermMinCount
		{
			get { return 1; }
		}

		public static int GetindextermMaxCount()
		{
			return 1;
		}

		public static int indextermMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// A live count of indexterm children. It is a separate name from indextermref, so the two
		/// are counted apart.
		/// </summary>
		public int GetindextermCount()
		{
			return DomChildCount(NodeType.Element, "", "indexterm");
		}

		public int indextermCount
		{
			get { return DomChildCount(NodeType.Element, "", "indexterm"); }
		}

		public bool Hasindexterm()
		{
			return HasDomChild(NodeType.Element, "", "indexterm");
		}

		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}

		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}

		public XmlNode GetStartingindextermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "indexterm");
		}

		public XmlNode GetAdvancedindextermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indexterm", curNode);
		}

		/// <summary>
		/// Wraps a non-null cursor node as indexterm_class and throws for null.
		/// </summary>
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new indexterm_class(curNode);
		}

		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}

		public indexterm_class indexterm
		{
			get { return GetindextermAt(0); }
		}

		public void RemoveindextermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "indexterm", index);
		}

		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}

		public XmlNode Addindexterm(indexterm_class newValue)
		{
			return AppendDomElement("", "indexterm", newValue);
		}

		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			InsertDomElementAt("", "indexterm", index, newValue);
		}

		/// <summary>
		/// Replaces at the index as ReplaceDomElementAt counts it for the name "indexterm".
		/// </summary>
		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			ReplaceDomElementAt("", "indexterm", index, newValue);
		}

		#endregion

		/// <summary>
		/// Appends raw text after any existing children. SchemaString is turned into text with
		/// ToString, and no element name is involved.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// The SchemaString name becomes the processing-instruction target through the name
		/// argument, and newValue becomes its data. Both are converted with ToString.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Appends a CDATA section through the same helper, passing its NodeType and no name.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Adds an XML comment child. It is not an element, so the lookups above, which ask for
		/// NodeType.Element, do not see it.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
	}
}
