/*
 * Gives prereq_class typed read and write access to its child elements named sl, pre, codeblock,
 * screen, msgblock, lines, fig, syntaxdiagram, imagemap, image, object, table, simpletable and
 * draft-comment. Each element name gets the same set of members. Apart from the constant count
 * bounds and the cursor wrappers, each member forwards to a helper such as DomChildCount,
 * GetDomChildAt or AppendDomElement, passing the node type, the empty namespace "" and the element
 * name. Because every member for a given element sends the same name and namespace, lookups,
 * creation and insertion all refer to the same children. Nothing is cached, so counts and indexes
 * reflect the DOM at the moment of each call. A typical edit calls New to create an element in
 * this node's document, then Add, Insert or Replace to place it; reads go by index or walk the
 * children with a starting cursor, an advanced cursor and ValueAtCursor.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class prereq_class : Altova.Xml.Node 
	{
		#region Function that return element by its index
		#region Functions to return sl element
		/// <summary>
		/// Wraps whatever node the caller passes as an sl_class and does not check that it is an sl
		/// element. Only null is rejected, with an XmlException reading "Out of range", so a null
		/// cursor fails here rather than producing a wrapper around nothing.
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new sl_class(curNode);
		}
		#endregion //Functions to return sl element
		#region Functions to return sl
		/// <summary>
		/// Has the same result as the sl property below, because both resolve to GetslAt with index
		/// 0, which is the first sl child.
		/// </summary>
		public sl_class Getsl()
		{
			return GetslAt(0);
		}
		/// <summary>
		/// Every read of this property calls GetslAt(0) again. Store the result in a local variable
		/// if it is used several times in a row.
		/// </summary>
		public sl_class sl  
		{
					get { return GetslAt(0); }
		}

		/// <summary>
		/// The index is passed together with the name "sl", so it counts sl children only and
		/// ignores other child elements; Removesl uses 0 for the first sl child.
		/// </summary>
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sl", index);
		}
		/// <summary>
		/// Removes a single sl child, the one at index 0, and leaves any further sl children in
		/// place.
		/// </summary>
		public void Removesl()
		{
					RemoveslAt(0);
		}


		/// <summary>
		/// Appends newValue as an element named "sl" in the empty namespace and returns the XmlNode
		/// that AppendDomElement hands back.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
					return AppendDomElement("", "sl", newValue);
		}

		/// <summary>
		/// The caller passes the value first and the index second, but InsertDomElementAt takes the
		/// name, then the index, then the value; keep this mapping if the signature is changed.
		/// </summary>
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		/// <summary>
		/// Uses the same value-then-index swap as InsertslAt. Here the index selects which existing
		/// sl child is replaced, counted among sl children only.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		#endregion //Functions to return sl
		#endregion //Function that return element by its index

		#region Function that return number of elements		
		#region Functions to get the count of the pre element
		/// <summary>
		/// Static bounds for pre, where both the minimum and the maximum are the constant 1 and
		/// need no instance or DOM access. No method in this class reads them, so a caller who
		/// wants to honour the bound must compare it with GetpreCount before adding.
		/// </summary>
		public static int GetpreMinCount() { return 1; }
		public static int preMinCount   { get { return 1; } }
		public static int GetpreMaxCount() { return 1; }
		public static int preMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts only element children named "pre" in the empty namespace and recomputes the count
		/// on each call. For example, with the children pre, codeblock, pre it returns 2.
		/// </summary>
		public int GetpreCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "pre");
		}
		/// <summary>
		/// Makes the same DomChildCount call as GetpreCount, so the property and the method return
		/// the same value for the same tree.
		/// </summary>
		public int preCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "pre"); } }
		/// <summary>
		/// Queries HasDomChild with the same node type, namespace and name that GetpreCount uses.
		/// </summary>
		public bool Haspre()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "pre");
		}
	    /// <summary>
		///  creates a new pre element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addpre, Insertpre  or Replacepre methods.
		/// </summary>
		public pre_class Newpre()
		{
			// Creates the element through this node's own OwnerDocument, with an empty namespace
			// URI that matches the "" used by every lookup here, so the element is found by
			// GetpreCount once it is placed. In System.Xml, a node made by a different XmlDocument
			// must be imported before it can be added under this node.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}
	    #endregion //Functions to get the count of the pre element
		#region Functions to return pre element
		public pre_class GetpreAt(int index)
	    {
		    // Wraps the node that GetDomChildAt returns for the requested pre position. For
		    // example, with the children pre, screen, pre, index 1 selects the second pre and not
		    // the screen.
		    return new pre_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index));
	    }
		/// <summary>
		/// Begins a walk over the pre children. Pass the returned node to GetpreValueAtCursor to
		/// wrap it, and to GetAdvancedpreCursor to reach the next one. Test the cursor for null
		/// before wrapping, because GetpreValueAtCursor throws on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingpreCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "pre");
	    }
		/// <summary>
		/// Passes the name "pre" along with curNode, so each step is filtered by the same name as
		/// GetStartingpreCursor. curNode should be a cursor taken from this same walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "pre",  curNode);
	    }
		/// <summary>
		/// Wraps the cursor node directly, without a DOM lookup. A null cursor raises an
		/// XmlException with the message "Out of range" instead of producing an empty pre_class.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new pre_class(curNode);
		}
		#endregion //Functions to return pre element
		#region Functions to return pre
	    /// <summary>
	    /// Returns the same element as the pre property: both call GetpreAt(0).
	    /// </summary>
	    public pre_class   Getpre()
	    {
			return GetpreAt(0);
	    }
		public pre_class pre  
	    {
					get { return GetpreAt(0); }
	    }
	
	    /// <summary>
	    /// The index counts pre children only. If the children are codeblock, pre, pre, then index
	    /// 0 removes the first pre, not the codeblock.
	    /// </summary>
	    public void RemovepreAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "pre", index);
	    }
	    /// <summary>
	    /// Removes only the pre child at index 0. To remove every pre child, call it once for each
	    /// unit of preCount, since each call takes away one element.
	    /// </summary>
	    public void Removepre()
	    {
					RemovepreAt(0);
	    }
	
	    
	    /// <summary>
	    /// Appends under the name "pre" and returns the node from AppendDomElement. The count is
	    /// not checked here against preMaxCount.
	    /// </summary>
	    public System.Xml.XmlNode Addpre(pre_class newValue)
	    {
					return AppendDomElement("", "pre", newValue);
	    }
	
	    /// <summary>
	    /// The value comes first in this signature, but the index comes second in the call to
	    /// InsertDomElementAt.
	    /// </summary>
	    public void InsertpreAt(pre_class newValue, int index)
	    {
		    InsertDomElementAt("", "pre", index, newValue);
	    }
	
	    /// <summary>
	    /// The index names the existing pre child to be replaced, counted among pre children alone.
	    /// </summary>
	    public void ReplacepreAt(pre_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "pre", index, newValue);
	    }
		#endregion //Functions to return pre
		#region Functions to get the count of the codeblock element
		/// <summary>
		/// Fixed static bounds of 1 for codeblock. Like the other bounds in this class, they do not
		/// look at the DOM and are not read by the add or insert members.
		/// </summary>
		public static int GetcodeblockMinCount() { return 1; }
		public static int codeblockMinCount   { get { return 1; } }
		public static int GetcodeblockMaxCount() { return 1; }
		public static int codeblockMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts element children named "codeblock" on each call. With the children codeblock,
		/// codeblock, fig it returns 2, and after RemovecodeblockAt(0) it returns 1.
		/// </summary>
		public int GetcodeblockCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}
		public int codeblockCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeblock"); } }
		/// <summary>
		/// Uses the same name and namespace as GetcodeblockCount, so it looks at the same set of
		/// children.
		/// </summary>
		public bool Hascodeblock()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
		}
	    /// <summary>
		///  creates a new codeblock element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addcodeblock, Insertcodeblock  or Replacecodeblock methods.
		/// </summary>
		public codeblock_class Newcodeblock()
		{
			// Creates the element in this node's OwnerDocument under the name "codeblock" with the
			// empty namespace. This requires that domNode belongs to a document.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}
	    #endregion //Functions to get the count of the codeblock element
		#region Functions to return codeblock element
		/// <summary>
		/// Each call builds a new codeblock_class around the node found at that codeblock-only
		/// index.
		/// </summary>
		public codeblock_class GetcodeblockAt(int index)
	    {
		    return new codeblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index));
	    }
		/// <summary>
		/// Starts a codeblock walk. The cursor is a raw XmlNode, and it becomes a codeblock_class
		/// only through GetcodeblockValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodeblockCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeblock");
	    }
		/// <summary>
		/// Steps from curNode using the name "codeblock", the same filter that
		/// GetStartingcodeblockCursor uses.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeblock",  curNode);
	    }
		/// <summary>
		/// Rejects a null cursor with an XmlException reading "Out of range"; any other node is
		/// wrapped as it is.
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new codeblock_class(curNode);
		}
		#endregion //Functions to return codeblock element
		#region Functions to return codeblock
	    public codeblock_class   Getcodeblock()
	    {
			return GetcodeblockAt(0);
	    }
		/// <summary>
		/// Re-reads the DOM on every access through GetcodeblockAt(0).
		/// </summary>
		public codeblock_class codeblock  
	    {
					get { return GetcodeblockAt(0); }
	    }
	
	    /// <summary>
	    /// The index is counted among codeblock children only, so the same number can point to
	    /// different nodes for different element names.
	    /// </summary>
	    public void RemovecodeblockAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeblock", index);
	    }
	    public void Removecodeblock()
	    {
					RemovecodeblockAt(0);
	    }
	
	    
	    /// <summary>
	    /// Returns whatever AppendDomElement gives back for the appended "codeblock" element.
	    /// </summary>
	    public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
	    {
					return AppendDomElement("", "codeblock", newValue);
	    }
	
	    /// <summary>
	    /// Forwards the value and index to InsertDomElementAt in the order name, index, value.
	    /// </summary>
	    public void InsertcodeblockAt(codeblock_class newValue, int index)
	    {
		    InsertDomElementAt("", "codeblock", index, newValue);
	    }
	
	    public void ReplacecodeblockAt(codeblock_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "codeblock", index, newValue);
	    }
		#endregion //Functions to return codeblock
		#region Functions to get the count of the screen element
		/// <summary>
		/// Static minimum and maximum for screen, both the constant 1. They are informational,
		/// because no member here compares them with screenCount.
		/// </summary>
		public static int GetscreenMinCount() { return 1; }
		public static int screenMinCount   { get { return 1; } }
		public static int GetscreenMaxCount() { return 1; }
		public static int screenMaxCount   { get { return 1; } }
		/// <summary>
		/// Recomputed from the DOM each time. With no screen child it returns 0, and Hasscreen
		/// gives the answer to the same question without a count.
		/// </summary>
		public int GetscreenCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "screen");
		}
		public int screenCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "screen"); } }
		public bool Hasscreen()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "screen");
		}
	    /// <summary>
		///  creates a new screen element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addscreen, Insertscreen  or Replacescreen methods.
		/// </summary>
		public screen_class Newscreen()
		{
			// The new screen element is created in the empty namespace, which is the same
			// namespace that GetscreenCount and GetscreenAt search.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}
	    #endregion //Functions to get the count of the screen element
		#region Functions to return screen element
		/// <summary>
		/// Returns a wrapper around the screen child at the given index, where the index counts
		/// screen children only.
		/// </summary>
		public screen_class GetscreenAt(int index)
	    {
		    return new screen_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index));
	    }
		/// <summary>
		/// A walk starts here. Test each cursor for null before wrapping, because
		/// GetscreenValueAtCursor throws on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingscreenCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "screen");
	    }
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "screen",  curNode);
	    }
		/// <summary>
		/// Checks only for null. A non-null node of another name would still be wrapped as
		/// screen_class.
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new screen_class(curNode);
		}
		#endregion //Functions to return screen element
		#region Functions to return screen
	    public screen_class   Getscreen()
	    {
			return GetscreenAt(0);
	    }
		public screen_class screen  
	    {
					get { return GetscreenAt(0); }
	    }
	
	    /// <summary>
	    /// Removes one screen child, chosen by its position among screen children.
	    /// </summary>
	    public void RemovescreenAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "screen", index);
	    }
	    public void Removescreen()
	    {
					RemovescreenAt(0);
	    }
	
	    
	    /// <summary>
	    /// Appends the element under the name "screen" and returns the node given by
	    /// AppendDomElement.
	    /// </summary>
	    public System.Xml.XmlNode Addscreen(screen_class newValue)
	    {
					return AppendDomElement("", "screen", newValue);
	    }
	
	    public void InsertscreenAt(screen_class newValue, int index)
	    {
		    InsertDomElementAt("", "screen", index, newValue);
	    }
	
	    /// <summary>
	    /// The value comes first and the index second; ReplaceDomElementAt receives them in the
	    /// order name, index, value.
	    /// </summary>
	    public void ReplacescreenAt(screen_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "screen", index, newValue);
	    }
		#endregion //Functions to return screen
		#region Functions to get the count of the msgblock element
		/// <summary>
		/// Constant bounds of 1 for msgblock, readable without an instance.
		/// </summary>
		public static int GetmsgblockMinCount() { return 1; }
		public static int msgblockMinCount   { get { return 1; } }
		public static int GetmsgblockMaxCount() { return 1; }
		public static int msgblockMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts only children named "msgblock" in the empty namespace; siblings with other names
		/// do not affect the result.
		/// </summary>
		public int GetmsgblockCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}
		public int msgblockCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgblock"); } }
		public bool Hasmsgblock()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
		}
	    /// <summary>
		///  creates a new msgblock element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addmsgblock, Insertmsgblock  or Replacemsgblock methods.
		/// </summary>
		public msgblock_class Newmsgblock()
		{
			// Creates a msgblock element through domNode.OwnerDocument, so the element belongs to
			// the same XmlDocument as this prereq node and can be placed under it.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}
	    #endregion //Functions to get the count of the msgblock element
		#region Functions to return msgblock element
		/// <summary>
		/// The index is counted among msgblock children. For example, with the children msgblock,
		/// lines, msgblock, index 1 selects the second msgblock.
		/// </summary>
		public msgblock_class GetmsgblockAt(int index)
	    {
		    return new msgblock_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index));
	    }
		public System.Xml.XmlNode GetStartingmsgblockCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgblock");
	    }
		/// <summary>
		/// Advances with the name "msgblock", matching the starting cursor, so the walk stays on a
		/// single element name.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgblock",  curNode);
	    }
		/// <summary>
		/// A null cursor raises an XmlException with the message "Out of range".
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgblock_class(curNode);
		}
		#endregion //Functions to return msgblock element
		#region Functions to return msgblock
	    public msgblock_class   Getmsgblock()
	    {
			return GetmsgblockAt(0);
	    }
		/// <summary>
		/// Equivalent to Getmsgblock(), because both go through GetmsgblockAt(0).
		/// </summary>
		public msgblock_class msgblock  
	    {
					get { return GetmsgblockAt(0); }
	    }
	
	    public void RemovemsgblockAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgblock", index);
	    }
	    public void Removemsgblock()
	    {
					RemovemsgblockAt(0);
	    }
	
	    
	    /// <summary>
	    /// Returns the node from AppendDomElement for the appended "msgblock" element.
	    /// </summary>
	    public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
	    {
					return AppendDomElement("", "msgblock", newValue);
	    }
	
	    public void InsertmsgblockAt(msgblock_class newValue, int index)
	    {
		    InsertDomElementAt("", "msgblock", index, newValue);
	    }
	
	    public void ReplacemsgblockAt(msgblock_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "msgblock", index, newValue);
	    }
		#endregion //Functions to return msgblock
		#region Functions to get the count of the lines element
		/// <summary>
		/// Fixed bounds of 1 for lines; they are static and independent of the tree.
		/// </summary>
		public static int GetlinesMinCount() { return 1; }
		public static int linesMinCount   { get { return 1; } }
		public static int GetlinesMaxCount() { return 1; }
		public static int linesMaxCount   { get { return 1; } }
		/// <summary>
		/// Queries the DOM on each call, so the result follows every add and remove made since the
		/// last call.
		/// </summary>
		public int GetlinesCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lines");
		}
		public int linesCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "lines"); } }
		public bool Haslines()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "lines");
		}
	    /// <summary>
		///  creates a new lines element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addlines, Insertlines  or Replacelines methods.
		/// </summary>
		public lines_class Newlines()
		{
			// The lines element is created in the empty namespace, which matches the "" that every
			// lines lookup in this class uses.
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}
	    #endregion //Functions to get the count of the lines element
		#region Functions to return lines element
		public lines_class GetlinesAt(int index)
	    {
		    return new lines_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index));
	    }
		/// <summary>
		/// Starts a walk over the lines children. Wrap each cursor with GetlinesValueAtCursor only
		/// after checking it is not null.
		/// </summary>
		public System.Xml.XmlNode GetStartinglinesCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "lines");
	    }
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "lines",  curNode);
	    }
		/// <summary>
		/// Throws an XmlException with the message "Out of range" on a null cursor, instead of
		/// returning a lines_class around null.
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new lines_class(curNode);
		}
		#endregion //Functions to return lines element
		#region Functions to return lines
	    public lines_class   Getlines()
	    {
			return GetlinesAt(0);
	    }
		public lines_class lines  
	    {
					get { return GetlinesAt(0); }
	    }
	
	    /// <summary>
	    /// Removes the lines child at that lines-only position.
	    /// </summary>
	    public void RemovelinesAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "lines", index);
	    }
	    public void Removelines()
	    {
					RemovelinesAt(0);
	    }
	
	    
	    public System.Xml.XmlNode Addlines(lines_class newValue)
	    {
					return AppendDomElement("", "lines", newValue);
	    }
	
	    /// <summary>
	    /// Inserts under the name "lines"; the value-then-index order of this signature is reversed
	    /// in the call to InsertDomElementAt.
	    /// </summary>
	    public void InsertlinesAt(lines_class newValue, int index)
	    {
		    InsertDomElementAt("", "lines", index, newValue);
	    }
	
	    public void ReplacelinesAt(lines_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "lines", index, newValue);
	    }
		#endregion //Functions to return lines
		#region Functions to get the count of the fig element
		/// <summary>
		/// Static bounds for fig, both the constant 1. No member in this class checks them.
		/// </summary>
		public static int GetfigMinCount() { return 1; }
		public static int figMinCount   { get { return 1; } }
		public static int GetfigMaxCount() { return 1; }
		public static int figMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts element children named "fig" on each call. With the children fig, table, fig it
		/// returns 2.
		/// </summary>
		public int GetfigCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fig");
		}
		public int figCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "fig"); } }
		public bool Hasfig()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "fig");
		}
	    /// <summary>
		///  creates a new fig element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addfig, Insertfig  or Replacefig methods.
		/// </summary>
		public fig_class Newfig()
		{
			// Creates the fig element in this node's document and empty namespace, so GetfigCount
			// counts it once it is placed.
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}
	    #endregion //Functions to get the count of the fig element
		#region Functions to return fig element
		/// <summary>
		/// Builds a fig_class around the fig child at the given fig-only index.
		/// </summary>
		public fig_class GetfigAt(int index)
	    {
		    return new fig_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index));
	    }
		public System.Xml.XmlNode GetStartingfigCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "fig");
	    }
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "fig",  curNode);
	    }
		/// <summary>
		/// Wraps the cursor node as a fig_class and rejects only null, with the message "Out of
		/// range".
		/// </summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new fig_class(curNode);
		}
		#endregion //Functions to return fig element
		#region Functions to return fig
	    public fig_class   Getfig()
	    {
			return GetfigAt(0);
	    }
		public fig_class fig  
	    {
					get { return GetfigAt(0); }
	    }
	
	    /// <summary>
	    /// The index counts fig children only. For example, with the children table, fig, index 0
	    /// removes the fig.
	    /// </summary>
	    public void RemovefigAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "fig", index);
	    }
	    public void Removefig()
	    {
					RemovefigAt(0);
	    }
	
	    
	    /// <summary>
	    /// Appends a fig element and returns the node from AppendDomElement.
	    /// </summary>
	    public System.Xml.XmlNode Addfig(fig_class newValue)
	    {
					return AppendDomElement("", "fig", newValue);
	    }
	
	    public void InsertfigAt(fig_class newValue, int index)
	    {
		    InsertDomElementAt("", "fig", index, newValue);
	    }
	
	    public void ReplacefigAt(fig_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "fig", index, newValue);
	    }
		#endregion //Functions to return fig
		#region Functions to get the count of the syntaxdiagram element
		/// <summary>
		/// Constant minimum and maximum of 1 for syntaxdiagram. These are static values with no DOM
		/// access.
		/// </summary>
		public static int GetsyntaxdiagramMinCount() { return 1; }
		public static int syntaxdiagramMinCount   { get { return 1; } }
		public static int GetsyntaxdiagramMaxCount() { return 1; }
		public static int syntaxdiagramMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts children named "syntaxdiagram" and recounts on every call.
		/// </summary>
		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}
		public int syntaxdiagramCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram"); } }
		public bool Hassyntaxdiagram()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
		}
	    /// <summary>
		///  creates a new syntaxdiagram element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addsyntaxdiagram, Insertsyntaxdiagram  or Replacesyntaxdiagram methods.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			// Creates the syntaxdiagram element through the owning XmlDocument, with the empty
			// namespace used by the lookups.
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}
	    #endregion //Functions to get the count of the syntaxdiagram element
		#region Functions to return syntaxdiagram element
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
	    {
		    return new syntaxdiagram_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index));
	    }
		/// <summary>
		/// Starts a syntaxdiagram walk. Advance with GetAdvancedsyntaxdiagramCursor and wrap with
		/// GetsyntaxdiagramValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram");
	    }
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram",  curNode);
	    }
		/// <summary>
		/// Rejects a null cursor with an XmlException; it does not check the node's name.
		/// </summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new syntaxdiagram_class(curNode);
		}
		#endregion //Functions to return syntaxdiagram element
		#region Functions to return syntaxdiagram
	    public syntaxdiagram_class   Getsyntaxdiagram()
	    {
			return GetsyntaxdiagramAt(0);
	    }
		public syntaxdiagram_class syntaxdiagram  
	    {
					get { return GetsyntaxdiagramAt(0); }
	    }
	
	    public void RemovesyntaxdiagramAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index);
	    }
	    public void Removesyntaxdiagram()
	    {
					RemovesyntaxdiagramAt(0);
	    }
	
	    
	    /// <summary>
	    /// Returns the XmlNode given by AppendDomElement for the appended "syntaxdiagram" element.
	    /// </summary>
	    public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
	    {
					return AppendDomElement("", "syntaxdiagram", newValue);
	    }
	
	    public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	    {
		    InsertDomElementAt("", "syntaxdiagram", index, newValue);
	    }
	
	    public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
	    }
		#endregion //Functions to return syntaxdiagram
		#region Functions to get the count of the imagemap element
		/// <summary>
		/// Static bounds of 1 for imagemap that are not read by any member here.
		/// </summary>
		public static int GetimagemapMinCount() { return 1; }
		public static int imagemapMinCount   { get { return 1; } }
		public static int GetimagemapMaxCount() { return 1; }
		public static int imagemapMaxCount   { get { return 1; } }
		/// <summary>
		/// Recounts the imagemap children on each call, so the result follows every edit made to
		/// the tree.
		/// </summary>
		public int GetimagemapCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}
		public int imagemapCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "imagemap"); } }
		public bool Hasimagemap()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
		}
	    /// <summary>
		///  creates a new imagemap element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addimagemap, Insertimagemap  or Replaceimagemap methods.
		/// </summary>
		public imagemap_class Newimagemap()
		{
			// Creates the imagemap element in this node's document with the empty namespace.
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}
	    #endregion //Functions to get the count of the imagemap element
		#region Functions to return imagemap element
		/// <summary>
		/// Wraps the imagemap child at the given index, where the index counts imagemap children
		/// only.
		/// </summary>
		public imagemap_class GetimagemapAt(int index)
	    {
		    return new imagemap_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index));
	    }
		public System.Xml.XmlNode GetStartingimagemapCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "imagemap");
	    }
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "imagemap",  curNode);
	    }
		/// <summary>
		/// A null cursor raises an XmlException reading "Out of range".
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new imagemap_class(curNode);
		}
		#endregion //Functions to return imagemap element
		#region Functions to return imagemap
	    public imagemap_class   Getimagemap()
	    {
			return GetimagemapAt(0);
	    }
		public imagemap_class imagemap  
	    {
					get { return GetimagemapAt(0); }
	    }
	
	    /// <summary>
	    /// Removes one imagemap child, chosen by its position among imagemap children.
	    /// </summary>
	    public void RemoveimagemapAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "imagemap", index);
	    }
	    public void Removeimagemap()
	    {
					RemoveimagemapAt(0);
	    }
	
	    
	    public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
	    {
					return AppendDomElement("", "imagemap", newValue);
	    }
	
	    public void InsertimagemapAt(imagemap_class newValue, int index)
	    {
		    InsertDomElementAt("", "imagemap", index, newValue);
	    }
	
	    public void ReplaceimagemapAt(imagemap_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "imagemap", index, newValue);
	    }
		#endregion //Functions to return imagemap
		#region Functions to get the count of the image element
		/// <summary>
		/// Constant bounds of 1 for image. The names image and imagemap are distinct strings, so
		/// the two sets of members never match each other's children.
		/// </summary>
		public static int GetimageMinCount() { return 1; }
		public static int imageMinCount   { get { return 1; } }
		public static int GetimageMaxCount() { return 1; }
		public static int imageMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts exact "image" element children. For example, with the children image, imagemap,
		/// image it returns 2, because the imagemap child is not counted.
		/// </summary>
		public int GetimageCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "image");
		}
		public int imageCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "image"); } }
		public bool Hasimage()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "image");
		}
	    /// <summary>
		///  creates a new image element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addimage, Insertimage  or Replaceimage methods.
		/// </summary>
		public image_class Newimage()
		{
			// Creates the image element in the same document and empty namespace that GetimageAt
			// searches.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
	    #endregion //Functions to get the count of the image element
		#region Functions to return image element
		public image_class GetimageAt(int index)
	    {
		    return new image_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index));
	    }
		public System.Xml.XmlNode GetStartingimageCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "image");
	    }
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "image",  curNode);
	    }
		/// <summary>
		/// Rejects only a null cursor; a non-null node is wrapped as image_class unchanged.
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new image_class(curNode);
		}
		#endregion //Functions to return image element
		#region Functions to return image
	    public image_class   Getimage()
	    {
			return GetimageAt(0);
	    }
		public image_class image  
	    {
					get { return GetimageAt(0); }
	    }
	
	    public void RemoveimageAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "image", index);
	    }
	    public void Removeimage()
	    {
					RemoveimageAt(0);
	    }
	
	    
	    /// <summary>
	    /// Appends an element named "image" and returns the node given by AppendDomElement.
	    /// </summary>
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
		#endregion //Functions to return image
		#region Functions to get the count of the object element
		/// <summary>
		/// The members for this element are named object2, but every string passed to the DOM
		/// helpers is "object". The string decides which children match, so keep it "object" if the
		/// member names change.
		/// </summary>
		public static int Getobject2MinCount() { return 1; }
		public static int object2MinCount   { get { return 1; } }
		public static int Getobject2MaxCount() { return 1; }
		public static int object2MaxCount   { get { return 1; } }
		/// <summary>
		/// Counts element children named "object". For example, with the children object, table,
		/// object it returns 2.
		/// </summary>
		public int Getobject2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "object");
		}
		public int object2Count   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "object"); } }
		public bool Hasobject2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "object");
		}
	    /// <summary>
		///  creates a new object element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addobject, Insertobject  or Replaceobject methods.
		/// </summary>
		public object_class Newobject2()
		{
			// Creates an element named "object" in the empty namespace and wraps it as
			// object_class.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}
	    #endregion //Functions to get the count of the object element
		#region Functions to return object element
		/// <summary>
		/// Looks up the child by the name "object" at that object-only index.
		/// </summary>
		public object_class Getobject2At(int index)
	    {
		    return new object_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index));
	    }
		/// <summary>
		/// Starts a walk over the children named "object"; GetAdvancedobject2Cursor continues it
		/// with the same name.
		/// </summary>
		public System.Xml.XmlNode GetStartingobject2Cursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "object");
	    }
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "object",  curNode);
	    }
		/// <summary>
		/// A null cursor raises an XmlException with the message "Out of range".
		/// </summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new object_class(curNode);
		}
		#endregion //Functions to return object element
		#region Functions to return object
	    public object_class   Getobject2()
	    {
			return Getobject2At(0);
	    }
		public object_class object2  
	    {
					get { return Getobject2At(0); }
	    }
	
	    /// <summary>
	    /// Removes the "object" child at that position among "object" children.
	    /// </summary>
	    public void Removeobject2At(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "object", index);
	    }
	    public void Removeobject2()
	    {
					Removeobject2At(0);
	    }
	
	    
	    /// <summary>
	    /// Appends under the element name "object", not "object2".
	    /// </summary>
	    public System.Xml.XmlNode Addobject2(object_class newValue)
	    {
					return AppendDomElement("", "object", newValue);
	    }
	
	    public void Insertobject2At(object_class newValue, int index)
	    {
		    InsertDomElementAt("", "object", index, newValue);
	    }
	
	    public void Replaceobject2At(object_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "object", index, newValue);
	    }
		#endregion //Functions to return object
		#region Functions to get the count of the table element
		/// <summary>
		/// Static bounds of 1 for table. They are separate from the simpletable bounds below.
		/// </summary>
		public static int GettableMinCount() { return 1; }
		public static int tableMinCount   { get { return 1; } }
		public static int GettableMaxCount() { return 1; }
		public static int tableMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts only exact "table" children, so simpletable children are not included. With the
		/// children table, simpletable it returns 1.
		/// </summary>
		public int GettableCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "table");
		}
		public int tableCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "table"); } }
		public bool Hastable()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "table");
		}
	    /// <summary>
		///  creates a new table element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addtable, Inserttable  or Replacetable methods.
		/// </summary>
		public table_class Newtable()
		{
			// Creates the table element in this node's document with the empty namespace.
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}
	    #endregion //Functions to get the count of the table element
		#region Functions to return table element
		public table_class GettableAt(int index)
	    {
		    return new table_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index));
	    }
		public System.Xml.XmlNode GetStartingtableCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "table");
	    }
		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "table",  curNode);
	    }
		/// <summary>
		/// Rejects a null cursor with "Out of range" and wraps any other node as table_class.
		/// </summary>
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new table_class(curNode);
		}
		#endregion //Functions to return table element
		#region Functions to return table
	    public table_class   Gettable()
	    {
			return GettableAt(0);
	    }
		public table_class table  
	    {
					get { return GettableAt(0); }
	    }
	
	    /// <summary>
	    /// Removes the table child at that table-only position.
	    /// </summary>
	    public void RemovetableAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "table", index);
	    }
	    public void Removetable()
	    {
					RemovetableAt(0);
	    }
	
	    
	    public System.Xml.XmlNode Addtable(table_class newValue)
	    {
					return AppendDomElement("", "table", newValue);
	    }
	
	    public void InserttableAt(table_class newValue, int index)
	    {
		    InsertDomElementAt("", "table", index, newValue);
	    }
	
	    public void ReplacetableAt(table_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "table", index, newValue);
	    }
		#endregion //Functions to return table
		#region Functions to get the count of the simpletable element
		/// <summary>
		/// Constant bounds of 1 for simpletable.
		/// </summary>
		public static int GetsimpletableMinCount() { return 1; }
		public static int simpletableMinCount   { get { return 1; } }
		public static int GetsimpletableMaxCount() { return 1; }
		public static int simpletableMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts exact "simpletable" children on each call.
		/// </summary>
		public int GetsimpletableCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "simpletable");
		}
		public int simpletableCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "simpletable"); } }
		public bool Hassimpletable()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
		}
	    /// <summary>
		///  creates a new simpletable element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Addsimpletable, Insertsimpletable  or Replacesimpletable methods.
		/// </summary>
		public simpletable_class Newsimpletable()
		{
			// Creates the simpletable element in the owning document with the empty namespace.
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}
	    #endregion //Functions to get the count of the simpletable element
		#region Functions to return simpletable element
		public simpletable_class GetsimpletableAt(int index)
	    {
		    return new simpletable_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "simpletable", index));
	    }
		public System.Xml.XmlNode GetStartingsimpletableCursor()
	    {
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "simpletable");
	    }
		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
	    {
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "simpletable",  curNode);
	    }
		/// <summary>
		/// A null cursor raises an XmlException instead of producing an empty simpletable_class.
		/// </summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new simpletable_class(curNode);
		}
		#endregion //Functions to return simpletable element
		#region Functions to return simpletable
	    public simpletable_class   Getsimpletable()
	    {
			return GetsimpletableAt(0);
	    }
		public simpletable_class simpletable  
	    {
					get { return GetsimpletableAt(0); }
	    }
	
	    public void RemovesimpletableAt(int index)
	    {
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "simpletable", index);
	    }
	    public void Removesimpletable()
	    {
					RemovesimpletableAt(0);
	    }
	
	    
	    /// <summary>
	    /// Appends a "simpletable" element and returns the node given by AppendDomElement.
	    /// </summary>
	    public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
	    {
					return AppendDomElement("", "simpletable", newValue);
	    }
	
	    public void InsertsimpletableAt(simpletable_class newValue, int index)
	    {
		    InsertDomElementAt("", "simpletable", index, newValue);
	    }
	
	    public void ReplacesimpletableAt(simpletable_class newValue, int index)
	    {
		    ReplaceDomElementAt("", "simpletable", index, newValue);
	    }
		#endregion //Functions to return simpletable
		#region Functions to get the count of the draft-comment element
		/// <summary>
		/// Member names use draft_comment, while every DOM string keeps the hyphen,
		/// "draft-comment". Searching for the underscore form in the XML would match no children.
		/// </summary>
		public static int Getdraft_commentMinCount() { return 1; }
		public static int draft_commentMinCount   { get { return 1; } }
		public static int Getdraft_commentMaxCount() { return 1; }
		public static int draft_commentMaxCount   { get { return 1; } }
		/// <summary>
		/// Counts children named "draft-comment", with the hyphen, in the empty namespace.
		/// </summary>
		public int Getdraft_commentCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}
		public int draft_commentCount   { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "draft-comment"); } }
		public bool Hasdraft_comment()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "draft-comment");
		}
	    /// <summary>
		///  creates a new draft-comment element. It DOES NOT ADD the new element to the DOM Tree.
		///  To add this element to the DOM tree call the Adddraft_comment, Insertdraft_comment  or Replacedraft_comment methods.
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			// Creates an element named "draft-comment" with the hyphen, in this node's document.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
	    #endregion //Functions to get the count of the draft-comment element
		#region Functions to return draft-comment element
		public draft_comment_class Getdraft_commentAt(int index)
	    {
		    // Wraps the "draft-comment" child at that index, counted among draft-comment children
		    // only.
		    return new draft_comment_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "draft-comment", index));
	    }
		#endregion //Functions to return draft-comment element
		#endregion //Function that return number of elements
	}
}
