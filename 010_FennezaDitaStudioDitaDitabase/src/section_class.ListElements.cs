using System;
using Altova;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	public partial class section_class : Altova.Xml.Node
	{
		#region Forward constructors

		#endregion

		#region Attribute accessors

		#endregion	
	
		#region Child element accessors

		#endregion Child element accessors
		#region Child element list accessors


		// Methods for parmname

		//Minimum number of parmname elements in the sequence	
		public static int parmnameMinCount { get { return 1; } }
		//Maximum number instances of a parmname element in the sequence	
		public static int GetparmnameMaxCount() 
		{
			// The MinCount and MaxCount values are fixed at 1 and are only reported. None of the
			// count, add, insert or remove methods in this class reads them, so a section can hold
			// more or fewer parmname elements than these numbers say.
			return 1;
		}
		//Maximum number instances of a parmname element in the sequence	
		public static int parmnameMaxCount { get { return 1; } }
		//Gets the count of all parmname child elements 
		public int GetparmnameCount() 
		{
			// This counts only element children named parmname with an empty namespace URI. A
			// parmname element in any namespace does not match and is not counted. The same filter
			// is used by every lookup below, so count, index and cursor all refer to the same set
			// of elements.
			return DomChildCount( NodeType.Element, "", "parmname" );
		}
		//Gets the count of all parmname child elements 
		public int parmnameCount { get { return DomChildCount( NodeType.Element, "", "parmname" ); } }
		//Checks for the presence of at least one parmname child element
		public bool Hasparmname()
		{
			// This uses the same element-name-and-namespace filter as the count. A true result
			// means index 0 addresses an existing parmname child.
			return HasDomChild( NodeType.Element, "", "parmname" );
		}
		//Creates a new parmname element
		public parmname_class Newparmname()
		{
			// The element is created from this node's OwnerDocument so it belongs to the same
			// document and can later be attached here. CreateElement does not insert it anywhere;
			// it stays detached until it is passed to Addparmname, InsertparmnameAt or
			// ReplaceparmnameAt. The empty namespace matches the "" filter used by the lookups, so
			// once attached the new element is found by them.
			return new parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parmname", "")); // Do not change, helper class creation
		}


		//Gets parmname child element at index
		public parmname_class GetparmnameAt(int index)
		{
			// The index is passed together with the element name, so it is meant among parmname
			// children only, not among all children. What happens when the index is past the end
			// is decided by GetDomChildAt.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}



		//Gets the first parmname child element.
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			// A cursor walk starts here and continues with GetAdvancedparmnameCursor until a null
			// node comes back. The result is the raw XmlNode, not a wrapper, so no wrapper is
			// built for positions that are never read.
			return GetDomFirstChild( NodeType.Element, "", "parmname" );
		}

		//Gets the next parmname child element.
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be a node returned by the starting or advancing call for the same
			// element name. Removing or inserting parmname children during a walk changes which
			// sibling comes next.
			return GetDomNextChild( NodeType.Element, "", "parmname", curNode );
		}

		//Gets the value of parmname child element pointed by curNode
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, meaning the walk has ended or there was no first element, is turned
			// into an Altova XmlException with the message "Out of range". It does not produce a
			// wrapper around null. Callers should stop the loop on null before asking for the
			// value.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new parmname_class(curNode);
		}
	
		//Gets first parmname child element.
		public parmname_class Getparmname() 
		{ 
			// This is shorthand for index 0. With no parmname child the outcome is that of
			// GetparmnameAt(0), so check Hasparmname first when the element may be absent.
			return GetparmnameAt(0); 
		}
	
		//Gets first parmname child element.
		public parmname_class parmname { get { return GetparmnameAt(0); } }
	
		//Removes the sequence of parmname child elements at index
		public void RemoveparmnameAt(int index)
		{
			// Removal counts the index among parmname children only. After removing index 0, the
			// former index 1 becomes index 0.
			RemoveDomChildAt( NodeType.Element, "", "parmname", index );
		}
	
		//Removes first parmname child element.
		public void Removeparmname() 
		{ 
			RemoveparmnameAt(0); 
		}
	
		//Appends value as the last parmname child element.
		public System.Xml.XmlNode Addparmname(parmname_class newValue) 
		{ 
			// This always appends after the last child of this node, whatever its name, and it
			// does not check parmnameMaxCount. The returned XmlNode is the node that was appended.
			return AppendDomElement("", "parmname", newValue); 
		}
	
		//Inserts value as a parmname child element at index.
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// The index is given with the element name, so it is meant among the existing parmname
			// children.
			InsertDomElementAt("", "parmname", index, newValue);
		}
	
		//Replaces parmname child element at index with value.
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// This replaces in place, so the parmname count does not change when the index is
			// valid.
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		// Methods for apiname

		//Minimum number of apiname elements in the sequence	
		public static int GetapinameMinCount() 
		{
			// The limits here are 1 and 1, and they are only reported, as with parmname. Nothing
			// below enforces them.
			return 1;
		}
		//Minimum number of apiname elements in the sequence	
		public static int apinameMinCount { get { return 1; } }
		//Maximum number instances of a apiname element in the sequence	
		public static int GetapinameMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a apiname element in the sequence	
		public static int apinameMaxCount { get { return 1; } }
		//Gets the count of all apiname child elements 
		public int GetapinameCount() 
		{
			// This counts only apiname elements with an empty namespace URI. The cursor and index
			// methods below use the same filter.
			return DomChildCount( NodeType.Element, "", "apiname" );
		}
		//Gets the count of all apiname child elements 
		public int apinameCount { get { return DomChildCount( NodeType.Element, "", "apiname" ); } }
		//Checks for the presence of at least one apiname child element
		public bool Hasapiname()
		{
			return HasDomChild( NodeType.Element, "", "apiname" );
		}
		//Creates a new apiname element
		public apiname_class Newapiname()
		{
			// The new element belongs to this document but stays unattached until it is added,
			// inserted or used to replace an existing one.
			return new apiname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("apiname", "")); // Do not change, helper class creation
		}


		//Gets apiname child element at index
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}



		//Gets the first apiname child element.
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			// The walk ends when null is returned. Pass that null on and GetapinameValueAtCursor
			// throws.
			return GetDomFirstChild( NodeType.Element, "", "apiname" );
		}

		//Gets the next apiname child element.
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "apiname", curNode );
		}

		//Gets the value of apiname child element pointed by curNode
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of wrapping null.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new apiname_class(curNode);
		}
	
		//Gets first apiname child element.
		public apiname_class Getapiname() 
		{ 
			// This is index 0. Use Hasapiname first when the element may be missing.
			return GetapinameAt(0); 
		}
	
		//Gets first apiname child element.
		public apiname_class apiname { get { return GetapinameAt(0); } }
	
		//Removes the sequence of apiname child elements at index
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "apiname", index );
		}
	
		//Removes first apiname child element.
		public void Removeapiname() 
		{ 
			RemoveapinameAt(0); 
		}
	
		//Appends value as the last apiname child element.
		public System.Xml.XmlNode Addapiname(apiname_class newValue) 
		{ 
			// This appends after all existing children and does not consult apinameMaxCount.
			return AppendDomElement("", "apiname", newValue); 
		}
	
		//Inserts value as a apiname child element at index.
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
	
		//Replaces apiname child element at index with value.
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		// Methods for wintitle

		//Minimum number of wintitle elements in the sequence	
		public static int GetwintitleMinCount() 
		{
			// The limits are only reported here. Add and Insert do not check wintitleMaxCount.
			return 1;
		}
		//Minimum number of wintitle elements in the sequence	
		public static int wintitleMinCount { get { return 1; } }
		//Maximum number instances of a wintitle element in the sequence	
		public static int GetwintitleMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a wintitle element in the sequence	
		public static int wintitleMaxCount { get { return 1; } }
		//Gets the count of all wintitle child elements 
		public int GetwintitleCount() 
		{
			// This counts only wintitle elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "wintitle" );
		}
		//Gets the count of all wintitle child elements 
		public int wintitleCount { get { return DomChildCount( NodeType.Element, "", "wintitle" ); } }
		//Checks for the presence of at least one wintitle child element
		public bool Haswintitle()
		{
			return HasDomChild( NodeType.Element, "", "wintitle" );
		}
		//Creates a new wintitle element
		public wintitle_class Newwintitle()
		{
			// The node is detached until it is added, inserted or used in a replace. It has the
			// empty namespace so the lookups will find it.
			return new wintitle_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("wintitle", "")); // Do not change, helper class creation
		}


		//Gets wintitle child element at index
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}



		//Gets the first wintitle child element.
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "wintitle" );
		}

		//Gets the next wintitle child element.
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "wintitle", curNode );
		}

		//Gets the value of wintitle child element pointed by curNode
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk and throws "Out of range" here.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new wintitle_class(curNode);
		}
	
		//Gets first wintitle child element.
		public wintitle_class Getwintitle() 
		{ 
			// This is index 0. With no wintitle child, the result is that of GetwintitleAt(0).
			return GetwintitleAt(0); 
		}
	
		//Gets first wintitle child element.
		public wintitle_class wintitle { get { return GetwintitleAt(0); } }
	
		//Removes the sequence of wintitle child elements at index
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "wintitle", index );
		}
	
		//Removes first wintitle child element.
		public void Removewintitle() 
		{ 
			RemovewintitleAt(0); 
		}
	
		//Appends value as the last wintitle child element.
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue) 
		{ 
			return AppendDomElement("", "wintitle", newValue); 
		}
	
		//Inserts value as a wintitle child element at index.
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
	
		//Replaces wintitle child element at index with value.
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		// Methods for msgnum

		//Minimum number of msgnum elements in the sequence	
		public static int GetmsgnumMinCount() 
		{
			// These fixed limits of 1 are informational only. Nothing in this class enforces them.
			return 1;
		}
		//Minimum number of msgnum elements in the sequence	
		public static int msgnumMinCount { get { return 1; } }
		//Maximum number instances of a msgnum element in the sequence	
		public static int GetmsgnumMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a msgnum element in the sequence	
		public static int msgnumMaxCount { get { return 1; } }
		//Gets the count of all msgnum child elements 
		public int GetmsgnumCount() 
		{
			// This counts only msgnum elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "msgnum" );
		}
		//Gets the count of all msgnum child elements 
		public int msgnumCount { get { return DomChildCount( NodeType.Element, "", "msgnum" ); } }
		//Checks for the presence of at least one msgnum child element
		public bool Hasmsgnum()
		{
			return HasDomChild( NodeType.Element, "", "msgnum" );
		}
		//Creates a new msgnum element
		public msgnum_class Newmsgnum()
		{
			// The node is created in this document but is not attached by this call.
			return new msgnum_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgnum", "")); // Do not change, helper class creation
		}


		//Gets msgnum child element at index
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}



		//Gets the first msgnum child element.
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgnum" );
		}

		//Gets the next msgnum child element.
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgnum", curNode );
		}

		//Gets the value of msgnum child element pointed by curNode
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of producing a wrapper.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new msgnum_class(curNode);
		}
	
		//Gets first msgnum child element.
		public msgnum_class Getmsgnum() 
		{ 
			return GetmsgnumAt(0); 
		}
	
		//Gets first msgnum child element.
		public msgnum_class msgnum { get { return GetmsgnumAt(0); } }
	
		//Removes the sequence of msgnum child elements at index
		public void RemovemsgnumAt(int index)
		{
			// The index counts msgnum children only, and later ones shift down by one after
			// removal.
			RemoveDomChildAt( NodeType.Element, "", "msgnum", index );
		}
	
		//Removes first msgnum child element.
		public void Removemsgnum() 
		{ 
			RemovemsgnumAt(0); 
		}
	
		//Appends value as the last msgnum child element.
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue) 
		{ 
			return AppendDomElement("", "msgnum", newValue); 
		}
	
		//Inserts value as a msgnum child element at index.
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
	
		//Replaces msgnum child element at index with value.
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		// Methods for varname

		//Minimum number of varname elements in the sequence	
		public static int GetvarnameMinCount() 
		{
			// These limits are reported only. Appending more varname elements is not prevented
			// here.
			return 1;
		}
		//Minimum number of varname elements in the sequence	
		public static int varnameMinCount { get { return 1; } }
		//Maximum number instances of a varname element in the sequence	
		public static int GetvarnameMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a varname element in the sequence	
		public static int varnameMaxCount { get { return 1; } }
		//Gets the count of all varname child elements 
		public int GetvarnameCount() 
		{
			// This counts only varname elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "varname" );
		}
		//Gets the count of all varname child elements 
		public int varnameCount { get { return DomChildCount( NodeType.Element, "", "varname" ); } }
		//Checks for the presence of at least one varname child element
		public bool Hasvarname()
		{
			return HasDomChild( NodeType.Element, "", "varname" );
		}
		//Creates a new varname element
		public varname_class Newvarname()
		{
			// The node stays detached until one of the add, insert or replace methods attaches it.
			return new varname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("varname", "")); // Do not change, helper class creation
		}


		//Gets varname child element at index
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}



		//Gets the first varname child element.
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "varname" );
		}

		//Gets the next varname child element.
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "varname", curNode );
		}

		//Gets the value of varname child element pointed by curNode
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new varname_class(curNode);
		}
	
		//Gets first varname child element.
		public varname_class Getvarname() 
		{ 
			return GetvarnameAt(0); 
		}
	
		//Gets first varname child element.
		public varname_class varname { get { return GetvarnameAt(0); } }
	
		//Removes the sequence of varname child elements at index
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "varname", index );
		}
	
		//Removes first varname child element.
		public void Removevarname() 
		{ 
			RemovevarnameAt(0); 
		}
	
		//Appends value as the last varname child element.
		public System.Xml.XmlNode Addvarname(varname_class newValue) 
		{ 
			return AppendDomElement("", "varname", newValue); 
		}
	
		//Inserts value as a varname child element at index.
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
	
		//Replaces varname child element at index with value.
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		// Methods for cmdname

		//Minimum number of cmdname elements in the sequence	
		public static int GetcmdnameMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of cmdname elements in the sequence	
		public static int cmdnameMinCount { get { return 1; } }
		//Maximum number instances of a cmdname element in the sequence	
		public static int GetcmdnameMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a cmdname element in the sequence	
		public static int cmdnameMaxCount { get { return 1; } }
		//Gets the count of all cmdname child elements 
		public int GetcmdnameCount() 
		{
			// This counts only cmdname elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "cmdname" );
		}
		//Gets the count of all cmdname child elements 
		public int cmdnameCount { get { return DomChildCount( NodeType.Element, "", "cmdname" ); } }
		//Checks for the presence of at least one cmdname child element
		public bool Hascmdname()
		{
			return HasDomChild( NodeType.Element, "", "cmdname" );
		}
		//Creates a new cmdname element
		public cmdname_class Newcmdname()
		{
			// The node is created in this document and is not attached by this call.
			return new cmdname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cmdname", "")); // Do not change, helper class creation
		}


		//Gets cmdname child element at index
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}



		//Gets the first cmdname child element.
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cmdname" );
		}

		//Gets the next cmdname child element.
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "cmdname", curNode );
		}

		//Gets the value of cmdname child element pointed by curNode
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new cmdname_class(curNode);
		}
	
		//Gets first cmdname child element.
		public cmdname_class Getcmdname() 
		{ 
			return GetcmdnameAt(0); 
		}
	
		//Gets first cmdname child element.
		public cmdname_class cmdname { get { return GetcmdnameAt(0); } }
	
		//Removes the sequence of cmdname child elements at index
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "cmdname", index );
		}
	
		//Removes first cmdname child element.
		public void Removecmdname() 
		{ 
			RemovecmdnameAt(0); 
		}
	
		//Appends value as the last cmdname child element.
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue) 
		{ 
			return AppendDomElement("", "cmdname", newValue); 
		}
	
		//Inserts value as a cmdname child element at index.
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
	
		//Replaces cmdname child element at index with value.
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		// Methods for tm

		//Minimum number of tm elements in the sequence	
		public static int GettmMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of tm elements in the sequence	
		public static int tmMinCount { get { return 1; } }
		//Maximum number instances of a tm element in the sequence	
		public static int GettmMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a tm element in the sequence	
		public static int tmMaxCount { get { return 1; } }
		//Gets the count of all tm child elements 
		public int GettmCount() 
		{
			// This counts only tm elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "tm" );
		}
		//Gets the count of all tm child elements 
		public int tmCount { get { return DomChildCount( NodeType.Element, "", "tm" ); } }
		//Checks for the presence of at least one tm child element
		public bool Hastm()
		{
			return HasDomChild( NodeType.Element, "", "tm" );
		}
		//Creates a new tm element
		public tm_class Newtm()
		{
			// The node is detached until it is added, inserted or used in a replace.
			return new tm_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tm", "")); // Do not change, helper class creation
		}


		//Gets tm child element at index
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}



		//Gets the first tm child element.
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tm" );
		}

		//Gets the next tm child element.
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tm", curNode );
		}

		//Gets the value of tm child element pointed by curNode
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new tm_class(curNode);
		}
	
		//Gets first tm child element.
		public tm_class Gettm() 
		{ 
			return GettmAt(0); 
		}
	
		//Gets first tm child element.
		public tm_class tm { get { return GettmAt(0); } }
	
		//Removes the sequence of tm child elements at index
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "tm", index );
		}
	
		//Removes first tm child element.
		public void Removetm() 
		{ 
			RemovetmAt(0); 
		}
	
		//Appends value as the last tm child element.
		public System.Xml.XmlNode Addtm(tm_class newValue) 
		{ 
			return AppendDomElement("", "tm", newValue); 
		}
	
		//Inserts value as a tm child element at index.
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
	
		//Replaces tm child element at index with value.
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		// Methods for p

		//Minimum number of p elements in the sequence	
		public static int GetpMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of p elements in the sequence	
		public static int pMinCount { get { return 1; } }
		//Maximum number instances of a p element in the sequence	
		public static int GetpMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a p element in the sequence	
		public static int pMaxCount { get { return 1; } }
		//Gets the count of all p child elements 
		public int GetpCount() 
		{
			// This counts only p elements with an empty namespace URI. The index and cursor
			// methods below match the same set.
			return DomChildCount( NodeType.Element, "", "p" );
		}
		//Gets the count of all p child elements 
		public int pCount { get { return DomChildCount( NodeType.Element, "", "p" ); } }
		//Checks for the presence of at least one p child element
		public bool Hasp()
		{
			return HasDomChild( NodeType.Element, "", "p" );
		}
		//Creates a new p element
		public p_class Newp()
		{
			// The node is created in this document and is not attached by this call.
			return new p_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("p", "")); // Do not change, helper class creation
		}


		//Gets p child element at index
		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}



		//Gets the first p child element.
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "p" );
		}

		//Gets the next p child element.
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "p", curNode );
		}

		//Gets the value of p child element pointed by curNode
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new p_class(curNode);
		}
	
		//Gets first p child element.
		public p_class Getp() 
		{ 
			return GetpAt(0); 
		}
	
		//Gets first p child element.
		public p_class p { get { return GetpAt(0); } }
	
		//Removes the sequence of p child elements at index
		public void RemovepAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "p", index );
		}
	
		//Removes first p child element.
		public void Removep() 
		{ 
			// This removes index 0 among p children. The next p, if there is one, becomes the
			// first.
			RemovepAt(0); 
		}
	
		//Appends value as the last p child element.
		public System.Xml.XmlNode Addp(p_class newValue) 
		{ 
			return AppendDomElement("", "p", newValue); 
		}
	
		//Inserts value as a p child element at index.
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}
	
		//Replaces p child element at index with value.
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

		// Methods for lq

		//Minimum number of lq elements in the sequence	
		public static int GetlqMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of lq elements in the sequence	
		public static int lqMinCount { get { return 1; } }
		//Maximum number instances of a lq element in the sequence	
		public static int GetlqMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a lq element in the sequence	
		public static int lqMaxCount { get { return 1; } }
		//Gets the count of all lq child elements 
		public int GetlqCount() 
		{
			// This counts only lq elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "lq" );
		}
		//Gets the count of all lq child elements 
		public int lqCount { get { return DomChildCount( NodeType.Element, "", "lq" ); } }
		//Checks for the presence of at least one lq child element
		public bool Haslq()
		{
			return HasDomChild( NodeType.Element, "", "lq" );
		}
		//Creates a new lq element
		public lq_class Newlq()
		{
			// The node is detached until one of the add, insert or replace methods attaches it.
			return new lq_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("lq", "")); // Do not change, helper class creation
		}


		//Gets lq child element at index
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}



		//Gets the first lq child element.
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "lq" );
		}

		//Gets the next lq child element.
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "lq", curNode );
		}

		//Gets the value of lq child element pointed by curNode
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new lq_class(curNode);
		}
	
		//Gets first lq child element.
		public lq_class Getlq() 
		{ 
			return GetlqAt(0); 
		}
	
		//Gets first lq child element.
		public lq_class lq { get { return GetlqAt(0); } }
	
		//Removes the sequence of lq child elements at index
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "lq", index );
		}
	
		//Removes first lq child element.
		public void Removelq() 
		{ 
			RemovelqAt(0); 
		}
	
		//Appends value as the last lq child element.
		public System.Xml.XmlNode Addlq(lq_class newValue) 
		{ 
			return AppendDomElement("", "lq", newValue); 
		}
	
		//Inserts value as a lq child element at index.
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}
	
		//Replaces lq child element at index with value.
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}

		// Methods for note

		//Minimum number of note elements in the sequence	
		public static int GetnoteMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of note elements in the sequence	
		public static int noteMinCount { get { return 1; } }
		//Maximum number instances of a note element in the sequence	
		public static int GetnoteMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a note element in the sequence	
		public static int noteMaxCount { get { return 1; } }
		//Gets the count of all note child elements 
		public int GetnoteCount() 
		{
			// This counts only note elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "note" );
		}
		//Gets the count of all note child elements 
		public int noteCount { get { return DomChildCount( NodeType.Element, "", "note" ); } }
		//Checks for the presence of at least one note child element
		public bool Hasnote()
		{
			return HasDomChild( NodeType.Element, "", "note" );
		}
		//Creates a new note element
		public note_class Newnote()
		{
			// The node is created in this document and is not attached by this call.
			return new note_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("note", "")); // Do not change, helper class creation
		}


		//Gets note child element at index
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}



		//Gets the first note child element.
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "note" );
		}

		//Gets the next note child element.
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "note", curNode );
		}

		//Gets the value of note child element pointed by curNode
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new note_class(curNode);
		}
	
		//Gets first note child element.
		public note_class Getnote() 
		{ 
			return GetnoteAt(0); 
		}
	
		//Gets first note child element.
		public note_class note { get { return GetnoteAt(0); } }
	
		//Removes the sequence of note child elements at index
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "note", index );
		}
	
		//Removes first note child element.
		public void Removenote() 
		{ 
			RemovenoteAt(0); 
		}
	
		//Appends value as the last note child element.
		public System.Xml.XmlNode Addnote(note_class newValue) 
		{ 
			return AppendDomElement("", "note", newValue); 
		}
	
		//Inserts value as a note child element at index.
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}
	
		//Replaces note child element at index with value.
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}

		// Methods for dl

		//Minimum number of dl elements in the sequence	
		public static int GetdlMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of dl elements in the sequence	
		public static int dlMinCount { get { return 1; } }
		//Maximum number instances of a dl element in the sequence	
		public static int GetdlMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a dl element in the sequence	
		public static int dlMaxCount { get { return 1; } }
		//Gets the count of all dl child elements 
		public int GetdlCount() 
		{
			// This counts only dl elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "dl" );
		}
		//Gets the count of all dl child elements 
		public int dlCount { get { return DomChildCount( NodeType.Element, "", "dl" ); } }
		//Checks for the presence of at least one dl child element
		public bool Hasdl()
		{
			return HasDomChild( NodeType.Element, "", "dl" );
		}
		//Creates a new dl element
		public dl_class Newdl()
		{
			// The node is detached until it is added, inserted or used in a replace.
			return new dl_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("dl", "")); // Do not change, helper class creation
		}


		//Gets dl child element at index
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}



		//Gets the first dl child element.
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "dl" );
		}

		//Gets the next dl child element.
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "dl", curNode );
		}

		//Gets the value of dl child element pointed by curNode
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new dl_class(curNode);
		}
	
		//Gets first dl child element.
		public dl_class Getdl() 
		{ 
			return GetdlAt(0); 
		}
	
		//Gets first dl child element.
		public dl_class dl { get { return GetdlAt(0); } }
	
		//Removes the sequence of dl child elements at index
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "dl", index );
		}
	
		//Removes first dl child element.
		public void Removedl() 
		{ 
			RemovedlAt(0); 
		}
	
		//Appends value as the last dl child element.
		public System.Xml.XmlNode Adddl(dl_class newValue) 
		{ 
			return AppendDomElement("", "dl", newValue); 
		}
	
		//Inserts value as a dl child element at index.
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}
	
		//Replaces dl child element at index with value.
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		// Methods for parml

		//Minimum number of parml elements in the sequence	
		public static int GetparmlMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of parml elements in the sequence	
		public static int parmlMinCount { get { return 1; } }
		//Maximum number instances of a parml element in the sequence	
		public static int GetparmlMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a parml element in the sequence	
		public static int parmlMaxCount { get { return 1; } }
		//Gets the count of all parml child elements 
		public int GetparmlCount() 
		{
			// This counts only parml elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "parml" );
		}
		//Gets the count of all parml child elements 
		public int parmlCount { get { return DomChildCount( NodeType.Element, "", "parml" ); } }
		//Checks for the presence of at least one parml child element
		public bool Hasparml()
		{
			return HasDomChild( NodeType.Element, "", "parml" );
		}
		//Creates a new parml element
		public parml_class Newparml()
		{
			// The node is created in this document and is not attached by this call.
			return new parml_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parml", "")); // Do not change, helper class creation
		}


		//Gets parml child element at index
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}



		//Gets the first parml child element.
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "parml" );
		}

		//Gets the next parml child element.
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "parml", curNode );
		}

		//Gets the value of parml child element pointed by curNode
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new parml_class(curNode);
		}
	
		//Gets first parml child element.
		public parml_class Getparml() 
		{ 
			return GetparmlAt(0); 
		}
	
		//Gets first parml child element.
		public parml_class parml { get { return GetparmlAt(0); } }
	
		//Removes the sequence of parml child elements at index
		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "parml", index );
		}
	
		//Removes first parml child element.
		public void Removeparml() 
		{ 
			RemoveparmlAt(0); 
		}
	
		//Appends value as the last parml child element.
		public System.Xml.XmlNode Addparml(parml_class newValue) 
		{ 
			return AppendDomElement("", "parml", newValue); 
		}
	
		//Inserts value as a parml child element at index.
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}
	
		//Replaces parml child element at index with value.
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}

		// Methods for ul

		//Minimum number of ul elements in the sequence	
		public static int GetulMinCount() 
		{
			// These limits are reported only and are not checked when adding.
			return 1;
		}
		//Minimum number of ul elements in the sequence	
		public static int ulMinCount { get { return 1; } }
		//Maximum number instances of a ul element in the sequence	
		public static int GetulMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a ul element in the sequence	
		public static int ulMaxCount { get { return 1; } }
		//Gets the count of all ul child elements 
		public int GetulCount() 
		{
			// This counts only ul elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "ul" );
		}
		//Gets the count of all ul child elements 
		public int ulCount { get { return DomChildCount( NodeType.Element, "", "ul" ); } }
		//Checks for the presence of at least one ul child element
		public bool Hasul()
		{
			return HasDomChild( NodeType.Element, "", "ul" );
		}
		//Creates a new ul element
		public ul_class Newul()
		{
			// The node is detached until one of the add, insert or replace methods attaches it.
			return new ul_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ul", "")); // Do not change, helper class creation
		}


		//Gets ul child element at index
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}



		//Gets the first ul child element.
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ul" );
		}

		//Gets the next ul child element.
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ul", curNode );
		}

		//Gets the value of ul child element pointed by curNode
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new ul_class(curNode);
		}
	
		//Gets first ul child element.
		public ul_class Getul() 
		{ 
			return GetulAt(0); 
		}
	
		//Gets first ul child element.
		public ul_class ul { get { return GetulAt(0); } }
	
		//Removes the sequence of ul child elements at index
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "ul", index );
		}
	
		//Removes first ul child element.
		public void Removeul() 
		{ 
			RemoveulAt(0); 
		}
	
		//Appends value as the last ul child element.
		public System.Xml.XmlNode Addul(ul_class newValue) 
		{ 
			return AppendDomElement("", "ul", newValue); 
		}
	
		//Inserts value as a ul child element at index.
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}
	
		//Replaces ul child element at index with value.
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}

		// Methods for ol

		//Minimum number of ol elements in the sequence	
		public static int GetolMinCount() 
		{
			// These limits are reported only. This section for ol provides only the limits and the
			// count, with no other accessors.
			return 1;
		}
		//Minimum number of ol elements in the sequence	
		public static int olMinCount { get { return 1; } }
		//Maximum number instances of a ol element in the sequence	
		public static int GetolMaxCount() 
		{
			return 1;
		}
		//Maximum number instances of a ol element in the sequence	
		public static int olMaxCount { get { return 1; } }
		//Gets the count of all ol child elements 
		public int GetolCount() 
		{
			// This counts only ol elements with an empty namespace URI.
			return DomChildCount( NodeType.Element, "", "ol" );
		}
		//Gets the count of all ol child elements 
		public int olCount { get { return DomChildCount( NodeType.Element, "", "ol" ); } }
		#endregion Child element list accessors
	} //section_class
} //Fenneza.DitaStudio.Dita.Ditabase
