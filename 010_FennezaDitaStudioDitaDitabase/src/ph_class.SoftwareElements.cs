/*
 * Gives ph_class typed accessors for a series of child elements, plus methods that append text,
 * CDATA, comment and processing-instruction children. Each accessor is a thin pass-through to the
 * Altova.Xml.Node base, which does the DOM work from a node type, an empty namespace URI and the
 * element's literal local name. Every element group has the same shape: constant min and max
 * counts, live counts and presence tests, a factory for an unattached element, indexed and
 * cursor-based reads, and append, insert, replace and remove. A typical write calls New…, fills
 * the returned wrapper, then calls Add… or Insert…At. A typical read starts a cursor, wraps it,
 * and advances until the cursor is null.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using Altova.Xml;
	using Altova.Types;
	using XmlException = Altova.Xml.XmlException;

	public partial class ph_class : Altova.Xml.Node
	{
	
		// Property accessors
	
		// parmname element
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// Passes the wrapper to the base with no namespace and the literal "parmname". How
			// index maps onto existing children, and what happens when it is out of range, is
			// decided inside InsertDomElementAt.
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Takes the same arguments as InsertparmnameAt but routes them to ReplaceDomElementAt, so
		/// the position rules are again the base's.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		// apiname element
		public static int GetapinameMinCount()
		{
			// The apiname bounds are hard-coded: minimum and maximum are both 1. They are only
			// reported, and the Add, Insert and Replace methods in this class never consult them.
			return 1;
		}
		/// <summary>
		/// Property form of GetapinameMinCount with the same constant. If the bound ever changes,
		/// both members must change together or callers using different forms will disagree.
		/// </summary>
		public static int apinameMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Upper bound of 1, so the "At" methods for apiname only make sense at index 0 when the
		/// document matches the schema.
		/// </summary>
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts apiname element children through the base on every call. Nothing is cached in
		/// this class, so the answer is computed afresh each time.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Runs the same DomChildCount query as GetapinameCount. Reading it in a loop repeats the
		/// DOM scan on each read.
		/// </summary>
		public int apinameCount
		{
			get { return DomChildCount(NodeType.Element, "", "apiname"); }
		}
		/// <summary>
		/// Presence test through HasDomChild, so callers need not compare a count with zero.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Creates the element in this node's owner document with an empty namespace URI, so it
		/// belongs to the same tree. XmlDocument.CreateElement does not attach it, so it has no
		/// parent until passed to Addapiname, InsertapinameAt or ReplaceapinameAt.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>
		/// Wraps the indexth apiname child in a new apiname_class on every call. Two calls
		/// therefore give distinct wrapper objects even for the same node, so compare the
		/// underlying nodes rather than the wrappers.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// Returns the raw XmlNode of the first apiname child as a cursor. Pass it to
		/// GetAdvancedapinameCursor to move on, and to GetapinameValueAtCursor to get a typed
		/// wrapper.
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Steps from curNode to the following apiname child. A read loop therefore goes: start
		/// cursor, wrap, advance, and repeat.
		/// </summary>
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with Altova's XmlException instead of producing a wrapper
			// around nothing. The using alias above selects that exception over System.Xml's. Test
			// the cursor for null before calling.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new apiname_class(curNode);
		}


		// Accessor for element

		public apiname_class Getapiname()
		{
			// Single-occurrence shorthand that always reads index 0, matching the maximum of 1. If
			// no apiname exists, the outcome is whatever GetDomChildAt does for index 0.
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			// Property twin of Getapiname. Every read builds a new wrapper through
			// GetapinameAt(0).
			get { return GetapinameAt(0); }
		}

		public void RemoveapinameAt(int index)
		{
			// Removes by position among apiname children. Validating the index is left to the
			// base.
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname()
		{
			// Removes only the first apiname. Any further apiname children in a non-conforming
			// document stay in place.
			RemoveapinameAt(0);
		}

		public XmlNode Addapiname(apiname_class newValue)
		{
			// Appends newValue as an apiname child and returns the XmlNode the base reports.
			// Insert and Replace return nothing.
			return AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// Position-based counterpart of Addapiname, useful when the child order among siblings
			// matters.
			InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Routes to ReplaceDomElementAt with the same name and namespace as every other
			// apiname call, so the replaced child is found under the same rules.
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		// wintitle element
		public static int GetwintitleMinCount()
		{
			// As with apiname, wintitle is bounded to exactly one occurrence by constants alone.
			return 1;
		}
		public static int wintitleMinCount
		{
			get { return 1; }
		}

		public static int GetwintitleMaxCount()
		{
			// Because the maximum is a constant, it stays 1 whatever wintitleCount reports. For
			// example, if two wintitle children exist, the count reads 2 while this still returns
			// 1.
			return 1;
		}
		public static int wintitleMaxCount
		{
			get { return 1; }
		}

		public int GetwintitleCount()
		{
			// Live count of wintitle children. This and the wintitleCount property are
			// interchangeable.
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
		public wintitle_class Newwintitle()
		{
			// The factory only creates the element. Adding it still needs Addwintitle or an insert
			// or replace call, or the element is left detached in the document.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			// Builds a fresh wintitle_class around the child that GetDomChildAt returns for index.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		/// <summary>
		/// Loop over wintitle children: take GetStartingwintitleCursor, and while the cursor is not
		/// null, wrap it here and then call GetAdvancedwintitleCursor.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			// Same null guard and exception message as the other ValueAtCursor methods, so one
			// catch handles them all.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new wintitle_class(curNode);
		}


		// Accessor for element

		public wintitle_class Getwintitle()
		{
			// Reads index 0, the only valid position when the document respects the max count of
			// 1.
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
		public void Removewintitle()
		{
			// Deletes the first wintitle only, through RemovewintitleAt(0).
			RemovewintitleAt(0);
		}

		public XmlNode Addwintitle(wintitle_class newValue)
		{
			// Appends after existing children. Use InsertwintitleAt to place the element
			// elsewhere.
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
		// msgnum element
		public static int GetmsgnumMinCount()
		{
			// msgnum follows the same fixed bounds of 1 and 1.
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

		public int GetmsgnumCount()
		{
			// DomChildCount filters by NodeType.Element and the literal "msgnum", so text,
			// comments and other child elements are not counted.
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
		public msgnum_class Newmsgnum()
		{
			// A detached msgnum element, created with no namespace, that is ready to fill and add.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			// Each call wraps anew. Holding one wrapper and reusing it avoids repeated lookups.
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
		/// Throws on a null cursor, so a cursor returned past the last msgnum must not be passed
		/// here.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new msgnum_class(curNode);
		}


		// Accessor for element

		public msgnum_class Getmsgnum()
		{
			// Shorthand for index 0.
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
			// Returns the node produced by the base append, so the caller can keep a reference to
			// the inserted child.
			return AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		// varname element
		public static int GetvarnameMinCount()
		{
			// varname is bounded to one occurrence by the constants below.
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
			// The count is recomputed from the DOM on each call.
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get { return DomChildCount(NodeType.Element, "", "varname"); }
		}
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		public varname_class Newvarname()
		{
			// The element name and the empty namespace must match the strings used by the query
			// methods, or a created element would not be found by GetvarnameCount.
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
			// Advances from the given node to the next varname child. The cursor is a plain
			// XmlNode with no state held in this class.
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new varname_class(curNode);
		}


		// Accessor for element

		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			// Property access to the first varname through GetvarnameAt(0).
			get { return GetvarnameAt(0); }
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			// Removes index 0 only.
			RemovevarnameAt(0);
		}

		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			// Inserts at a position among children, using the rules in InsertDomElementAt.
			InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		// cmdname element
		public static int GetcmdnameMinCount()
		{
			// cmdname has the same fixed bounds as the groups above.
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
			// Live count of cmdname children.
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
			// Creates a detached cmdname element in the owner document.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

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
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			// The guard stops a null cursor from reaching the cmdname_class constructor.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new cmdname_class(curNode);
		}


		// Accessor for element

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
			// Removes the first cmdname only.
			RemovecmdnameAt(0);
		}

		public XmlNode Addcmdname(cmdname_class newValue)
		{
			// Appends a cmdname child and returns the node.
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
		// tm element
		public static int GettmMinCount()
		{
			// The tm group uses the same constant bounds of 1 and 1.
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
			// Counts children whose local name is exactly the literal "tm", with no namespace.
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
		public tm_class Newtm()
		{
			// Detached element for the tm group. It must be attached with Addtm, InserttmAt or
			// ReplacetmAt.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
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
			// Null cursors are rejected with the shared "Out of range" exception.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new tm_class(curNode);
		}


		// Accessor for element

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
		public void Removetm()
		{
			// Removes the first tm child through RemovetmAt(0).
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
		// image element
		public static int GetimageMinCount()
		{
			// image is also bounded to a single occurrence by constants only.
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

		public int GetimageCount()
		{
			// Recounts image children on every call.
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
			// Creates an image element with an empty namespace URI in this node's document.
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
		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected before wrapping.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new image_class(curNode);
		}


		// Accessor for element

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

		public XmlNode Addimage(image_class newValue)
		{
			// Appends the image and returns the resulting node.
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
		// draft-comment element
		public static int Getdraft_commentMinCount()
		{
			// In the draft-comment group, the C# names use an underscore because a hyphen is not
			// legal in identifiers. The XML name passed to the base keeps the hyphen.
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
			// The query uses "draft-comment" with the hyphen. Writing it with an underscore would
			// count a different element name.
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
		public draft_comment_class Newdraft_comment()
		{
			// Created with the hyphenated name, so it matches the queries in this group.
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
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			// Same null guard as the other groups.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}


		// Accessor for element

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
		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		public XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			// Appends a draft-comment child and returns the node.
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
		// required-cleanup element
		public static int Getrequired_cleanupMinCount()
		{
			// required-cleanup follows the same underscore-for-hyphen mapping and bounds of 1 and
			// 1.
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

		public int Getrequired_cleanupCount()
		{
			// Counts children named "required-cleanup" with the hyphen kept.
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
		public required_cleanup_class Newrequired_cleanup()
		{
			// Detached element with the hyphenated name and no namespace.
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
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected before a required_cleanup_class is built.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}


		// Accessor for element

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
			// Removes only index 0.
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
		// fn element
		public static int GetfnMinCount()
		{
			// The fn group has constant bounds of 1 and 1 like the rest.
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
			// Live count of children with the literal name "fn".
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
		public fn_class Newfn()
		{
			// Detached fn element in the owner document.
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
			// Null cursors throw here as in every group.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new fn_class(curNode);
		}


		// Accessor for element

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
			// Appends an fn child and returns the node.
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
		// indextermref element
		public static int GetindextermrefMinCount()
		{
			// indextermref has constant bounds of 1 and 1.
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
			// The indextermref and indexterm groups differ only in the literal passed to the base,
			// so each method's string has to stay in step with its group.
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
		public indextermref_class Newindextermref()
		{
			// Creates an element named "indextermref", not "indexterm".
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
		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "indextermref", curNode);
		}
		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
		{
			// Null cursors are rejected.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}


		// Accessor for element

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
		// indexterm element
		public static int GetindextermMinCount()
		{
			// indexterm has constant bounds of 1 and 1, separate from indextermref.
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

		public int GetindextermCount()
		{
			// Counts only children named exactly "indexterm", using the literal given here.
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
			// Detached indexterm element with no namespace.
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
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
		{
			// The shared null guard applies here too.
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}


		// Accessor for element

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
			// Removes only the first indexterm.
			RemoveindextermAt(0);
		}

		public XmlNode Addindexterm(indexterm_class newValue)
		{
			// Appends an indexterm child and returns the node.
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
		// Text node accessor methods
		public void AddTextNode(SchemaString newValue)
		{
			// Appends a text child from newValue.ToString(). Name and namespace are empty because
			// text nodes carry neither, and a null newValue throws NullReferenceException before
			// the base is reached.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}


		// ProcessingInstruction node accessor methods
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// name becomes the processing instruction's target and newValue its data. Both go
			// through ToString, so neither may be null.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}


		// CDATA node accessor methods
		public void AddCDataNode(SchemaString newValue)
		{
			// Same shape as AddTextNode but with NodeType.CData, so the content is written as a
			// CDATA section rather than as escaped text.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}


		// Comment node accessor methods
		public void AddComment(SchemaString newValue)
		{
			// Appends an XML comment child built from newValue.ToString(), after any existing
			// children.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
	}
}
