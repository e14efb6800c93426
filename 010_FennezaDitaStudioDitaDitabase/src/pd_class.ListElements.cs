/*
 * Gives typed access to the element children of a pd_class node, with one region per child element
 * name. Each region forwards to Altova.Xml.Node helpers, passing NodeType.Element, an empty
 * namespace URI and the local name. Reads wrap the XmlNode the helper finds in the matching
 * *_class type. Writes pass a wrapper to the base append, insert or replace helper. Nothing is
 * cached in this file, so every count, presence test and lookup asks the DOM under domNode again
 * at call time. New elements come from domNode's owner document and stay detached until they are
 * passed to an Add, Insert or Replace method.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase {
	public partial class pd_class : Altova.Xml.Node
	{
		#region Child Element Accessors


		#region apiname
		/// <summary>
		/// Answers whether at least one apiname element child exists. It uses the same three
		/// arguments (element type, empty namespace, local name) as every apiname accessor below.
		/// Keeping those arguments identical across the region keeps Has, Get, Remove and Add in
		/// agreement about which children count as apiname.
		/// </summary>
		public bool Hasapiname()
		{
			return this.HasDomChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Builds an apiname element with XmlDocument.CreateElement and an empty namespace URI, so
		/// the element has no namespace and matches the filter the other apiname accessors use. The
		/// element belongs to domNode's owner document but has no parent yet. It enters the tree
		/// only when Addapiname, InsertapinameAt or ReplaceapinameAt receives it.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("apiname", ""));
		}

		/// <summary>
		/// Wraps the apiname child that GetDomChildAt finds for the zero-based index, so index 1
		/// asks for the second apiname child. The base helper, not this method, decides what
		/// happens for an index past the last match.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		/// <summary>
		/// Starts a cursor walk by returning the first matching XmlNode itself rather than a
		/// wrapper, so a loop can hold the raw node between steps. Pass it to
		/// GetAdvancedapinameCursor to move on, and to GetapinameValueAtCursor to get the typed
		/// view.
		/// </summary>
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname" );
		}
		
		/// <summary>
		/// Moves from curNode to the next apiname sibling by handing curNode back to the base
		/// helper. The search starts from curNode, so it should be a node returned by the starting
		/// call or an earlier advance for apiname.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode );
		}
		
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an Altova XmlException carrying the text Out of
			// range, instead of producing a wrapper around null. Test the cursor for null before
			// reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);		
		}
		
		
		/// <summary>
		/// Shorthand for GetapinameAt(0), the first apiname child. The apiname property below
		/// returns the same result.
		/// </summary>
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		
		/// <summary>
		/// Read-only. A different value is put in place with ReplaceapinameAt, or added with
		/// Addapiname.
		/// </summary>
		public apiname_class apiname
		{
			get { return GetapinameAt(0);} 
		}


		/// <summary>
		/// Removes one apiname child chosen by its index through RemoveDomChildAt. Each call
		/// resolves the index against the tree as it is at that moment, so a loop deleting several
		/// children should either work from the highest index down or repeatedly remove index 0.
		/// </summary>
		public void  RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		/// <summary>
		/// Removes only the first apiname child; any later apiname children stay in place.
		/// </summary>
		public void 		Removeapiname()
		{
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Appends newValue as the last apiname child through AppendDomElement. It returns the
		/// XmlNode the helper reports, which a caller can keep as a cursor or wrap later.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// The public signature takes newValue before index and reorders them for
		/// InsertDomElementAt, which takes the index first. Callers follow the public order.
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Puts newValue in place of the apiname child at index, with the same value-then-index
			// public order reordered for the base helper.
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		#endregion // apiname








		#region wintitle
		/// <summary>
		/// Lower bound on wintitle children, reported as the constant 1. GetwintitleMinCount and
		/// wintitleMinCount return the same value as a static method and a static property, so
		/// either one can be read without an instance.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// The upper bound is also 1, so together with the minimum this region describes exactly
		/// one wintitle. The Add, Insert and Remove methods here do not read these values, so a
		/// caller that must keep that count checks GetwintitleCount itself.
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the wintitle children at call time through DomChildCount, so the result reflects
		/// adds and removes made just before. For a node holding one wintitle and one p, the result
		/// is 1.
		/// </summary>
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Property form of GetwintitleCount; it makes the same helper call.
		/// </summary>
		public int wintitleCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "wintitle");	}
		}
		public bool Haswintitle()
		{
			return this.HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// Creates a wintitle element with no namespace in the owner document. It stays detached
		/// until it is passed to Addwintitle, InsertwintitleAt or ReplacewintitleAt.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("wintitle", ""));
		}

		/// <summary>
		/// Wraps the wintitle child at the zero-based index. With the bounds above, 0 is the only
		/// index a node that meets them can hold.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle" );
		}
		
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode );
		}
		
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Every cursor reader in this file rejects a null cursor with the same Out of range
			// exception.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);		
		}
		
		
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		
		public wintitle_class wintitle
		{
			get { return GetwintitleAt(0);} 
		}


		/// <summary>
		/// On a node that meets the bound of one, only index 0 exists. Removewintitle below is the
		/// same call fixed to that index.
		/// </summary>
		public void  RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		public void 		Removewintitle()
		{
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Appends after any wintitle already present. With one already there, wintitleCount
		/// becomes 2, which is above wintitleMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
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

		#endregion // wintitle








		#region msgnum
		/// <summary>
		/// msgnum follows the wintitle pattern: constant bounds of 1 and 1, a count computed at
		/// call time, and accessors that all pass NodeType.Element, an empty namespace and the name
		/// msgnum.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get	{ return 1;}
		}
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the msgnum children each time it is called. After Addmsgnum on a node with no
		/// msgnum, the count goes from 0 to 1 and Hasmsgnum returns true.
		/// </summary>
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "msgnum");	}
		}
		public bool Hasmsgnum()
		{
			return this.HasDomChild(NodeType.Element, "", "msgnum");
		}

		/// <summary>
		/// Creates a detached msgnum element with no namespace, ready for Addmsgnum, InsertmsgnumAt
		/// or ReplacemsgnumAt.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("msgnum", ""));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum" );
		}
		
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode );
		}
		
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor here is an error rather than the end of a walk; check for null before
			// calling.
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
			get { return GetmsgnumAt(0);} 
		}


		public void  RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		public void 		Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// Inserts newValue among the msgnum children at index, with the public value-then-index
		/// order reordered for the base helper.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		#endregion // msgnum








		#region varname
		/// <summary>
		/// varname uses the same constant minimum and maximum of 1 as the other bounded regions in
		/// this file.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get	{ return 1;}
		}
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the varname children at call time through the same helper and filter that
		/// Hasvarname uses, so a count of 0 and a false presence test go together.
		/// </summary>
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "varname");	}
		}
		public bool Hasvarname()
		{
			return this.HasDomChild(NodeType.Element, "", "varname");
		}

		public varname_class Newvarname()
		{
			return new varname_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname" );
		}
		
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode );
		}
		
		/// <summary>
		/// Wraps a cursor node from GetStartingvarnameCursor or GetAdvancedvarnameCursor. A null
		/// node raises the Out of range exception.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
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
			get { return GetvarnameAt(0);} 
		}


		/// <summary>
		/// Removes the varname child at index. Removing index 0 from a node with one varname leaves
		/// varnameCount at 0, below varnameMinCount.
		/// </summary>
		public void  RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		public void 		Removevarname()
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

		#endregion // varname








		#region cmdname
		/// <summary>
		/// cmdname reports the fixed bounds 1 and 1 through static members, so a schema check can
		/// compare them with GetcmdnameCount without building a node.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get	{ return 1;}
		}
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get	{ return 1;}
		}
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "cmdname");	}
		}
		public bool Hascmdname()
		{
			return this.HasDomChild(NodeType.Element, "", "cmdname");
		}

		/// <summary>
		/// Creates a detached cmdname element in the same document as domNode, so it can later be
		/// attached under this node.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("cmdname", ""));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname" );
		}
		
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode );
		}
		
		/// <summary>
		/// Returns a typed cmdname view of the cursor node, or throws the Out of range exception
		/// when the cursor is null.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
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
			get { return GetcmdnameAt(0);} 
		}


		public void  RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		public void 		Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Appends newValue after any existing cmdname children and returns the node that
		/// AppendDomElement reports.
		/// </summary>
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

		#endregion // cmdname








		#region tm
		/// <summary>
		/// The element name tm is passed exactly as written to every helper call in this region.
		/// Its bounds are the constants 1 and 1.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}
		public static int tmMinCount
		{
			get	{ return 1;}
		}
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the tm children each time it is called; nothing in this file stores the result.
		/// </summary>
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "tm");	}
		}
		public bool Hastm()
		{
			return this.HasDomChild(NodeType.Element, "", "tm");
		}

		public tm_class Newtm()
		{
			return new tm_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("tm", ""));
		}

		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm" );
		}
		
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode );
		}
		
		/// <summary>
		/// Converts a tm cursor node into its wrapper and rejects null the same way the other
		/// regions do.
		/// </summary>
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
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
			get { return GettmAt(0);} 
		}


		public void  RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		
		public void 		Removetm()
		{
			RemovetmAt(0);
		}

		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the tm child at index, with the value-then-index public order
		/// reordered for ReplaceDomElementAt.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		#endregion // tm








		#region p
		/// <summary>
		/// p reports the same fixed bounds of 1 and 1 as its sibling regions.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}
		public static int pMinCount
		{
			get	{ return 1;}
		}
		public static int GetpMaxCount()
		{
			return 1;
		}
		public static int pMaxCount
		{
			get	{ return 1;}
		}
		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}
		public int pCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "p");	}
		}
		public bool Hasp()
		{
			return this.HasDomChild(NodeType.Element, "", "p");
		}

		public p_class Newp()
		{
			return new p_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("p", ""));
		}

		public p_class GetpAt(int index)
		{
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}
		/// <summary>
		/// A full walk goes like this: node = GetStartingpCursor(); while node is not null, read
		/// GetpValueAtCursor(node), then set node = GetAdvancedpCursor(node). Reading only after
		/// the null test avoids the Out of range exception.
		/// </summary>
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "p" );
		}
		
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "p", curNode );
		}
		
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);		
		}
		
		
		/// <summary>
		/// Shorthand for GetpAt(0); the p property below is the same lookup.
		/// </summary>
		public p_class Getp()
		{
			return GetpAt(0);
		}
		
		public p_class p
		{
			get { return GetpAt(0);} 
		}


		public void  RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}
		
		public void 		Removep()
		{
			RemovepAt(0);
		}

		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return AppendDomElement("", "p", newValue);
		}

		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the p child at index. The index comes second in this signature
		/// and first in the base call.
		/// </summary>
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

		#endregion // p








		#region lq
		/// <summary>
		/// lq follows the same pattern, with constant bounds of 1 and 1 and the name lq in every
		/// helper call.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}
		public static int lqMinCount
		{
			get	{ return 1;}
		}
		public static int GetlqMaxCount()
		{
			return 1;
		}
		public static int lqMaxCount
		{
			get	{ return 1;}
		}
		public int GetlqCount()
		{
			return DomChildCount(NodeType.Element, "", "lq");
		}
		public int lqCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "lq");	}
		}
		public bool Haslq()
		{
			return this.HasDomChild(NodeType.Element, "", "lq");
		}

		/// <summary>
		/// Creates a detached lq element with no namespace, so the lq filter used here matches it
		/// once it is attached.
		/// </summary>
		public lq_class Newlq()
		{
			return new lq_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("lq", ""));
		}

		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.Element, "", "lq", index));
		}
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lq" );
		}
		
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lq", curNode );
		}
		
		/// <summary>
		/// Turns an lq cursor node into a wrapper and throws Out of range for null.
		/// </summary>
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lq_class(curNode);		
		}
		
		
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}
		
		public lq_class lq
		{
			get { return GetlqAt(0);} 
		}


		/// <summary>
		/// Removes the lq child at index through RemoveDomChildAt; Removelq below is this call with
		/// index 0.
		/// </summary>
		public void  RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "lq", index);
		}
		
		public void 		Removelq()
		{
			RemovelqAt(0);
		}

		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return AppendDomElement("", "lq", newValue);
		}

		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}

		#endregion // lq








		#region note
		/// <summary>
		/// note reports constant bounds of 1 and 1 through both method and property forms.
		/// </summary>
		public static int GetnoteMinCount()
		{
			return 1;
		}
		public static int noteMinCount
		{
			get	{ return 1;}
		}
		public static int GetnoteMaxCount()
		{
			return 1;
		}
		public static int noteMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the note children at call time with the same filter as Hasnote.
		/// </summary>
		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "note");	}
		}
		public bool Hasnote()
		{
			return this.HasDomChild(NodeType.Element, "", "note");
		}

		public note_class Newnote()
		{
			return new note_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("note", ""));
		}

		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note" );
		}
		
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode );
		}
		
		/// <summary>
		/// A null cursor raises the Out of range exception here, as in every region that has a
		/// cursor reader.
		/// </summary>
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);		
		}
		
		
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}
		
		public note_class note
		{
			get { return GetnoteAt(0);} 
		}


		public void  RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}
		
		public void 		Removenote()
		{
			RemovenoteAt(0);
		}

		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		/// <summary>
		/// Inserts newValue at index among the note children, with the value first in this
		/// signature and the index first in the base call.
		/// </summary>
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}

		#endregion // note








		#region dl
		/// <summary>
		/// dl uses the same fixed bounds and the same element-type, empty-namespace and name filter
		/// as the other regions.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}
		public static int dlMinCount
		{
			get	{ return 1;}
		}
		public static int GetdlMaxCount()
		{
			return 1;
		}
		public static int dlMaxCount
		{
			get	{ return 1;}
		}
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "dl");	}
		}
		public bool Hasdl()
		{
			return this.HasDomChild(NodeType.Element, "", "dl");
		}

		/// <summary>
		/// Creates a detached dl element in domNode's document for a later Add, Insert or Replace
		/// call.
		/// </summary>
		public dl_class Newdl()
		{
			return new dl_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("dl", ""));
		}

		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "dl" );
		}
		
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "dl", curNode );
		}
		
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new dl_class(curNode);		
		}
		
		
		/// <summary>
		/// Returns the first dl child by forwarding to GetdlAt(0), the same lookup as the dl
		/// property.
		/// </summary>
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}
		
		public dl_class dl
		{
			get { return GetdlAt(0);} 
		}


		public void  RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "dl", index);
		}
		
		public void 		Removedl()
		{
			RemovedlAt(0);
		}

		/// <summary>
		/// Appends newValue as a dl child and returns the node the base helper reports.
		/// </summary>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return AppendDomElement("", "dl", newValue);
		}

		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		#endregion // dl








		#region parml
		/// <summary>
		/// parml reports fixed bounds of 1 and 1; nothing in this region checks them before
		/// changing the tree.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 1;
		}
		public static int parmlMinCount
		{
			get	{ return 1;}
		}
		public static int GetparmlMaxCount()
		{
			return 1;
		}
		public static int parmlMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the parml children each time it is called, so it follows earlier Add and Remove
		/// calls on the same node.
		/// </summary>
		public int GetparmlCount()
		{
			return DomChildCount(NodeType.Element, "", "parml");
		}
		public int parmlCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "parml");	}
		}
		public bool Hasparml()
		{
			return this.HasDomChild(NodeType.Element, "", "parml");
		}

		public parml_class Newparml()
		{
			return new parml_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("parml", ""));
		}

		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.Element, "", "parml", index));
		}
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parml" );
		}
		
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parml", curNode );
		}
		
		/// <summary>
		/// Wraps a parml cursor node and rejects null with the Out of range exception.
		/// </summary>
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parml_class(curNode);		
		}
		
		
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}
		
		public parml_class parml
		{
			get { return GetparmlAt(0);} 
		}


		public void  RemoveparmlAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parml", index);
		}
		
		public void 		Removeparml()
		{
			RemoveparmlAt(0);
		}

		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return AppendDomElement("", "parml", newValue);
		}

		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the parml child at index, in value-then-index public order.
		/// </summary>
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}

		#endregion // parml








		#region ul
		/// <summary>
		/// ul reports the same constant minimum and maximum of 1.
		/// </summary>
		public static int GetulMinCount()
		{
			return 1;
		}
		public static int ulMinCount
		{
			get	{ return 1;}
		}
		public static int GetulMaxCount()
		{
			return 1;
		}
		public static int ulMaxCount
		{
			get	{ return 1;}
		}
		public int GetulCount()
		{
			return DomChildCount(NodeType.Element, "", "ul");
		}
		public int ulCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "ul");	}
		}
		public bool Hasul()
		{
			return this.HasDomChild(NodeType.Element, "", "ul");
		}

		/// <summary>
		/// Creates a detached ul element with no namespace in the owner document of domNode.
		/// </summary>
		public ul_class Newul()
		{
			return new ul_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("ul", ""));
		}

		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.Element, "", "ul", index));
		}
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ul" );
		}
		
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ul", curNode );
		}
		
		/// <summary>
		/// Converts a ul cursor node into its wrapper and throws Out of range for a null cursor.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ul_class(curNode);		
		}
		
		
		public ul_class Getul()
		{
			return GetulAt(0);
		}
		
		public ul_class ul
		{
			get { return GetulAt(0);} 
		}


		public void  RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ul", index);
		}
		
		public void 		Removeul()
		{
			RemoveulAt(0);
		}

		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return AppendDomElement("", "ul", newValue);
		}

		/// <summary>
		/// Inserts newValue among the ul children at index; the base helper receives the index
		/// before the value.
		/// </summary>
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}

		#endregion // ul








		#region ol
		/// <summary>
		/// ol follows the same layout, with fixed bounds of 1 and 1 and the name ol in every helper
		/// call.
		/// </summary>
		public static int GetolMinCount()
		{
			return 1;
		}
		public static int olMinCount
		{
			get	{ return 1;}
		}
		public static int GetolMaxCount()
		{
			return 1;
		}
		public static int olMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the ol children at call time through DomChildCount.
		/// </summary>
		public int GetolCount()
		{
			return DomChildCount(NodeType.Element, "", "ol");
		}
		public int olCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "ol");	}
		}
		public bool Hasol()
		{
			return this.HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			return new ol_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("ol", ""));
		}

		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ol" );
		}
		
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ol", curNode );
		}
		
		/// <summary>
		/// Wraps an ol cursor node and rejects null the same way as the other cursor readers.
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ol_class(curNode);		
		}
		
		
		public ol_class Getol()
		{
			return GetolAt(0);
		}
		
		public ol_class ol
		{
			get { return GetolAt(0);} 
		}


		/// <summary>
		/// Removes the ol child at index; Removeol below fixes the index at 0.
		/// </summary>
		public void  RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}
		
		public void 		Removeol()
		{
			RemoveolAt(0);
		}

		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return AppendDomElement("", "ol", newValue);
		}

		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}

		#endregion // ol








		#region sl
		/// <summary>
		/// sl reports constant bounds of 1 and 1 like the other bounded regions.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}
		public static int slMinCount
		{
			get	{ return 1;}
		}
		public static int GetslMaxCount()
		{
			return 1;
		}
		public static int slMaxCount
		{
			get	{ return 1;}
		}
		/// <summary>
		/// Counts the sl children at call time with the sl filter.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}
		public int slCount
		{
			get	{ return DomChildCount(NodeType.Element, "", "sl");	}
		}
		public bool Hassl()
		{
			return this.HasDomChild(NodeType.Element, "", "sl");
		}

		/// <summary>
		/// Creates a detached sl element with no namespace in the same document as domNode.
		/// </summary>
		public sl_class Newsl()
		{
			return new sl_class(((System.Xml.XmlDocument)(domNode.OwnerDocument)).CreateElement("sl", ""));
		}

		/// <summary>
		/// Wraps the sl child at the zero-based index; for an index with no match, the base
		/// helper's behaviour applies.
		/// </summary>
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}
		/// <summary>
		/// Returns the first sl child as a raw XmlNode, the starting point of a cursor walk like
		/// the one in the other regions.
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl" );
		}
		
		#endregion // sl

		#endregion // Child Element Accessors

	}
}
