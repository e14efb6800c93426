using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdesc_class : Altova.Xml.Node
	{
		#region Sequence accessor methods (parmname)

		/// <summary>
		/// Advanced navigation - child element: parmname
		/// This function locates the next sibling <c>parmname</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor( System.Xml.XmlNode curNode)
		{
			// Only parmname elements in no namespace are matched, the same empty namespace used by
			// every other lookup in this class.
			return GetDomNextChild( NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: parmname
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor is turned into an exception here rather than wrapped, so a loop driven
			// by GetStartingparmnameCursor and GetAdvancedparmnameCursor tests the cursor for null
			// before calling this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// The wrapper is built around the given node without checking its name, so a cursor
			// from another element type gives a parmname_class over the wrong element.
			return new parmname_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>parmname</c>.
		/// </summary>
		public parmname_class Getparmname()
		{
			// Index 0 is the first parmname child in document order, not counting other element
			// types.
			return GetparmnameAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>parmname</c>.
		/// </summary>
		public parmname_class parmname
		{
			// This reads the live document on each access; after a Remove or Insert the same
			// property can return a different node.
			get { return GetparmnameAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemoveparmnameAt( int index )
		{
			// The index counts parmname children only, so index 1 is the second parmname even when
			// other children lie between them.
			RemoveDomChildAt( NodeType.Element, "", "parmname", index );
		}

		/// <summary>
		/// Removes the first <c>parmname</c> element node.
		/// </summary>
		public void Removeparmname()
		{
			// With several parmname children, only the first is removed and the later ones shift
			// down by one index.
			RemoveparmnameAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>parmname</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			// The new element goes after the last existing parmname, whatever the other children
			// around it; the returned node is the one now in the document.
			return AppendDomElement("", "parmname", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// The index counts only parmname siblings: inserting at 0 puts the new value before
			// the current first parmname.
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// The element at this index is swapped out, so the parmname count stays the same.
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (apiname)
		/// <summary>
		/// The schema bounds for apiname are fixed at exactly one. Add and Insert do not consult
		/// them, so the live count from GetapinameCount can go above this value, or fall to zero
		/// after a remove.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}

		/// <summary>
		/// This property and GetapinameMinCount return the same constant, so change both together.
		/// </summary>
		public static int apinameMinCount
		{
			get { return 1; }	
		}

		/// <summary>
		/// The upper bound is also one, so a valid chdesc holds at most one apiname.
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
		/// The count walks the current children on each call rather than caching a value, so it
		/// reflects edits made through any wrapper on the same node.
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
		/// Hasapiname is the check to make before GetapinameAt(0), Getapiname or the apiname
		/// property, when the child may be absent.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// The element is created by the document that owns this node, so it can be inserted here
		/// without import. It has no parent until passed to Addapiname, InsertapinameAt or
		/// ReplaceapinameAt.
		/// </summary>
		public apiname_class Newapiname()
		{
			// The empty namespace argument gives an element in no namespace, matching the empty
			// namespace used by the count and lookup calls.
			return new apiname_class(domNode.OwnerDocument.CreateElement( "apiname", "" ));
		}

		/// <summary>
		/// Returns the element node <c>apiname</c> at the specified index.
		/// </summary>
		public apiname_class GetapinameAt( int index )
		{
			// A new wrapper is made on every call; two calls with the same index wrap the same
			// element but are distinct objects.
			return new apiname_class(GetDomChildAt( NodeType.Element, "", "apiname", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: apiname
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>apiname</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			// This gives the starting point of the node-by-node walk; pass its result to
			// GetAdvancedapinameCursor to move to the next apiname.
			return GetDomFirstChild( NodeType.Element, "", "apiname" );
		}

		/// <summary>
		/// Advanced navigation - child element: apiname
		/// This function locates the next sibling <c>apiname</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: apiname
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public apiname_class GetapinameValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here rather than being wrapped, so test the cursor from the
			// navigation calls before reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new apiname_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>apiname</c>.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>apiname</c>.
		/// </summary>
		public apiname_class apiname
		{
			// Same element as Getapiname(); both read index 0.
			get { return GetapinameAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemoveapinameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "apiname", index );
		}

		/// <summary>
		/// Removes the first <c>apiname</c> element node.
		/// </summary>
		public void Removeapiname()
		{
			// Removing the only apiname leaves the count below apinameMinCount.
			RemoveapinameAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>apiname</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			// Appending when one apiname already exists gives two, above apinameMaxCount of one.
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (wintitle)
		/// <summary>
		/// Exactly one wintitle by the schema bounds here; Add and Insert do not read them.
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

		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount
		{
			get { return DomChildCount(NodeType.Element, "", "wintitle"); }	
		}

		/// <summary>
		/// Test this before reading index 0 when the element may be missing.
		/// </summary>
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// The new element has no parent until added, inserted or used in a replace.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement( "wintitle", "" ));
		}

		/// <summary>
		/// Returns the element node <c>wintitle</c> at the specified index.
		/// </summary>
		public wintitle_class GetwintitleAt( int index )
		{
			return new wintitle_class(GetDomChildAt( NodeType.Element, "", "wintitle", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: wintitle
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>wintitle</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "wintitle" );
		}

		/// <summary>
		/// Advanced navigation - child element: wintitle
		/// This function locates the next sibling <c>wintitle</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedwintitleCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: wintitle
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here, so end-of-walk checks happen before this call.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>wintitle</c>.
		/// </summary>
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>wintitle</c>.
		/// </summary>
		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovewintitleAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "wintitle", index );
		}

		/// <summary>
		/// Removes the first <c>wintitle</c> element node.
		/// </summary>
		public void Removewintitle()
		{
			RemovewintitleAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>wintitle</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (msgnum)
		/// <summary>
		/// The msgnum bounds are both one; the live count is read separately from the document.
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
		/// Created in no namespace, matching the lookups.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement( "msgnum", "" ));
		}

		/// <summary>
		/// Returns the element node <c>msgnum</c> at the specified index.
		/// </summary>
		public msgnum_class GetmsgnumAt( int index )
		{
			return new msgnum_class(GetDomChildAt( NodeType.Element, "", "msgnum", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: msgnum
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>msgnum</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgnum" );
		}

		/// <summary>
		/// Advanced navigation - child element: msgnum
		/// This function locates the next sibling <c>msgnum</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgnumCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: msgnum
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here rather than giving an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>msgnum</c>.
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>msgnum</c>.
		/// </summary>
		public msgnum_class msgnum
		{
			get { return GetmsgnumAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovemsgnumAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "msgnum", index );
		}

		/// <summary>
		/// Removes the first <c>msgnum</c> element node.
		/// </summary>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>msgnum</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (varname)
		/// <summary>
		/// The varname bounds are both one and apply to the schema, not to the edit calls.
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

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}

		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement( "varname", "" ));
		}

		/// <summary>
		/// Returns the element node <c>varname</c> at the specified index.
		/// </summary>
		public varname_class GetvarnameAt( int index )
		{
			return new varname_class(GetDomChildAt( NodeType.Element, "", "varname", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: varname
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>varname</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "varname" );
		}

		/// <summary>
		/// Advanced navigation - child element: varname
		/// This function locates the next sibling <c>varname</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedvarnameCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: varname
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public varname_class GetvarnameValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new varname_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>varname</c>.
		/// </summary>
		public varname_class Getvarname()
		{
			return GetvarnameAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>varname</c>.
		/// </summary>
		public varname_class varname
		{
			get { return GetvarnameAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovevarnameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "varname", index );
		}

		/// <summary>
		/// Removes the first <c>varname</c> element node.
		/// </summary>
		public void Removevarname()
		{
			RemovevarnameAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>varname</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (cmdname)
		/// <summary>
		/// The cmdname bounds are both one.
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
			return new cmdname_class(domNode.OwnerDocument.CreateElement( "cmdname", "" ));
		}

		/// <summary>
		/// Returns the element node <c>cmdname</c> at the specified index.
		/// </summary>
		public cmdname_class GetcmdnameAt( int index )
		{
			return new cmdname_class(GetDomChildAt( NodeType.Element, "", "cmdname", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: cmdname
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>cmdname</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cmdname" );
		}

		/// <summary>
		/// Advanced navigation - child element: cmdname
		/// This function locates the next sibling <c>cmdname</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcmdnameCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: cmdname
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cmdname_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>cmdname</c>.
		/// </summary>
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>cmdname</c>.
		/// </summary>
		public cmdname_class cmdname
		{
			get { return GetcmdnameAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovecmdnameAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "cmdname", index );
		}

		/// <summary>
		/// Removes the first <c>cmdname</c> element node.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>cmdname</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (tm)
		/// <summary>
		/// The tm bounds are both one.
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

		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement( "tm", "" ));
		}

		/// <summary>
		/// Returns the element node <c>tm</c> at the specified index.
		/// </summary>
		public tm_class GettmAt( int index )
		{
			return new tm_class(GetDomChildAt( NodeType.Element, "", "tm", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: tm
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>tm</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tm" );
		}

		/// <summary>
		/// Advanced navigation - child element: tm
		/// This function locates the next sibling <c>tm</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtmCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: tm
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public tm_class GettmValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tm_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>tm</c>.
		/// </summary>
		public tm_class Gettm()
		{
			return GettmAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>tm</c>.
		/// </summary>
		public tm_class tm
		{
			get { return GettmAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovetmAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "tm", index );
		}

		/// <summary>
		/// Removes the first <c>tm</c> element node.
		/// </summary>
		public void Removetm()
		{
			RemovetmAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>tm</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (p)
		/// <summary>
		/// The p bounds are both one; several p children can still exist after repeated Addp calls,
		/// and GetpCount reports them.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}

		public static int pMinCount
		{
			get { return 1; }	
		}

		public static int GetpMaxCount()
		{
			return 1;
		}

		public static int pMaxCount
		{
			get { return 1; }	
		}

		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}

		public int pCount
		{
			get { return DomChildCount(NodeType.Element, "", "p"); }	
		}

		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement( "p", "" ));
		}

		/// <summary>
		/// Returns the element node <c>p</c> at the specified index.
		/// </summary>
		public p_class GetpAt( int index )
		{
			return new p_class(GetDomChildAt( NodeType.Element, "", "p", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: p
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>p</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "p" );
		}

		/// <summary>
		/// Advanced navigation - child element: p
		/// This function locates the next sibling <c>p</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "p", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: p
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public p_class GetpValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>p</c>.
		/// </summary>
		public p_class Getp()
		{
			return GetpAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>p</c>.
		/// </summary>
		public p_class p
		{
			get { return GetpAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovepAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "p", index );
		}

		/// <summary>
		/// Removes the first <c>p</c> element node.
		/// </summary>
		public void Removep()
		{
			RemovepAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>p</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (lq)
		/// <summary>
		/// The lq bounds are both one.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}

		public static int lqMinCount
		{
			get { return 1; }	
		}

		public static int GetlqMaxCount()
		{
			return 1;
		}

		public static int lqMaxCount
		{
			get { return 1; }	
		}

		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}

		public int lqCount
		{
			get { return DomChildCount(NodeType.Element, "", "lq"); }	
		}

		public bool Haslq()
		{
			return HasDomChild(NodeType.Element, "", "lq");
		}

		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement( "lq", "" ));
		}

		/// <summary>
		/// Returns the element node <c>lq</c> at the specified index.
		/// </summary>
		public lq_class GetlqAt( int index )
		{
			return new lq_class(GetDomChildAt( NodeType.Element, "", "lq", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: lq
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>lq</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "lq" );
		}

		/// <summary>
		/// Advanced navigation - child element: lq
		/// This function locates the next sibling <c>lq</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlqCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "lq", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: lq
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public lq_class GetlqValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>lq</c>.
		/// </summary>
		public lq_class Getlq()
		{
			return GetlqAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>lq</c>.
		/// </summary>
		public lq_class lq
		{
			get { return GetlqAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovelqAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "lq", index );
		}

		/// <summary>
		/// Removes the first <c>lq</c> element node.
		/// </summary>
		public void Removelq()
		{
			RemovelqAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>lq</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (note)
		/// <summary>
		/// The note bounds are both one.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 1;
		}

		public static int noteMinCount
		{
			get { return 1; }	
		}

		public static int GetnoteMaxCount()
		{
			return 1;
		}

		public static int noteMaxCount
		{
			get { return 1; }	
		}

		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}

		public int noteCount
		{
			get { return DomChildCount(NodeType.Element, "", "note"); }	
		}

		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote()
		{
			return new note_class(domNode.OwnerDocument.CreateElement( "note", "" ));
		}

		/// <summary>
		/// Returns the element node <c>note</c> at the specified index.
		/// </summary>
		public note_class GetnoteAt( int index )
		{
			return new note_class(GetDomChildAt( NodeType.Element, "", "note", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: note
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>note</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "note" );
		}

		/// <summary>
		/// Advanced navigation - child element: note
		/// This function locates the next sibling <c>note</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancednoteCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "note", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: note
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public note_class GetnoteValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>note</c>.
		/// </summary>
		public note_class Getnote()
		{
			return GetnoteAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>note</c>.
		/// </summary>
		public note_class note
		{
			get { return GetnoteAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovenoteAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "note", index );
		}

		/// <summary>
		/// Removes the first <c>note</c> element node.
		/// </summary>
		public void Removenote()
		{
			RemovenoteAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>note</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (dl)
		/// <summary>
		/// The dl bounds are both one.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}

		public static int dlMinCount
		{
			get { return 1; }	
		}

		public static int GetdlMaxCount()
		{
			return 1;
		}

		public static int dlMaxCount
		{
			get { return 1; }	
		}

		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}

		public int dlCount
		{
			get { return DomChildCount(NodeType.Element, "", "dl"); }	
		}

		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}

		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement( "dl", "" ));
		}

		/// <summary>
		/// Returns the element node <c>dl</c> at the specified index.
		/// </summary>
		public dl_class GetdlAt( int index )
		{
			return new dl_class(GetDomChildAt( NodeType.Element, "", "dl", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: dl
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>dl</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "dl" );
		}

		/// <summary>
		/// Advanced navigation - child element: dl
		/// This function locates the next sibling <c>dl</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddlCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "dl", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: dl
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public dl_class GetdlValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>dl</c>.
		/// </summary>
		public dl_class Getdl()
		{
			return GetdlAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>dl</c>.
		/// </summary>
		public dl_class dl
		{
			get { return GetdlAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemovedlAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "dl", index );
		}

		/// <summary>
		/// Removes the first <c>dl</c> element node.
		/// </summary>
		public void Removedl()
		{
			RemovedlAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>dl</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (parml)
		/// <summary>
		/// The parml bounds are both one.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 1;
		}

		public static int parmlMinCount
		{
			get { return 1; }	
		}

		public static int GetparmlMaxCount()
		{
			return 1;
		}

		public static int parmlMaxCount
		{
			get { return 1; }	
		}

		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}

		public int parmlCount
		{
			get { return DomChildCount(NodeType.Element, "", "parml"); }	
		}

		public bool Hasparml()
		{
			return HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement( "parml", "" ));
		}

		/// <summary>
		/// Returns the element node <c>parml</c> at the specified index.
		/// </summary>
		public parml_class GetparmlAt( int index )
		{
			return new parml_class(GetDomChildAt( NodeType.Element, "", "parml", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: parml
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>parml</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "parml" );
		}

		/// <summary>
		/// Advanced navigation - child element: parml
		/// This function locates the next sibling <c>parml</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmlCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "parml", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: parml
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public parml_class GetparmlValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>parml</c>.
		/// </summary>
		public parml_class Getparml()
		{
			return GetparmlAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>parml</c>.
		/// </summary>
		public parml_class parml
		{
			get { return GetparmlAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemoveparmlAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "parml", index );
		}

		/// <summary>
		/// Removes the first <c>parml</c> element node.
		/// </summary>
		public void Removeparml()
		{
			RemoveparmlAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>parml</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (ul)
		/// <summary>
		/// The ul bounds are both one.
		/// </summary>
		public static int GetulMinCount()
		{
			return 1;
		}

		public static int ulMinCount
		{
			get { return 1; }	
		}

		public static int GetulMaxCount()
		{
			return 1;
		}

		public static int ulMaxCount
		{
			get { return 1; }	
		}

		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}

		public int ulCount
		{
			get { return DomChildCount(NodeType.Element, "", "ul"); }	
		}

		public bool Hasul()
		{
			return HasDomChild(NodeType.Element, "", "ul");
		}

		public ul_class Newul()
		{
			return new ul_class(domNode.OwnerDocument.CreateElement( "ul", "" ));
		}

		/// <summary>
		/// Returns the element node <c>ul</c> at the specified index.
		/// </summary>
		public ul_class GetulAt( int index )
		{
			return new ul_class(GetDomChildAt( NodeType.Element, "", "ul", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: ul
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>ul</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ul" );
		}

		/// <summary>
		/// Advanced navigation - child element: ul
		/// This function locates the next sibling <c>ul</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedulCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: ul
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public ul_class GetulValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ul_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>ul</c>.
		/// </summary>
		public ul_class Getul()
		{
			return GetulAt(0 );
		}

		/// <summary>
		/// Read-only property that returns the first element node <c>ul</c>.
		/// </summary>
		public ul_class ul
		{
			get { return GetulAt(0 ); }
		}

		/// <summary>
		/// Deletes the element node at the specified index.
		/// </summary>
		public void RemoveulAt( int index )
		{
			RemoveDomChildAt( NodeType.Element, "", "ul", index );
		}

		/// <summary>
		/// Removes the first <c>ul</c> element node.
		/// </summary>
		public void Removeul()
		{
			RemoveulAt(0 );
		}

		/// <summary>
		/// Appends the new value to the end of the list of <c>ul</c> element nodes.
		/// </summary>
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		/// <summary>
		/// Inserts the new value before the specified node.
		/// </summary>
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Replaces the old node with the new value.
		/// </summary>
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		#endregion
		#region Sequence accessor methods (ol)
		/// <summary>
		/// The ol bounds are both one.
		/// </summary>
		public static int GetolMinCount()
		{
			return 1;
		}

		public static int olMinCount
		{
			get { return 1; }	
		}

		public static int GetolMaxCount()
		{
			return 1;
		}

		public static int olMaxCount
		{
			get { return 1; }	
		}

		public int GetolCount()
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
			get { return DomChildCount(NodeType.Element, "", "ol"); }	
		}

		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			return new ol_class(domNode.OwnerDocument.CreateElement( "ol", "" ));
		}

		/// <summary>
		/// Returns the element node <c>ol</c> at the specified index.
		/// </summary>
		public ol_class GetolAt( int index )
		{
			return new ol_class(GetDomChildAt( NodeType.Element, "", "ol", index ));
		}

		/// <summary>
		/// Simple navigation - sequence field: ol
		/// This function returns the first XmlNode in the sequence of XML nodes 
		/// represented by the field <c>ol</c>.
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ol" );
		}

		/// <summary>
		/// Advanced navigation - child element: ol
		/// This function locates the next sibling <c>ol</c> node starting at 
		/// the reference node provided by the parameter <c>curNode</c>. If the <c>curNode</c> 
		/// parameter is null then this function uses the <c>domNode</c> as the 
		/// starting node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedolCursor( System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// Advanced navigation - child element: ol
		/// Returns an XMLNode object if there is a node at the cursor position provided 
		/// by the parameter <c>curNode</c>.
		/// </summary>
		public ol_class GetolValueAtCursor( System.Xml.XmlNode curNode)
		{
			// A null cursor throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ol_class(curNode);
		}

		/// <summary>
		/// Returns the first element node <c>ol</c>.
		/// </summary>
		public ol_class Getol()
		{
			// Index 0 is the first ol child; check Hasol first when it may be absent.
			return GetolAt(0 );
		}
		#endregion
	}
}
