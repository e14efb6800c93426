/*
 * Gives propvalue_class, a wrapper over an XmlNode, typed accessors for its child elements
 * parmname, apiname, wintitle, msgnum, varname, cmdname, tm, image, draft-comment,
 * required-cleanup, fn, indextermref and indexterm, plus methods that append text, CDATA,
 * processing-instruction and comment nodes. Every accessor forwards to a helper inherited from
 * Node, passing the element node kind, an empty namespace and the element's local name. This part
 * of the class declares no fields, so all state lives in the wrapped DOM node and its document.
 * Reads build a new typed wrapper around the child found at a zero-based position, and writes add,
 * insert, replace or remove children in that same DOM. A caller creates a detached element with a
 * New method, places it with Add, Insert or Replace, and can walk repeated children with a
 * starting cursor, an advance call and a value-at-cursor call.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvalue_class : Node
	{
		#region Child element parmname accessor methods
		/// <summary>
		/// Removes the parmname child at a zero-based index; the index is passed to the base helper
		/// together with the name parmname and an empty namespace, so it is a position among
		/// parmname elements as the helper matches them, not among all children.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "parmname", index);
		}

		/// <summary>
		/// Always targets index 0, so calling it repeatedly removes parmname children one at a time
		/// from the front.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		/// <summary>
		/// Appends newValue's node under this element as parmname and returns the XmlNode the base
		/// helper hands back; the cast to Node matches the helper's parameter type.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return base.AppendDomElement("", "parmname", (Node) newValue);
		}

		/// <summary>
		/// Inserts at a position among parmname children; the namespace is empty here as in every
		/// other accessor, so a parmname in some other namespace is not matched.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			base.InsertDomElementAt("", "parmname", index, (Node) newValue);
		}

		/// <summary>
		/// Replaces the parmname child at the given index with newValue's node, leaving the other
		/// parmname children where they are.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parmname", index, (Node) newValue);
		}
		#endregion // Child element parmname accessor methods

		#region Child element apiname accessor methods
		/// <summary>
		/// Returns the first apiname as a freshly built apiname_class, so two calls give two
		/// distinct wrapper objects over the same child at index 0.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		/// <summary>
		/// Property form of Getapiname; both read index 0 through GetapinameAt and behave the same.
		/// </summary>
		public apiname_class apiname { get { return GetapinameAt(0); } }

		/// <summary>
		/// Index 0 is the first apiname child; passing the result of GetapinameCount minus one
		/// removes the last.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "apiname", index);
		}

		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		public XmlNode Addapiname(apiname_class newValue)
		{
			return base.AppendDomElement("", "apiname", (Node) newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			base.InsertDomElementAt("", "apiname", index, (Node) newValue);
		}

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "apiname", index, (Node) newValue);
		}
		#endregion // Child element apiname accessor methods

		#region MinCount, MaxCount for child element apiname
		/// <summary>
		/// Minimum and maximum for apiname are the constant 1, offered both as static methods and
		/// static properties; nothing in this file compares them with the live count.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts apiname children from the DOM on every call, so it can differ from the fixed
		/// bounds: with two apiname elements present this returns 2 while apinameMaxCount still
		/// returns 1.
		/// </summary>
		public int GetapinameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Property twin of GetapinameCount that runs the same DOM query each time it is read.
		/// </summary>
		public int apinameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		
		/// <summary>
		/// Tests for an apiname child without building a wrapper, useful before calling Getapiname
		/// when the child may be absent.
		/// </summary>
		public bool Hasapiname()
		{
			return base.HasDomChild(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Creates the element through the owning XmlDocument with an empty namespace URI, matching
		/// the empty namespace every lookup here uses; XmlDocument.CreateElement does not insert
		/// the node, so it stays out of the tree until passed to Addapiname, InsertapinameAt or
		/// ReplaceapinameAt.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		
		/// <summary>
		/// Wraps whatever node the base helper returns for this index; Getapiname and the apiname
		/// property both come through here with index 0.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(this.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
	
		/// <summary>
		/// First step of a cursor walk: returns the first apiname child as a raw XmlNode, which is
		/// then passed to GetAdvancedapinameCursor for the next one and to GetapinameValueAtCursor
		/// for a typed wrapper.
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Moves from curNode to the next apiname child found by the base helper; feed the result
		/// back into this method to keep walking.
		/// </summary>
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode);
		}
		
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises Altova.Xml.XmlException with the message Out of range instead
			// of producing a wrapper around null, so a loop must stop on a null cursor before
			// asking for its value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new apiname_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element apiname

		#region Child element wintitle accessor methods
		/// <summary>
		/// Same access pattern as apiname: a new wintitle_class built over the child at index 0.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle { get { return GetwintitleAt(0); } }

		public void RemovewintitleAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "wintitle", index);
		}

		/// <summary>
		/// Drops only the first wintitle child; any later ones shift forward in position.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Appends after the existing wintitle children and returns the node the base helper
		/// reports as added.
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return base.AppendDomElement("", "wintitle", (Node) newValue);
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "wintitle", index, (Node) newValue);
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "wintitle", index, (Node) newValue);
		}
		#endregion // Child element wintitle accessor methods

		#region MinCount, MaxCount for child element wintitle
		/// <summary>
		/// Both bounds for wintitle are the literal 1; they are descriptive values that the Add and
		/// Insert methods here do not consult.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of wintitle children, recomputed from the DOM each call.
		/// </summary>
		public int GetwintitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		public int wintitleCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "wintitle");
			}
		}
		
		public bool Haswintitle()
		{
			return base.HasDomChild(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// The new wintitle element belongs to this node's document but has no parent until one of
		/// the Add, Insert or Replace methods places it.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(this.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
	
		/// <summary>
		/// Begins a walk over wintitle children; pair it with GetAdvancedwintitleCursor and
		/// GetwintitleValueAtCursor.
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "wintitle");
		}
		
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// Rejects a null cursor with the Out of range exception rather than wrapping it.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new wintitle_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element wintitle

		#region Child element msgnum accessor methods
		/// <summary>
		/// Reads the first msgnum child into a new msgnum_class on every call.
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }

		public void RemovemsgnumAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "msgnum", index);
		}

		/// <summary>
		/// Convenience for RemovemsgnumAt(0).
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return base.AppendDomElement("", "msgnum", (Node) newValue);
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgnum", index, (Node) newValue);
		}

		/// <summary>
		/// Index counts msgnum children only, matching the other msgnum methods that pass the same
		/// name.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgnum", index, (Node) newValue);
		}
		#endregion // Child element msgnum accessor methods

		#region MinCount, MaxCount for child element msgnum
		/// <summary>
		/// msgnum is declared with a fixed minimum and maximum of 1; the live count comes from
		/// GetmsgnumCount instead.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// The DOM query here and in msgnumCount is identical, so either form can be used.
		/// </summary>
		public int GetmsgnumCount()
		{
			return base.DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "msgnum");
			}
		}
		
		public bool Hasmsgnum()
		{
			return base.HasDomChild(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Builds the msgnum element in the owner document of this node, so it can be added under
		/// this node without moving it between documents.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(this.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
	
		/// <summary>
		/// Start of the msgnum cursor walk.
		/// </summary>
		public XmlNode GetStartingmsgnumCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "msgnum");
		}
		
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// Throws on a null cursor, which guards GetmsgnumValueAtCursor against a walk that has
		/// stepped past the last element.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new msgnum_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element msgnum

		#region Child element varname accessor methods
		/// <summary>
		/// First varname child, wrapped anew on each call.
		/// </summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		public varname_class varname { get { return GetvarnameAt(0); } }

		public void RemovevarnameAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "varname", index);
		}

		/// <summary>
		/// Removes index 0 only.
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		public XmlNode Addvarname(varname_class newValue)
		{
			return base.AppendDomElement("", "varname", (Node) newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			base.InsertDomElementAt("", "varname", index, (Node) newValue);
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "varname", index, (Node) newValue);
		}
		#endregion // Child element varname accessor methods

		#region MinCount, MaxCount for child element varname
		/// <summary>
		/// Constant bounds of 1 for varname, independent of the document contents.
		/// </summary>
		public static int GetvarnameMinCount()
		{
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
		
		/// <summary>
		/// Returns the current number of varname elements under this node, 0 when there are none.
		/// </summary>
		public int GetvarnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "varname");
		}
		
		public int varnameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "varname");
			}
		}
		
		public bool Hasvarname()
		{
			return base.HasDomChild(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Detached varname element, created with an empty namespace so later lookups by the name
		/// varname can find it once added.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(this.GetDomChildAt(NodeType.Element, "", "varname", index));
		}
	
		public XmlNode GetStartingvarnameCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Advances from curNode to the next varname child; start with GetStartingvarnameCursor.
		/// </summary>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// The value call fails with Out of range for a null cursor.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new varname_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element varname

		#region Child element cmdname accessor methods
		/// <summary>
		/// Returns a new cmdname_class wrapper over the child at index 0.
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }

		public void RemovecmdnameAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "cmdname", index);
		}

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		public XmlNode Addcmdname(cmdname_class newValue)
		{
			// Appends a cmdname child and returns the node from the base helper.
			return base.AppendDomElement("", "cmdname", (Node) newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			base.InsertDomElementAt("", "cmdname", index, (Node) newValue);
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "cmdname", index, (Node) newValue);
		}
		#endregion // Child element cmdname accessor methods

		#region MinCount, MaxCount for child element cmdname
		/// <summary>
		/// Fixed bounds for cmdname, both 1.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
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
		
		/// <summary>
		/// cmdname count is read from the DOM, so it reflects changes made through any of the
		/// methods above.
		/// </summary>
		public int GetcmdnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		public int cmdnameCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "cmdname");
			}
		}
		
		public bool Hascmdname()
		{
			return base.HasDomChild(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// The cmdname element is not attached to the tree by this call.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(this.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
	
		public XmlNode GetStartingcmdnameCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "cmdname");
		}
		
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// Null cursor gives the Out of range exception.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new cmdname_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element cmdname

		#region Child element tm accessor methods
		/// <summary>
		/// tm follows the same shape: a new tm_class over the child at index 0.
		/// </summary>
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		public tm_class tm { get { return GettmAt(0); } }

		public void RemovetmAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			RemovetmAt(0);
		}

		public XmlNode Addtm(tm_class newValue)
		{
			return base.AppendDomElement("", "tm", (Node) newValue);
		}

		/// <summary>
		/// Inserts the tm node at a position counted among tm children.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			base.InsertDomElementAt("", "tm", index, (Node) newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "tm", index, (Node) newValue);
		}
		#endregion // Child element tm accessor methods

		#region MinCount, MaxCount for child element tm
		/// <summary>
		/// tm min and max are the constant 1.
		/// </summary>
		public static int GettmMinCount()
		{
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
		
		/// <summary>
		/// Live count of tm children.
		/// </summary>
		public int GettmCount()
		{
			return base.DomChildCount(NodeType.Element, "", "tm");
		}
		
		public int tmCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "tm");
			}
		}
		
		public bool Hastm()
		{
			return base.HasDomChild(NodeType.Element, "", "tm");
		}
		
		/// <summary>
		/// Detached tm element from this node's owner document.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
		
		public tm_class GettmAt(int index)
		{
			return new tm_class(this.GetDomChildAt(NodeType.Element, "", "tm", index));
		}
	
		/// <summary>
		/// Begin a tm cursor walk here, then advance with GetAdvancedtmCursor.
		/// </summary>
		public XmlNode GetStartingtmCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "tm");
		}
		
		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tm", curNode);
		}
		
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new tm_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element tm

		#region Child element image accessor methods
		/// <summary>
		/// Wraps the first image child.
		/// </summary>
		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		public image_class image { get { return GetimageAt(0); } }

		public void RemoveimageAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "image", index);
		}

		/// <summary>
		/// Removes only the image child at index 0.
		/// </summary>
		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		public XmlNode Addimage(image_class newValue)
		{
			return base.AppendDomElement("", "image", (Node) newValue);
		}

		public void InsertimageAt(image_class newValue, int index)
		{
			base.InsertDomElementAt("", "image", index, (Node) newValue);
		}

		public void ReplaceimageAt(image_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "image", index, (Node) newValue);
		}
		#endregion // Child element image accessor methods

		#region MinCount, MaxCount for child element image
		/// <summary>
		/// image bounds are both the constant 1, exposed as methods and properties.
		/// </summary>
		public static int GetimageMinCount()
		{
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
		
		/// <summary>
		/// Counts image children currently in the DOM.
		/// </summary>
		public int GetimageCount()
		{
			return base.DomChildCount(NodeType.Element, "", "image");
		}
		
		public int imageCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "image");
			}
		}
		
		public bool Hasimage()
		{
			return base.HasDomChild(NodeType.Element, "", "image");
		}
		
		/// <summary>
		/// Creates an unattached image element; it must be added before it appears under this node.
		/// </summary>
		public image_class Newimage()
		{
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
		
		public image_class GetimageAt(int index)
		{
			return new image_class(this.GetDomChildAt(NodeType.Element, "", "image", index));
		}
	
		public XmlNode GetStartingimageCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "image");
		}
		
		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image", curNode);
		}
		
		/// <summary>
		/// Out of range exception when the cursor is null.
		/// </summary>
		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new image_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element image

		#region Child element draft_comment accessor methods
		/// <summary>
		/// The C# members use draft_comment while every DOM call uses the XML name draft-comment,
		/// because a hyphen cannot appear in a C# identifier.
		/// </summary>
		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment { get { return Getdraft_commentAt(0); } }

		public void Removedraft_commentAt(int index)
		{
			// Passes the hyphenated name draft-comment, so the index is a position among
			// draft-comment elements.
			base.RemoveDomChildAt(Node.NodeType.Element, "", "draft-comment", index);
		}

		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		public XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return base.AppendDomElement("", "draft-comment", (Node) newValue);
		}

		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			base.InsertDomElementAt("", "draft-comment", index, (Node) newValue);
		}

		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "draft-comment", index, (Node) newValue);
		}
		#endregion // Child element draft_comment accessor methods

		#region MinCount, MaxCount for child element draft_comment
		/// <summary>
		/// draft-comment bounds are both the constant 1.
		/// </summary>
		public static int Getdraft_commentMinCount()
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
		
		/// <summary>
		/// Counts elements named draft-comment, the hyphenated XML form of the member name.
		/// </summary>
		public int Getdraft_commentCount()
		{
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
			return base.HasDomChild(NodeType.Element, "", "draft-comment");
		}
		
		public draft_comment_class Newdraft_comment()
		{
			// CreateElement receives draft-comment, the same spelling the lookups use, so an
			// element made here and then added is found again by Getdraft_commentCount.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
		
		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(this.GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}
	
		public XmlNode GetStartingdraft_commentCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}
		
		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment", curNode);
		}
		
		/// <summary>
		/// A null cursor raises Out of range instead of yielding a draft_comment_class.
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element draft_comment

		#region Child element required_cleanup accessor methods
		/// <summary>
		/// Members say required_cleanup but the XML name passed to every DOM call is
		/// required-cleanup.
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			return Getrequired_cleanupAt(0);
		}

		public required_cleanup_class required_cleanup { get { return Getrequired_cleanupAt(0); } }

		public void Removerequired_cleanupAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "required-cleanup", index);
		}

		public void Removerequired_cleanup()
		{
			// Removes index 0 among required-cleanup children.
			Removerequired_cleanupAt(0);
		}

		public XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return base.AppendDomElement("", "required-cleanup", (Node) newValue);
		}

		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			base.InsertDomElementAt("", "required-cleanup", index, (Node) newValue);
		}

		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "required-cleanup", index, (Node) newValue);
		}
		#endregion // Child element required_cleanup accessor methods

		#region MinCount, MaxCount for child element required_cleanup
		/// <summary>
		/// Both bounds for required-cleanup are the constant 1.
		/// </summary>
		public static int Getrequired_cleanupMinCount()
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
		
		/// <summary>
		/// Live count of required-cleanup children.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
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
		
		/// <summary>
		/// Detached required-cleanup element, named with the hyphen to match the lookups.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
		
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(this.GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}
	
		public XmlNode GetStartingrequired_cleanupCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "required-cleanup");
		}
		
		/// <summary>
		/// Steps to the next required-cleanup child after curNode.
		/// </summary>
		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "required-cleanup", curNode);
		}
		
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element required_cleanup

		#region Child element fn accessor methods
		/// <summary>
		/// Wraps the first fn child in a new fn_class.
		/// </summary>
		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		public fn_class fn { get { return GetfnAt(0); } }

		public void RemovefnAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "fn", index);
		}

		public void Removefn()
		{
			RemovefnAt(0);
		}

		/// <summary>
		/// Appends an fn child and returns the added node as reported by the base helper.
		/// </summary>
		public XmlNode Addfn(fn_class newValue)
		{
			return base.AppendDomElement("", "fn", (Node) newValue);
		}

		public void InsertfnAt(fn_class newValue, int index)
		{
			base.InsertDomElementAt("", "fn", index, (Node) newValue);
		}

		public void ReplacefnAt(fn_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "fn", index, (Node) newValue);
		}
		#endregion // Child element fn accessor methods

		#region MinCount, MaxCount for child element fn
		/// <summary>
		/// fn bounds are fixed at 1.
		/// </summary>
		public static int GetfnMinCount()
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
		
		/// <summary>
		/// fn count reflects the DOM at the moment of the call.
		/// </summary>
		public int GetfnCount()
		{
			return base.DomChildCount(NodeType.Element, "", "fn");
		}
		
		public int fnCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "fn");
			}
		}
		
		public bool Hasfn()
		{
			return base.HasDomChild(NodeType.Element, "", "fn");
		}
		
		/// <summary>
		/// The fn element is created detached in the owner document.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}
		
		public fn_class GetfnAt(int index)
		{
			return new fn_class(this.GetDomChildAt(NodeType.Element, "", "fn", index));
		}
	
		public XmlNode GetStartingfnCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "fn");
		}
		
		public XmlNode GetAdvancedfnCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fn", curNode);
		}
		
		/// <summary>
		/// Null cursor gives the Out of range exception.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new fn_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element fn

		#region Child element indextermref accessor methods
		/// <summary>
		/// First indextermref child, wrapped anew each call.
		/// </summary>
		public indextermref_class Getindextermref()
		{
			return GetindextermrefAt(0);
		}

		public indextermref_class indextermref { get { return GetindextermrefAt(0); } }

		public void RemoveindextermrefAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "indextermref", index);
		}

		public void Removeindextermref()
		{
			RemoveindextermrefAt(0);
		}

		public XmlNode Addindextermref(indextermref_class newValue)
		{
			return base.AppendDomElement("", "indextermref", (Node) newValue);
		}

		public void InsertindextermrefAt(indextermref_class newValue, int index)
		{
			base.InsertDomElementAt("", "indextermref", index, (Node) newValue);
		}

		/// <summary>
		/// Replaces the indextermref at the given position among indextermref children.
		/// </summary>
		public void ReplaceindextermrefAt(indextermref_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "indextermref", index, (Node) newValue);
		}
		#endregion // Child element indextermref accessor methods

		#region MinCount, MaxCount for child element indextermref
		/// <summary>
		/// indextermref bounds are both 1.
		/// </summary>
		public static int GetindextermrefMinCount()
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
		
		/// <summary>
		/// Counted from the DOM each call.
		/// </summary>
		public int GetindextermrefCount()
		{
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
			return base.HasDomChild(NodeType.Element, "", "indextermref");
		}
		
		/// <summary>
		/// Detached indextermref element that still needs Add, Insert or Replace.
		/// </summary>
		public indextermref_class Newindextermref()
		{
			return new indextermref_class(domNode.OwnerDocument.CreateElement("indextermref", ""));
		}
		
		public indextermref_class GetindextermrefAt(int index)
		{
			return new indextermref_class(this.GetDomChildAt(NodeType.Element, "", "indextermref", index));
		}
	
		public XmlNode GetStartingindextermrefCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "indextermref");
		}
		
		public XmlNode GetAdvancedindextermrefCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indextermref", curNode);
		}
		
		public indextermref_class GetindextermrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indextermref_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element indextermref

		#region Child element indexterm accessor methods
		/// <summary>
		/// First indexterm child as a new indexterm_class; the name differs from indextermref, so
		/// the two sets of methods never match each other's elements.
		/// </summary>
		public indexterm_class Getindexterm()
		{
			return GetindextermAt(0);
		}

		public indexterm_class indexterm { get { return GetindextermAt(0); } }

		public void RemoveindextermAt(int index)
		{
			base.RemoveDomChildAt(Node.NodeType.Element, "", "indexterm", index);
		}

		public void Removeindexterm()
		{
			RemoveindextermAt(0);
		}

		public XmlNode Addindexterm(indexterm_class newValue)
		{
			return base.AppendDomElement("", "indexterm", (Node) newValue);
		}

		public void InsertindextermAt(indexterm_class newValue, int index)
		{
			base.InsertDomElementAt("", "indexterm", index, (Node) newValue);
		}

		public void ReplaceindextermAt(indexterm_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "indexterm", index, (Node) newValue);
		}
		#endregion // Child element indexterm accessor methods

		#region MinCount, MaxCount for child element indexterm
		/// <summary>
		/// indexterm bounds are both the constant 1.
		/// </summary>
		public static int GetindextermMinCount()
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
		
		/// <summary>
		/// Live count of indexterm children.
		/// </summary>
		public int GetindextermCount()
		{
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
			return base.HasDomChild(NodeType.Element, "", "indexterm");
		}
		
		/// <summary>
		/// Creates an unattached indexterm element.
		/// </summary>
		public indexterm_class Newindexterm()
		{
			return new indexterm_class(domNode.OwnerDocument.CreateElement("indexterm", ""));
		}
		
		public indexterm_class GetindextermAt(int index)
		{
			return new indexterm_class(this.GetDomChildAt(NodeType.Element, "", "indexterm", index));
		}
	
		/// <summary>
		/// Starts the indexterm cursor walk; advance with GetAdvancedindextermCursor and read with
		/// GetindextermValueAtCursor.
		/// </summary>
		public XmlNode GetStartingindextermCursor()
		{
			return base.GetDomFirstChild (Altova.Xml.Node.NodeType.Element, "", "indexterm");
		}
		
		public XmlNode GetAdvancedindextermCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "indexterm", curNode);
		}
		
		public indexterm_class GetindextermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new indexterm_class(curNode);
		}
		#endregion // MinCount, MaxCount for child element indexterm

		#region AddText/CData/ProcessingInstruction/Comment() methods
		/// <summary>
		/// Appends a text child whose content is newValue.ToString(); a null newValue throws
		/// NullReferenceException before the base helper is reached.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			base.AppendDomChild(Node.NodeType.Text, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// The processing instruction's target is name.ToString() and its content is
		/// newValue.ToString(), passed in the name and value slots of the base helper with an empty
		/// namespace.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			base.AppendDomChild(Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Same as AddTextNode but the content goes in as a CDATA section.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			base.AppendDomChild(Node.NodeType.CDATA, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Appends an XML comment child whose text is newValue.ToString().
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			base.AppendDomChild(Node.NodeType.Comment, "", "", newValue.ToString());
		}
		#endregion
	}
} // Fenneza.DitaStudio.Dita.Ditabase
