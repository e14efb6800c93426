/*
 * Provides typed access to the child elements of the XML node that proptypehd_class wraps, with
 * one repeated block of members for each child name: parmname, apiname, wintitle, msgnum, varname,
 * cmdname, tm, p, lq, note, dl, parml, ul and ol. Each block passes the element node type, an
 * empty namespace argument and the child's local name to DOM helpers such as GetDomChildAt,
 * DomChildCount and AppendDomElement, then wraps any returned XmlNode in the matching *_class
 * type. Children can be read by index through the ...At methods, or by a cursor walk: take the
 * starting cursor, read it with ...ValueAtCursor, then hand it back to the Advanced cursor method.
 * New children are built against domNode's owner document and join the tree only once passed to
 * Add, Insert or Replace. No results are stored, so every count, presence test and lookup queries
 * the DOM again and reflects edits made in between.
 */
using Altova.Xml;
using Altova.Types;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class proptypehd_class : Node
	{
		/// <summary>
		/// Takes the node the caller is on now and asks GetDomNextChild for the next parmname
		/// sibling, using the same filter as the other parmname members. No position is stored, so
		/// feed each result back in on the next call to keep walking.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "parmname", curNode );
		
		}

		/// <summary>
		/// A null cursor is refused with Altova's XmlException before any wrapper is built, so a
		/// cursor loop must test for null before reading. A non-null node is wrapped as it is,
		/// without checking its name.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new parmname_class(curNode);
		}

		/// Get first parmname
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		
		/// A proeprty returning parmname_class that represents parmname	
		public parmname_class parmname
		{
			// The getter runs on every access, so reading parmname twice builds two separate
			// parmname_class objects. Keep the result in a local variable when it is used
			// repeatedly.
			get
			{
				return GetparmnameAt(0);
			}
		}		
		public void RemoveparmnameAt(int index)
		{
			// The index is passed with the same element filter the other parmname members use, so
			// it counts only parmname children.
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		public void Removeparmname()
		{
			// Removes only the child at index 0. To clear every parmname child, call it once for
			// each child that is present.
			RemoveparmnameAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			// Unlike Insert and Replace, this returns the XmlNode that AppendDomElement produced,
			// so the caller can keep working with the node that landed in the tree.
			return AppendDomElement("", "parmname", newValue);
		}
		
		/// Insert a new parmname
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// The argument order differs between layers: the public method takes the value first
			// and the index second, while InsertDomElementAt takes the index before the value.
			// Keep this in mind when editing either call.
			InsertDomElementAt("", "parmname", index, newValue);
		}
		
		/// Replace parmname
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// Same reordering as in InsertparmnameAt: the index moves ahead of the value when
			// forwarded.
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Hard-coded bounds for apiname: the minimum and the maximum are both 1. With one apiname
		/// child, GetapinameCount returns 1 and meets both bounds; with two it exceeds the maximum
		/// of 1. The Add, Insert and Replace methods here do not read these values, so any limit
		/// check is up to the caller.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Static twin of GetapinameMinCount. If one of the two values changes, change the other to
		/// match.
		/// </summary>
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
		/// Counts again on each call by asking DomChildCount for element children named apiname.
		/// apinameCount below runs the identical query.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "apiname");
            }
        }		
		
		/// <summary>
		/// Use this before Getapiname or the apiname property when the child may be absent, since
		/// those go straight to index 0.
		/// </summary>
		public bool Hasapiname()
		{
		return HasDomChild(NodeType.Element, "", "apiname");
		}
		public apiname_class Newapiname()
		{
			// CreateElement only builds the node inside domNode's owner document; it is not placed
			// in the tree. Pass it to Addapiname, InsertapinameAt or ReplaceapinameAt to attach
			// it. domNode must have an owner document for this to work.
			return new apiname_class( (XmlNode)domNode.OwnerDocument.CreateElement("apiname", "") );
		}


		public apiname_class GetapinameAt(int index)
		{
			// Wraps whatever GetDomChildAt returns for this index without checking it. Keep the
			// index between 0 and GetapinameCount() - 1.
			return new apiname_class(GetDomChildAt( NodeType.Element, "", "apiname", index ));
		}
		
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
		// Starting point of a cursor walk. A typical loop is for (c = GetStartingapinameCursor();
		// c != null; c = GetAdvancedapinameCursor(c)), reading each child with
		// GetapinameValueAtCursor(c). The null guard matches the null check in that method.
		return GetDomFirstChild( NodeType.Element, "", "apiname" );
		}
		
		public System.Xml.XmlNode GetAdvancedapinameCursor( System.Xml.XmlNode curNode )
		{
		// Pass the node last returned by this block's cursor methods. The next apiname is found
		// relative to that node, not to any saved position.
		return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
		}
		
		public apiname_class GetapinameValueAtCursor( System.Xml.XmlNode curNode )
		{
		// Null is the only input refused here. The "Out of range" message is fixed and does not
		// name the element.
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new apiname_class(curNode);
		}

		/// Get first apiname
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		
		/// A proeprty returning apiname_class that represents apiname	
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}		

		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		public void Removeapiname()
		{
			// Shortcut for index 0. When apiname is at its maximum count of 1, this removes the
			// only apiname child, which leaves the count below the minimum of 1.
			RemoveapinameAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}
		
		/// Insert a new apiname
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// When the argument order is forwarded, index goes before newValue.
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		/// Replace apiname
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		/// <summary>
		/// wintitle has the same hard-coded bounds of 1 and 1. A GetwintitleCount() result of
		/// exactly 1 is the only count that satisfies both bounds.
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
		/// Counts wintitle element children on each call. wintitleCount gives the same number by
		/// the same query.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "wintitle");
            }
        }		
		
		public bool Haswintitle()
		{
		return HasDomChild(NodeType.Element, "", "wintitle");
		}
		public wintitle_class Newwintitle()
		{
			// Builds a detached wintitle element in domNode's owner document. It joins the tree
			// only when added, inserted or replaced.
			return new wintitle_class( (XmlNode)domNode.OwnerDocument.CreateElement("wintitle", "") );
		}


		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt( NodeType.Element, "", "wintitle", index ));
		}
		
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "wintitle" );
		}
		
		public System.Xml.XmlNode GetAdvancedwintitleCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
		}
		
		public wintitle_class GetwintitleValueAtCursor( System.Xml.XmlNode curNode )
		{
		// Refuses a null node with "Out of range". For any other node it builds a wintitle_class
		// around it, without checking the node's name.
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new wintitle_class(curNode);
		}

		/// Get first wintitle
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		
		/// A proeprty returning wintitle_class that represents wintitle	
		public wintitle_class wintitle
		{
			get
			{
				// Evaluated on each read, so it picks up a wintitle added or removed since the
				// last access.
				return GetwintitleAt(0);
			}
		}		

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		public void Removewintitle()
		{
			// Removes only the wintitle at index 0; any later wintitle children stay where they
			// are.
			RemovewintitleAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			// AppendDomElement receives the wrapper and the name, and its XmlNode result is passed
			// straight back to the caller.
			return AppendDomElement("", "wintitle", newValue);
		}
		
		/// Insert a new wintitle
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		/// Replace wintitle
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		/// <summary>
		/// msgnum bounds are fixed at 1 and 1, so 0 msgnum children falls below the minimum and 2
		/// exceeds the maximum.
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
		
		public int GetmsgnumCount()
		{
			// Recounts from the DOM on each call, so the result changes as soon as a msgnum is
			// added or removed.
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "msgnum");
            }
        }		
		
		public bool Hasmsgnum()
		{
		return HasDomChild(NodeType.Element, "", "msgnum");
		}
		public msgnum_class Newmsgnum()
		{
			// The new msgnum element belongs to the same document as domNode but has no parent
			// until it is passed to Addmsgnum, InsertmsgnumAt or ReplacemsgnumAt.
			return new msgnum_class( (XmlNode)domNode.OwnerDocument.CreateElement("msgnum", "") );
		}


		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt( NodeType.Element, "", "msgnum", index ));
		}
		
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "msgnum" );
		}
		
		public System.Xml.XmlNode GetAdvancedmsgnumCursor( System.Xml.XmlNode curNode )
		{
		// Advances from the given node. The cursor position lives entirely in the XmlNode the
		// caller holds.
		return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
		}
		
		public msgnum_class GetmsgnumValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new msgnum_class(curNode);
		}

		/// Get first msgnum
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		
		/// A proeprty returning msgnum_class that represents msgnum	
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}		

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		public void Removemsgnum()
		{
			// Only index 0 is removed; call again to remove the next msgnum.
			RemovemsgnumAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}
		
		/// Insert a new msgnum
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		/// Replace msgnum
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		/// <summary>
		/// varname bounds are the constant pair 1 and 1, mirrored by the static properties below.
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
		
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "varname");
            }
        }		
		
		public bool Hasvarname()
		{
		// Asks HasDomChild directly rather than comparing GetvarnameCount with zero, but both
		// should agree.
		return HasDomChild(NodeType.Element, "", "varname");
		}
		public varname_class Newvarname()
		{
			return new varname_class( (XmlNode)domNode.OwnerDocument.CreateElement("varname", "") );
		}


		public varname_class GetvarnameAt(int index)
		{
			// The index is forwarded unchanged; use GetvarnameCount to bound it before calling.
			return new varname_class(GetDomChildAt( NodeType.Element, "", "varname", index ));
		}
		
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "varname" );
		}
		
		public System.Xml.XmlNode GetAdvancedvarnameCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "varname", curNode );
		}
		
		public varname_class GetvarnameValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new varname_class(curNode);
		}

		/// Get first varname
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		
		/// A proeprty returning varname_class that represents varname	
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}		

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			// Returns the XmlNode from AppendDomElement; InsertvarnameAt and ReplacevarnameAt
			// return nothing.
			return AppendDomElement("", "varname", newValue);
		}
		
		/// Insert a new varname
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		/// Replace varname
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		/// <summary>
		/// cmdname is bounded by the constants 1 and 1, like the other children in this class.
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
		
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "cmdname");
            }
        }		
		
		public bool Hascmdname()
		{
		return HasDomChild(NodeType.Element, "", "cmdname");
		}
		public cmdname_class Newcmdname()
		{
			// Detached until attached: the element exists in the owner document but is not yet
			// anyone's child.
			return new cmdname_class( (XmlNode)domNode.OwnerDocument.CreateElement("cmdname", "") );
		}


		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt( NodeType.Element, "", "cmdname", index ));
		}
		
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "cmdname" );
		}
		
		public System.Xml.XmlNode GetAdvancedcmdnameCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
		}
		
		public cmdname_class GetcmdnameValueAtCursor( System.Xml.XmlNode curNode )
		{
		// The null check is what stops a finished cursor walk from producing a wrapper; keep it
		// before the constructor call.
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new cmdname_class(curNode);
		}

		/// Get first cmdname
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		
		/// A proeprty returning cmdname_class that represents cmdname	
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}		

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}
		
		/// Insert a new cmdname
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			// The public parameter order (value, index) is swapped to (index, value) for
			// InsertDomElementAt.
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// Replace cmdname
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		/// <summary>
		/// tm bounds are fixed: minimum 1, maximum 1.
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
		
		public int GettmCount()
		{
			// Fresh DOM count for tm children on each call; nothing is remembered between calls.
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "tm");
            }
        }		
		
		public bool Hastm()
		{
		return HasDomChild(NodeType.Element, "", "tm");
		}
		public tm_class Newtm()
		{
			return new tm_class( (XmlNode)domNode.OwnerDocument.CreateElement("tm", "") );
		}


		public tm_class GettmAt(int index)
		{
			// Builds a new tm_class wrapper on each call, even when the same index is asked for
			// twice.
			return new tm_class(GetDomChildAt( NodeType.Element, "", "tm", index ));
		}
		
		public System.Xml.XmlNode GetStartingtmCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "tm" );
		}
		
		public System.Xml.XmlNode GetAdvancedtmCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "tm", curNode );
		}
		
		public tm_class GettmValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new tm_class(curNode);
		}

		/// Get first tm
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		
		/// A proeprty returning tm_class that represents tm	
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}		

		public void RemovetmAt(int index)
		{
			// Removes the tm child at the given index, using the same filter as the tm count and
			// lookup methods.
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		public void Removetm()
		{
			RemovetmAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		
		/// Insert a new tm
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		
		/// Replace tm
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// p uses the same constant bounds of 1 and 1. None of the methods in this block check
		/// them.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}
		public static int pMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetpMaxCount()
		{
			return 1;
		}
		public static int pMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}
		public int pCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "p");
            }
        }		
		
		public bool Hasp()
		{
		return HasDomChild(NodeType.Element, "", "p");
		}
		public p_class Newp()
		{
			// Creates a detached p element in domNode's owner document, ready for Addp, InsertpAt
			// or ReplacepAt.
			return new p_class( (XmlNode)domNode.OwnerDocument.CreateElement("p", "") );
		}


		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt( NodeType.Element, "", "p", index ));
		}
		
		public System.Xml.XmlNode GetStartingpCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "p" );
		}
		
		public System.Xml.XmlNode GetAdvancedpCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "p", curNode );
		}
		
		public p_class GetpValueAtCursor( System.Xml.XmlNode curNode )
		{
		// Throws for a null cursor; otherwise wraps the node as it is.
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new p_class(curNode);
		}

		/// Get first p
		public p_class Getp()
		{
			return GetpAt(0);
		}
		
		/// A proeprty returning p_class that represents p	
		public p_class p
		{
			get
			{
				return GetpAt(0);
			}
		}		

		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		public void Removep()
		{
			// Acts on index 0 only, so with several p children only the first goes.
			RemovepAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}
		
		/// Insert a new p
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}
		
		/// Replace p
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
		/// <summary>
		/// lq bounds: both the minimum and the maximum are 1.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}
		public static int lqMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetlqMaxCount()
		{
			return 1;
		}
		public static int lqMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}
		public int lqCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "lq");
            }
        }		
		
		public bool Haslq()
		{
		// Presence test for lq. Check it before reading index 0 through Getlq or the lq property.
		return HasDomChild(NodeType.Element, "", "lq");
		}
		public lq_class Newlq()
		{
			return new lq_class( (XmlNode)domNode.OwnerDocument.CreateElement("lq", "") );
		}


		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt( NodeType.Element, "", "lq", index ));
		}
		
		public System.Xml.XmlNode GetStartinglqCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "lq" );
		}
		
		public System.Xml.XmlNode GetAdvancedlqCursor( System.Xml.XmlNode curNode )
		{
		// Moves from the given lq node to the next one; pass the previous result back in each
		// time.
		return GetDomNextChild( NodeType.Element, "", "lq", curNode );
		}
		
		public lq_class GetlqValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new lq_class(curNode);
		}

		/// Get first lq
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}
		
		/// A proeprty returning lq_class that represents lq	
		public lq_class lq
		{
			get
			{
				return GetlqAt(0);
			}
		}		

		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		public void Removelq()
		{
			RemovelqAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}
		
		/// Insert a new lq
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}
		
		/// Replace lq
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
		/// <summary>
		/// note is bounded by 1 and 1. For example, a second Addnote brings GetnoteCount to 2, one
		/// over the maximum, and nothing here stops it.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 1;
		}
		public static int noteMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetnoteMaxCount()
		{
			return 1;
		}
		public static int noteMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetnoteCount()
		{
			// Counts note children in the DOM each time it is called.
			return DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "note");
            }
        }		
		
		public bool Hasnote()
		{
		return HasDomChild(NodeType.Element, "", "note");
		}
		public note_class Newnote()
		{
			return new note_class( (XmlNode)domNode.OwnerDocument.CreateElement("note", "") );
		}


		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt( NodeType.Element, "", "note", index ));
		}
		
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "note" );
		}
		
		public System.Xml.XmlNode GetAdvancednoteCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "note", curNode );
		}
		
		public note_class GetnoteValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		// Wraps a non-null cursor node in a note_class; a null node ends here with "Out of range".
		return new note_class(curNode);
		}

		/// Get first note
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}
		
		/// A proeprty returning note_class that represents note	
		public note_class note
		{
			get
			{
				return GetnoteAt(0);
			}
		}		

		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		public void Removenote()
		{
			// Forwards index 0 to RemovenoteAt; later notes are not touched.
			RemovenoteAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}
		
		/// Insert a new note
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}
		
		/// Replace note
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		/// <summary>
		/// dl has the same fixed bounds of 1 and 1.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}
		public static int dlMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetdlMaxCount()
		{
			return 1;
		}
		public static int dlMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "dl");
            }
        }		
		
		public bool Hasdl()
		{
		return HasDomChild(NodeType.Element, "", "dl");
		}
		public dl_class Newdl()
		{
			// The new dl element has no parent yet; attach it with Adddl, InsertdlAt or
			// ReplacedlAt.
			return new dl_class( (XmlNode)domNode.OwnerDocument.CreateElement("dl", "") );
		}


		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt( NodeType.Element, "", "dl", index ));
		}
		
		public System.Xml.XmlNode GetStartingdlCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "dl" );
		}
		
		public System.Xml.XmlNode GetAdvanceddlCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "dl", curNode );
		}
		
		public dl_class GetdlValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new dl_class(curNode);
		}

		/// Get first dl
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}
		
		/// A proeprty returning dl_class that represents dl	
		public dl_class dl
		{
			get
			{
				return GetdlAt(0);
			}
		}		

		public void RemovedlAt(int index)
		{
			// Removal uses the same dl filter as GetdlCount, so that count gives the valid
			// indices.
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		public void Removedl()
		{
			RemovedlAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}
		
		/// Insert a new dl
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}
		
		/// Replace dl
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// parml bounds are the constants 1 and 1.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 1;
		}
		public static int parmlMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetparmlMaxCount()
		{
			return 1;
		}
		public static int parmlMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}
		public int parmlCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "parml");
            }
        }		
		
		public bool Hasparml()
		{
		return HasDomChild(NodeType.Element, "", "parml");
		}
		public parml_class Newparml()
		{
			// Creates, but does not attach, a parml element in domNode's owner document.
			return new parml_class( (XmlNode)domNode.OwnerDocument.CreateElement("parml", "") );
		}


		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt( NodeType.Element, "", "parml", index ));
		}
		
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "parml" );
		}
		
		public System.Xml.XmlNode GetAdvancedparmlCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "parml", curNode );
		}
		
		public parml_class GetparmlValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new parml_class(curNode);
		}

		/// Get first parml
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}
		
		/// A proeprty returning parml_class that represents parml	
		public parml_class parml
		{
			get
			{
				return GetparmlAt(0);
			}
		}		

		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			// The returned XmlNode is the appended parml as handed back by AppendDomElement.
			return AppendDomElement("", "parml", newValue);
		}
		
		/// Insert a new parml
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}
		
		/// Replace parml
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
		/// <summary>
		/// ul bounds: minimum 1, maximum 1, returned as constants.
		/// </summary>
		public static int GetulMinCount()
		{
			return 1;
		}
		public static int ulMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetulMaxCount()
		{
			return 1;
		}
		public static int ulMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}
		public int ulCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "ul");
            }
        }		
		
		public bool Hasul()
		{
		return HasDomChild(NodeType.Element, "", "ul");
		}
		public ul_class Newul()
		{
			return new ul_class( (XmlNode)domNode.OwnerDocument.CreateElement("ul", "") );
		}


		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt( NodeType.Element, "", "ul", index ));
		}
		
		public System.Xml.XmlNode GetStartingulCursor()
		{
		return GetDomFirstChild( NodeType.Element, "", "ul" );
		}
		
		public System.Xml.XmlNode GetAdvancedulCursor( System.Xml.XmlNode curNode )
		{
		// Next-ul step of a cursor walk, located relative to curNode.
		return GetDomNextChild( NodeType.Element, "", "ul", curNode );
		}
		
		public ul_class GetulValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new ul_class(curNode);
		}

		/// Get first ul
		public ul_class Getul()
		{
			return GetulAt(0);
		}
		
		/// A proeprty returning ul_class that represents ul	
		public ul_class ul
		{
			get
			{
				return GetulAt(0);
			}
		}		

		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}
		public void Removeul()
		{
			RemoveulAt(0);
		}
		
		
		/// Append an element
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}
		
		/// Insert a new ul
		public void InsertulAt(ul_class newValue, int index)
		{
			// Index and value are swapped when forwarded to InsertDomElementAt.
			InsertDomElementAt("", "ul", index, newValue);
		}
		
		/// Replace ul
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		/// <summary>
		/// ol bounds are fixed at 1 and 1, like every other child name in this class.
		/// </summary>
		public static int GetolMinCount()
		{
			return 1;
		}
		public static int olMinCount 
		{
			get
			{
				return 1;
			}
		}		

		public static int GetolMaxCount()
		{
			return 1;
		}
		public static int olMaxCount 
		{
			get
			{
				return 1;
			}
		}		
		
		public int GetolCount()
		{
			// Recounts ol children each time it is called.
			return DomChildCount(NodeType.Element, "", "ol");
		}
		public int olCount 
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "ol");
            }
        }		
		
		public bool Hasol()
		{
		return HasDomChild(NodeType.Element, "", "ol");
		}
		public ol_class Newol()
		{
			// Detached ol element in domNode's owner document; it must be added, inserted or
			// replaced to appear in the tree.
			return new ol_class( (XmlNode)domNode.OwnerDocument.CreateElement("ol", "") );
		}


		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt( NodeType.Element, "", "ol", index ));
		}
		
		public System.Xml.XmlNode GetStartingolCursor()
		{
		// Starting cursor for walking the ol children; advance it with GetAdvancedolCursor.
		return GetDomFirstChild( NodeType.Element, "", "ol" );
		}
		
		public System.Xml.XmlNode GetAdvancedolCursor( System.Xml.XmlNode curNode )
		{
		return GetDomNextChild( NodeType.Element, "", "ol", curNode );
		}
		
		public ol_class GetolValueAtCursor( System.Xml.XmlNode curNode )
		{
		if ( curNode == null ) 
			throw new Altova.Xml.XmlException("Out of range");
		return new ol_class(curNode);
		}

		/// Get first ol
		public ol_class Getol()
		{
			// Reads index 0 through GetolAt, so check Hasol first when the ol child may be
			// missing.
			return GetolAt(0);
		}

	}
}
