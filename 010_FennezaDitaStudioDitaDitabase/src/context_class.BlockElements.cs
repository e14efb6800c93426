namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class context_class : Altova.Xml.Node
	{
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is how GetAdvancedslCursor signals the end of the walk. Callers must
			// test for null before calling here, or the walk ends in this exception instead of a
			// normal stop.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Each call builds a new wrapper over the given node. Two calls on the same cursor
			// give objects that are not reference-equal.
			return new sl_class(curNode);
		}
		public sl_class Getsl()
		{
			// Reads only the first sl child, at index 0. Later sl children are reached through
			// GetslAt or the cursor methods.
			return GetslAt(0);
		}

		public sl_class sl
		{
			get
			{
				return GetslAt(0);
			}
		}
		
				
		// Removes the childAt-th sl child element.
		public void RemoveslAt(int index)
		{	
			// The index is passed together with the name "sl", so it selects among sl children.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "sl", index);
		}
			

		// Removes the first sl child element.
		public void Removesl()
		{
			// With several sl children, only the first one is removed.
			RemoveslAt(0);
		}
			

		
		// Appends the specified newValue as last sl child element.
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "sl", newValue);
		}
		
		// Inserts newValue as the childAt-th sl child element.
		public void InsertslAt(sl_class newValue, int index)
		{
			base.InsertDomElementAt("", "sl", index, newValue);
		}
		
		// Replaces the childAt-th sl element with the specified newValue.
		public void ReplaceslAt(sl_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "sl", index, newValue);
		}
	
	
	// element accessor for pre
	/* minimum number of times */
		public static int GetpreMinCount()
		{
            // The minimum and maximum are fixed constants, and both are 1. Nothing in the count,
            // add or insert members of this class checks a value against them. GetpreCount can
            // therefore report more than preMaxCount.
            return 1;
		}
		public static int preMinCount
		{
			get
			{
				return GetpreMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetpreMaxCount()
		{
            return 1;
		}
		public static int preMaxCount
		{
			get
			{
				return GetpreMaxCount();
			}
		}
		
		public int GetpreCount()
		{
			// Counts only element children named "pre" in the empty namespace. Text nodes and
			// other elements are not counted.
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "pre");
		}
		public int preCount
		{
			get
			{
				return GetpreCount();
			}
		}
		
		// Returns true if at least one pre child element exists.
		public bool Haspre()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "pre");
		}
		
		// Creates a new pre child element.
		public pre_class Newpre()
		{
			// The element is created in the owner document of this node but is not attached
			// anywhere. It shows up in preCount or Haspre only after it is passed to Addpre or
			// InsertpreAt. Creating it in the same document means it can be appended without an
			// import step.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}
		
		public pre_class GetpreAt(int index)
		{
	
			// Whatever node comes back for the index is wrapped as it is. What happens when the
			// index is past the last pre child is decided by GetDomChildAt.
			return new pre_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "pre", index));
		}
		

		public System.Xml.XmlNode GetStartingpreCursor()
		{
			// Starts a cursor walk. A null result means there is no pre child at all, so the walk
			// should stop before GetpreValueAtCursor is called. For example, with two pre children
			// the sequence is: start, then advance once, then advance again, which gives null.
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "pre");
		}
		
		// AdvancepreCursor assumes that curNode is a valid pre node
		// It finds the next pre node
		// If there are no more pre nodes it returns null
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			// curNode must be a pre child of this node, such as one returned by the starting or
			// advanced cursor. The search for the next pre begins after it.
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "pre", curNode);
		}
				
		// Cursor operations
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The check turns the end-of-walk null into an exception. A normal loop tests the
			// cursor against null first and calls this only for non-null nodes.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new pre_class(curNode);
		}
		public pre_class Getpre()
		{
			// Getpre and the pre property both read index 0. They give the same element, each time
			// wrapped in a new object.
			return GetpreAt(0);
		}

		public pre_class pre
		{
			get
			{
				return GetpreAt(0);
			}
		}
		
				
		// Removes the childAt-th pre child element.
		public void RemovepreAt(int index)
		{	
			// Deletes one pre child chosen by its position among pre children. The later ones move
			// down one place, so removing by increasing index in a loop skips every other element.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "pre", index);
		}
			

		// Removes the first pre child element.
		public void Removepre()
		{
			// Removes only the first pre child. This is also the only one the pre property and
			// Getpre can see.
			RemovepreAt(0);
		}
			

		
		// Appends the specified newValue as last pre child element.
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			// Appends after the existing pre children and returns the node that ends up in the
			// tree. Use that returned node, rather than newValue, as a cursor.
			return (System.Xml.XmlNode)base.AppendDomElement("", "pre", newValue);
		}
		
		// Inserts newValue as the childAt-th pre child element.
		public void InsertpreAt(pre_class newValue, int index)
		{
			// The index counts pre children only. With pre children at positions 0 and 1, index 1
			// puts newValue between them.
			base.InsertDomElementAt("", "pre", index, newValue);
		}
		
		// Replaces the childAt-th pre element with the specified newValue.
		public void ReplacepreAt(pre_class newValue, int index)
		{
			// Replaces the pre child at that position. The count stays the same.
			base.ReplaceDomElementAt("", "pre", index, newValue);
		}
	
	
	

	// element accessor for codeblock
	/* minimum number of times */
		public static int GetcodeblockMinCount()
		{
            // These constants are 1 as well, and they are not enforced by Addcodeblock or
            // InsertcodeblockAt.
            return 1;
		}
		public static int codeblockMinCount
		{
			get
			{
				return GetcodeblockMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetcodeblockMaxCount()
		{
            return 1;
		}
		public static int codeblockMaxCount
		{
			get
			{
				return GetcodeblockMaxCount();
			}
		}
		
		public int GetcodeblockCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock");
		}
		public int codeblockCount
		{
			get
			{
				return GetcodeblockCount();
			}
		}
		
		// Returns true if at least one codeblock child element exists.
		public bool Hascodeblock()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock");
		}
		
		// Creates a new codeblock child element.
		public codeblock_class Newcodeblock()
		{
			// Creates a codeblock that stays detached until Addcodeblock or InsertcodeblockAt
			// attaches it.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}
		
		public codeblock_class GetcodeblockAt(int index)
		{
	
			return new codeblock_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock", index));
		}
		

		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock");
		}
		
		// AdvancecodeblockCursor assumes that curNode is a valid codeblock node
		// It finds the next codeblock node
		// If there are no more codeblock nodes it returns null
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock", curNode);
		}
				
		// Cursor operations
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the codeblock walk. Test for it before calling.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new codeblock_class(curNode);
		}
		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		public codeblock_class codeblock
		{
			get
			{
				return GetcodeblockAt(0);
			}
		}
		
				
		// Removes the childAt-th codeblock child element.
		public void RemovecodeblockAt(int index)
		{	
			// Removing shifts the later codeblock children down by one. When deleting several,
			// loop from the highest index down.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "codeblock", index);
		}
			

		// Removes the first codeblock child element.
		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}
			

		
		// Appends the specified newValue as last codeblock child element.
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "codeblock", newValue);
		}
		
		// Inserts newValue as the childAt-th codeblock child element.
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			base.InsertDomElementAt("", "codeblock", index, newValue);
		}
		
		// Replaces the childAt-th codeblock element with the specified newValue.
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "codeblock", index, newValue);
		}
	
	
	

	// element accessor for screen
	/* minimum number of times */
		public static int GetscreenMinCount()
		{
            // The limit of 1 is declared only. Nothing here stops a second screen from being
            // appended.
            return 1;
		}
		public static int screenMinCount
		{
			get
			{
				return GetscreenMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetscreenMaxCount()
		{
            return 1;
		}
		public static int screenMaxCount
		{
			get
			{
				return GetscreenMaxCount();
			}
		}
		
		public int GetscreenCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "screen");
		}
		public int screenCount
		{
			get
			{
				return GetscreenCount();
			}
		}
		
		// Returns true if at least one screen child element exists.
		public bool Hasscreen()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "screen");
		}
		
		// Creates a new screen child element.
		public screen_class Newscreen()
		{
			// Detached until it is added or inserted, so Hasscreen stays false after this call
			// alone.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}
		
		public screen_class GetscreenAt(int index)
		{
	
			return new screen_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "screen", index));
		}
		

		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "screen");
		}
		
		// AdvancescreenCursor assumes that curNode is a valid screen node
		// It finds the next screen node
		// If there are no more screen nodes it returns null
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "screen", curNode);
		}
				
		// Cursor operations
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the screen walk is over.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new screen_class(curNode);
		}
		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		public screen_class screen
		{
			get
			{
				return GetscreenAt(0);
			}
		}
		
				
		// Removes the childAt-th screen child element.
		public void RemovescreenAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "screen", index);
		}
			

		// Removes the first screen child element.
		public void Removescreen()
		{
			RemovescreenAt(0);
		}
			

		
		// Appends the specified newValue as last screen child element.
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "screen", newValue);
		}
		
		// Inserts newValue as the childAt-th screen child element.
		public void InsertscreenAt(screen_class newValue, int index)
		{
			base.InsertDomElementAt("", "screen", index, newValue);
		}
		
		// Replaces the childAt-th screen element with the specified newValue.
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "screen", index, newValue);
		}
	
	
	

	// element accessor for msgblock
	/* minimum number of times */
		public static int GetmsgblockMinCount()
		{
            // The fixed bounds of 1 are not checked by Addmsgblock or InsertmsgblockAt.
            return 1;
		}
		public static int msgblockMinCount
		{
			get
			{
				return GetmsgblockMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetmsgblockMaxCount()
		{
            return 1;
		}
		public static int msgblockMaxCount
		{
			get
			{
				return GetmsgblockMaxCount();
			}
		}
		
		public int GetmsgblockCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock");
		}
		public int msgblockCount
		{
			get
			{
				return GetmsgblockCount();
			}
		}
		
		// Returns true if at least one msgblock child element exists.
		public bool Hasmsgblock()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock");
		}
		
		// Creates a new msgblock child element.
		public msgblock_class Newmsgblock()
		{
			// The new msgblock is not in the tree until it is added or inserted.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}
		
		public msgblock_class GetmsgblockAt(int index)
		{
	
			return new msgblock_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock", index));
		}
		

		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock");
		}
		
		// AdvancemsgblockCursor assumes that curNode is a valid msgblock node
		// It finds the next msgblock node
		// If there are no more msgblock nodes it returns null
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock", curNode);
		}
				
		// Cursor operations
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws on the end-of-walk null, so callers test before calling.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgblock_class(curNode);
		}
		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		public msgblock_class msgblock
		{
			get
			{
				return GetmsgblockAt(0);
			}
		}
		
				
		// Removes the childAt-th msgblock child element.
		public void RemovemsgblockAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "msgblock", index);
		}
			

		// Removes the first msgblock child element.
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}
			

		
		// Appends the specified newValue as last msgblock child element.
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "msgblock", newValue);
		}
		
		// Inserts newValue as the childAt-th msgblock child element.
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgblock", index, newValue);
		}
		
		// Replaces the childAt-th msgblock element with the specified newValue.
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}
	
	
	

	// element accessor for lines
	/* minimum number of times */
		public static int GetlinesMinCount()
		{
            // The bounds are constants that the lines accessors never consult.
            return 1;
		}
		public static int linesMinCount
		{
			get
			{
				return GetlinesMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetlinesMaxCount()
		{
            return 1;
		}
		public static int linesMaxCount
		{
			get
			{
				return GetlinesMaxCount();
			}
		}
		
		public int GetlinesCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "lines");
		}
		public int linesCount
		{
			get
			{
				return GetlinesCount();
			}
		}
		
		// Returns true if at least one lines child element exists.
		public bool Haslines()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "lines");
		}
		
		// Creates a new lines child element.
		public lines_class Newlines()
		{
			// The new lines element is detached until Addlines or InsertlinesAt places it.
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}
		
		public lines_class GetlinesAt(int index)
		{
	
			return new lines_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "lines", index));
		}
		

		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "lines");
		}
		
		// AdvancelinesCursor assumes that curNode is a valid lines node
		// It finds the next lines node
		// If there are no more lines nodes it returns null
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "lines", curNode);
		}
				
		// Cursor operations
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the lines walk and must not reach this call.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new lines_class(curNode);
		}
		public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		public lines_class lines
		{
			get
			{
				return GetlinesAt(0);
			}
		}
		
				
		// Removes the childAt-th lines child element.
		public void RemovelinesAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "lines", index);
		}
			

		// Removes the first lines child element.
		public void Removelines()
		{
			RemovelinesAt(0);
		}
			

		
		// Appends the specified newValue as last lines child element.
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "lines", newValue);
		}
		
		// Inserts newValue as the childAt-th lines child element.
		public void InsertlinesAt(lines_class newValue, int index)
		{
			base.InsertDomElementAt("", "lines", index, newValue);
		}
		
		// Replaces the childAt-th lines element with the specified newValue.
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "lines", index, newValue);
		}
	
	
	

	// element accessor for fig
	/* minimum number of times */
		public static int GetfigMinCount()
		{
            // Both bounds are 1, but figCount can exceed them because Addfig does no checking.
            return 1;
		}
		public static int figMinCount
		{
			get
			{
				return GetfigMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetfigMaxCount()
		{
            return 1;
		}
		public static int figMaxCount
		{
			get
			{
				return GetfigMaxCount();
			}
		}
		
		public int GetfigCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "fig");
		}
		public int figCount
		{
			get
			{
				return GetfigCount();
			}
		}
		
		// Returns true if at least one fig child element exists.
		public bool Hasfig()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "fig");
		}
		
		// Creates a new fig child element.
		public fig_class Newfig()
		{
			// The new fig is detached until it is added or inserted.
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}
		
		public fig_class GetfigAt(int index)
		{
	
			return new fig_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "fig", index));
		}
		

		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "fig");
		}
		
		// AdvancefigCursor assumes that curNode is a valid fig node
		// It finds the next fig node
		// If there are no more fig nodes it returns null
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "fig", curNode);
		}
				
		// Cursor operations
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null marks the end of the fig cursor walk.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new fig_class(curNode);
		}
		public fig_class Getfig()
		{
			return GetfigAt(0);
		}

		public fig_class fig
		{
			get
			{
				return GetfigAt(0);
			}
		}
		
				
		// Removes the childAt-th fig child element.
		public void RemovefigAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "fig", index);
		}
			

		// Removes the first fig child element.
		public void Removefig()
		{
			RemovefigAt(0);
		}
			

		
		// Appends the specified newValue as last fig child element.
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "fig", newValue);
		}
		
		// Inserts newValue as the childAt-th fig child element.
		public void InsertfigAt(fig_class newValue, int index)
		{
			base.InsertDomElementAt("", "fig", index, newValue);
		}
		
		// Replaces the childAt-th fig element with the specified newValue.
		public void ReplacefigAt(fig_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "fig", index, newValue);
		}
	
	
	

	// element accessor for syntaxdiagram
	/* minimum number of times */
		public static int GetsyntaxdiagramMinCount()
		{
            // The declared limits are not enforced by the syntaxdiagram add or insert members.
            return 1;
		}
		public static int syntaxdiagramMinCount
		{
			get
			{
				return GetsyntaxdiagramMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetsyntaxdiagramMaxCount()
		{
            return 1;
		}
		public static int syntaxdiagramMaxCount
		{
			get
			{
				return GetsyntaxdiagramMaxCount();
			}
		}
		
		public int GetsyntaxdiagramCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram");
		}
		public int syntaxdiagramCount
		{
			get
			{
				return GetsyntaxdiagramCount();
			}
		}
		
		// Returns true if at least one syntaxdiagram child element exists.
		public bool Hassyntaxdiagram()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram");
		}
		
		// Creates a new syntaxdiagram child element.
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			// Detached until Addsyntaxdiagram or InsertsyntaxdiagramAt attaches it.
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}
		
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
	
			return new syntaxdiagram_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram", index));
		}
		

		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram");
		}
		
		// AdvancesyntaxdiagramCursor assumes that curNode is a valid syntaxdiagram node
		// It finds the next syntaxdiagram node
		// If there are no more syntaxdiagram nodes it returns null
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram", curNode);
		}
				
		// Cursor operations
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null means no further syntaxdiagram, so test before calling.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}
		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}

		public syntaxdiagram_class syntaxdiagram
		{
			get
			{
				return GetsyntaxdiagramAt(0);
			}
		}
		
				
		// Removes the childAt-th syntaxdiagram child element.
		public void RemovesyntaxdiagramAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "syntaxdiagram", index);
		}
			

		// Removes the first syntaxdiagram child element.
		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}
			

		
		// Appends the specified newValue as last syntaxdiagram child element.
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "syntaxdiagram", newValue);
		}
		
		// Inserts newValue as the childAt-th syntaxdiagram child element.
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		
		// Replaces the childAt-th syntaxdiagram element with the specified newValue.
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
	
	
	

	// element accessor for imagemap
	/* minimum number of times */
		public static int GetimagemapMinCount()
		{
            // These are constant bounds only. Nothing in the imagemap members checks against them.
            return 1;
		}
		public static int imagemapMinCount
		{
			get
			{
				return GetimagemapMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetimagemapMaxCount()
		{
            return 1;
		}
		public static int imagemapMaxCount
		{
			get
			{
				return GetimagemapMaxCount();
			}
		}
		
		public int GetimagemapCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap");
		}
		public int imagemapCount
		{
			get
			{
				return GetimagemapCount();
			}
		}
		
		// Returns true if at least one imagemap child element exists.
		public bool Hasimagemap()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap");
		}
		
		// Creates a new imagemap child element.
		public imagemap_class Newimagemap()
		{
			// The new imagemap is not counted until it is attached.
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}
		
		public imagemap_class GetimagemapAt(int index)
		{
	
			return new imagemap_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap", index));
		}
		

		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap");
		}
		
		// AdvanceimagemapCursor assumes that curNode is a valid imagemap node
		// It finds the next imagemap node
		// If there are no more imagemap nodes it returns null
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap", curNode);
		}
				
		// Cursor operations
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null here signals the end of the imagemap walk.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new imagemap_class(curNode);
		}
		public imagemap_class Getimagemap()
		{
			return GetimagemapAt(0);
		}

		public imagemap_class imagemap
		{
			get
			{
				return GetimagemapAt(0);
			}
		}
		
				
		// Removes the childAt-th imagemap child element.
		public void RemoveimagemapAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "imagemap", index);
		}
			

		// Removes the first imagemap child element.
		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}
			

		
		// Appends the specified newValue as last imagemap child element.
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "imagemap", newValue);
		}
		
		// Inserts newValue as the childAt-th imagemap child element.
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			base.InsertDomElementAt("", "imagemap", index, newValue);
		}
		
		// Replaces the childAt-th imagemap element with the specified newValue.
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}
	
	
	

	// element accessor for image
	/* minimum number of times */
		public static int GetimageMinCount()
		{
            // The bounds of 1 are not applied by Addimage or InsertimageAt.
            return 1;
		}
		public static int imageMinCount
		{
			get
			{
				return GetimageMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetimageMaxCount()
		{
            return 1;
		}
		public static int imageMaxCount
		{
			get
			{
				return GetimageMaxCount();
			}
		}
		
		public int GetimageCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "image");
		}
		public int imageCount
		{
			get
			{
				return GetimageCount();
			}
		}
		
		// Returns true if at least one image child element exists.
		public bool Hasimage()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "image");
		}
		
		// Creates a new image child element.
		public image_class Newimage()
		{
			// The new image is detached until it is added or inserted.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
		
		public image_class GetimageAt(int index)
		{
	
			return new image_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "image", index));
		}
		

		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "image");
		}
		
		// AdvanceimageCursor assumes that curNode is a valid image node
		// It finds the next image node
		// If there are no more image nodes it returns null
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "image", curNode);
		}
				
		// Cursor operations
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the image walk.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}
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
		
				
		// Removes the childAt-th image child element.
		public void RemoveimageAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "image", index);
		}
			

		// Removes the first image child element.
		public void Removeimage()
		{
			RemoveimageAt(0);
		}
			

		
		// Appends the specified newValue as last image child element.
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "image", newValue);
		}
		
		// Inserts newValue as the childAt-th image child element.
		public void InsertimageAt(image_class newValue, int index)
		{
			base.InsertDomElementAt("", "image", index, newValue);
		}
		
		// Replaces the childAt-th image element with the specified newValue.
		public void ReplaceimageAt(image_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "image", index, newValue);
		}
	
	
	

	// element accessor for object
	/* minimum number of times */
		public static int Getobject2MinCount()
		{
            // Constant bounds for the "object" element, not checked when adding.
            return 1;
		}
		public static int object2MinCount
		{
			get
			{
				return Getobject2MinCount();
			}
		}
		
		/* maximum number of times */
		public static int Getobject2MaxCount()
		{
            return 1;
		}
		public static int object2MaxCount
		{
			get
			{
				return Getobject2MaxCount();
			}
		}
		
		public int Getobject2Count()
		{
			// The element name stays "object" while every member in this group uses object2,
			// because object is a C# keyword. A rename must change the C# names only and never
			// this string.
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "object");
		}
		public int object2Count
		{
			get
			{
				return Getobject2Count();
			}
		}
		
		// Returns true if at least one object child element exists.
		public bool Hasobject2()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "object");
		}
		
		// Creates a new object child element.
		public object_class Newobject2()
		{
			// The element is created under the XML name "object" with an empty namespace. That is
			// the same name and namespace the counts, lookups and cursors in this group search
			// for, so a node made here is found by them once attached.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}
		
		public object_class Getobject2At(int index)
		{
	
			return new object_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "object", index));
		}
		

		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "object");
		}
		
		// Advanceobject2Cursor assumes that curNode is a valid object node
		// It finds the next object node
		// If there are no more object nodes it returns null
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "object", curNode);
		}
				
		// Cursor operations
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Wraps a node found under the XML name "object".
			return new object_class(curNode);
		}
		public object_class Getobject2()
		{
			return Getobject2At(0);
		}

		public object_class object2
		{
			get
			{
				return Getobject2At(0);
			}
		}
		
				
		// Removes the childAt-th object child element.
		public void Removeobject2At(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "object", index);
		}
			

		// Removes the first object child element.
		public void Removeobject2()
		{
			Removeobject2At(0);
		}
			

		
		// Appends the specified newValue as last object child element.
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "object", newValue);
		}
		
		// Inserts newValue as the childAt-th object child element.
		public void Insertobject2At(object_class newValue, int index)
		{
			base.InsertDomElementAt("", "object", index, newValue);
		}
		
		// Replaces the childAt-th object element with the specified newValue.
		public void Replaceobject2At(object_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "object", index, newValue);
		}
	
	
	

	// element accessor for table
	/* minimum number of times */
		public static int GettableMinCount()
		{
            // Declared bounds only. Addtable does not check tableCount against them.
            return 1;
		}
		public static int tableMinCount
		{
			get
			{
				return GettableMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GettableMaxCount()
		{
            return 1;
		}
		public static int tableMaxCount
		{
			get
			{
				return GettableMaxCount();
			}
		}
		
		public int GettableCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "table");
		}
		public int tableCount
		{
			get
			{
				return GettableCount();
			}
		}
		
		// Returns true if at least one table child element exists.
		public bool Hastable()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "table");
		}
		
		// Creates a new table child element.
		public table_class Newtable()
		{
			// The new table is detached until Addtable or InserttableAt places it.
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}
		
		public table_class GettableAt(int index)
		{
	
			return new table_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "table", index));
		}
		

		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "table");
		}
		
		// AdvancetableCursor assumes that curNode is a valid table node
		// It finds the next table node
		// If there are no more table nodes it returns null
		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "table", curNode);
		}
				
		// Cursor operations
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null marks the end of the table walk.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new table_class(curNode);
		}
		public table_class Gettable()
		{
			return GettableAt(0);
		}

		public table_class table
		{
			get
			{
				return GettableAt(0);
			}
		}
		
				
		// Removes the childAt-th table child element.
		public void RemovetableAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "table", index);
		}
			

		// Removes the first table child element.
		public void Removetable()
		{
			RemovetableAt(0);
		}
			

		
		// Appends the specified newValue as last table child element.
		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "table", newValue);
		}
		
		// Inserts newValue as the childAt-th table child element.
		public void InserttableAt(table_class newValue, int index)
		{
			base.InsertDomElementAt("", "table", index, newValue);
		}
		
		// Replaces the childAt-th table element with the specified newValue.
		public void ReplacetableAt(table_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "table", index, newValue);
		}
	
	
	

	// element accessor for simpletable
	/* minimum number of times */
		public static int GetsimpletableMinCount()
		{
            // The simpletable bounds are constants, not checked by the add or insert members.
            return 1;
		}
		public static int simpletableMinCount
		{
			get
			{
				return GetsimpletableMinCount();
			}
		}
		
		/* maximum number of times */
		public static int GetsimpletableMaxCount()
		{
            return 1;
		}
		public static int simpletableMaxCount
		{
			get
			{
				return GetsimpletableMaxCount();
			}
		}
		
		public int GetsimpletableCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable");
		}
		public int simpletableCount
		{
			get
			{
				return GetsimpletableCount();
			}
		}
		
		// Returns true if at least one simpletable child element exists.
		public bool Hassimpletable()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable");
		}
		
		// Creates a new simpletable child element.
		public simpletable_class Newsimpletable()
		{
			// The new simpletable is detached until it is attached.
			return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}
		
		public simpletable_class GetsimpletableAt(int index)
		{
	
			return new simpletable_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable", index));
		}
		

		public System.Xml.XmlNode GetStartingsimpletableCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable");
		}
		
		// AdvancesimpletableCursor assumes that curNode is a valid simpletable node
		// It finds the next simpletable node
		// If there are no more simpletable nodes it returns null
		public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable", curNode);
		}
				
		// Cursor operations
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means no further simpletable.
			if(curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new simpletable_class(curNode);
		}
		public simpletable_class Getsimpletable()
		{
			return GetsimpletableAt(0);
		}

		public simpletable_class simpletable
		{
			get
			{
				return GetsimpletableAt(0);
			}
		}
		
				
		// Removes the childAt-th simpletable child element.
		public void RemovesimpletableAt(int index)
		{	
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "simpletable", index);
		}
			

		// Removes the first simpletable child element.
		public void Removesimpletable()
		{
			RemovesimpletableAt(0);
		}
			

		
		// Appends the specified newValue as last simpletable child element.
		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue)
		{
			return (System.Xml.XmlNode)base.AppendDomElement("", "simpletable", newValue);
		}
		
		// Inserts newValue as the childAt-th simpletable child element.
		public void InsertsimpletableAt(simpletable_class newValue, int index)
		{
			base.InsertDomElementAt("", "simpletable", index, newValue);
		}
		
		// Replaces the childAt-th simpletable element with the specified newValue.
		public void ReplacesimpletableAt(simpletable_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "simpletable", index, newValue);
		}
	
	
	

	// element accessor for draft_comment
	/* minimum number of times */
		public static int Getdraft_commentMinCount()
		{
            // These bounds are also constants, and nothing in this group reads them.
            return 1;
		}
		public static int draft_commentMinCount
		{
			get
			{
				return Getdraft_commentMinCount();
			}
		}
		
		/* maximum number of times */
		public static int Getdraft_commentMaxCount()
		{
            return 1;
		}
		public static int draft_commentMaxCount
		{
			get
			{
				return Getdraft_commentMaxCount();
			}
		}
		
		public int Getdraft_commentCount()
		{
			// The XML name keeps its hyphen, "draft-comment". A hyphen cannot appear in a C#
			// identifier, so the members use draft_comment instead. Passing "draft_comment" here
			// would match no child.
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment");
		}
		public int draft_commentCount
		{
			get
			{
				return Getdraft_commentCount();
			}
		}
		
		// Returns true if at least one draft_comment child element exists.
		public bool Hasdraft_comment()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment");
		}
		
		// Creates a new draft_comment child element.
		public draft_comment_class Newdraft_comment()
		{
			// The hyphenated name must match the string used by Getdraft_commentCount and
			// Hasdraft_comment. If it differs, a node made here is never found by them.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
		
		public draft_comment_class Getdraft_commentAt(int index)
		{
	
			// Unlike the other groups, this one ends with the indexed getter. It has no cursor, no
			// first-child shortcut and no remove, insert, replace or append members for
			// draft-comment.
			return new draft_comment_class(base.GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "draft-comment", index));
		}
		

		
	}
}
