using Altova;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase   {

#region entry

public partial class entry_class : Altova.Xml.Node
	{
		
		// ol : ol/#default (Type ol_class)
		// Element ol in no namespace
		#region ol

		/// Removes the ol child element
		public void Removeol()
		{
			// Only the first ol is removed; the others stay in place.
			RemoveolAt(0);
		}
		
		/// Appends a ol child element
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			// The empty first argument is the namespace URI, matching the region note that ol
			// lives in no namespace; passing a URI would create a different, non-matching element.
			return base.AppendDomElement("", "ol", newValue);
		}
		
		/// Inserts an ol child element
		public void InsertolAt(ol_class  newValue, int index)
		{
			// The index counts ol children only.
			base.InsertDomElementAt("", "ol", index,  newValue);
		}
		
		/// Replaces a ol child element
		public void ReplaceolAt(ol_class newValue, int index)
		{
			// Replaces the ol at this per-name index.
			base.ReplaceDomElementAt("", "ol", index, newValue);
		}

		#endregion // ol

		// sl : sl/#default (Type sl_class)
		// Element sl in no namespace
		#region sl

		/// Returns the minimum number of sl child elements that must exist
		public static int GetslMinCount() 
		{ 
			// A fixed bound with no runtime check: nothing in this class compares slCount against
			// it before adding or removing.
			return 1; 
		} 

		// Returns the minimum number of sl child elements that must exist
		public static int slMinCount 
		{ 
			// Same constant as GetslMinCount; the method and property forms must be kept equal if
			// either changes.
			get { return 1; } 
		} 
		
		// Returns the maximum number of sl child elements that must exist
		public static int GetslMaxCount() 
		{ 
			// Both the minimum and the maximum are 1 here, yet Addsl appends without consulting
			// this value, so callers that care must check the count themselves.
			return 1; 
		} 

		// Returns the maximum number of sl child elements
		public static int slMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of sl child elements
		public int GetslCount()
		{
			// Counts the DOM on every call; nothing is cached, so the result reflects adds and
			// removes made through any wrapper over the same node.
			return base.DomChildCount(NodeType.Element, "", "sl");
		}

		// Returns the number of sl child elements
		public int slCount
		{
			// Property form of GetslCount with the same query, kept so either style can be used.
			get { return base.DomChildCount(NodeType.Element, "", "sl"); }
		} 

		/// Returns true if sl child element exists
		public bool Hassl()
		{
			// Tests for at least one sl element child in no namespace; text and other element
			// names are ignored.
			return base.HasDomChild(NodeType.Element, "", "sl");
		}

		/// Creates a new sl element
		public sl_class Newsl() 
		{
			// CreateElement makes an element owned by this cell's document but not attached
			// anywhere. It becomes a child only after Addsl, InsertslAt or ReplaceslAt is called
			// with it.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}		

		/// Returns sl child element with specified index
		public sl_class GetslAt(int index)
		{
			// Each call wraps the found node in a fresh sl_class, so two calls with the same index
			// give two wrapper objects over one DOM node.
			return new sl_class(base.GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		// Gets the forward cursor for the sl child (elements) 
		public System.Xml.XmlNode GetStartingslCursor()
		{
		   // Starts a forward walk over sl children; a null result means the cell has none, and
		   // the loop should stop before calling GetslValueAtCursor.
		   return base.GetDomFirstChild(NodeType.Element, "", "sl");
		}
		
		// Advances the cursor for the sl child (elements)
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
		 	// Pass the node returned by the previous cursor call; the walk stays limited to
		 	// elements named sl in no namespace.
		 	return base.GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}
		
		/**
		 * Returns sl child element pointed to by input cursor
		 * Creates a sl; do not use for Get
		 */
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is what the starting or advancing call yields when no further sl
			// exists, so this throw marks walking past the end rather than a malformed node.
			if (curNode == null) throw new XmlException("Out of range");
			return new sl_class(curNode);
		}

		/// Returns first sl child element 
		public sl_class Getsl()
		{
			// Same as the sl property: always index 0, the first sl in document order.
			return GetslAt(0);
		}

		/// Getter: Returns a new sl_class object of the sl child element
		public sl_class sl { get { return GetslAt(0); } }
		
		/// Removes sl child element at specified index
		public void RemoveslAt(int index)
		{
			// The index follows the same per-name counting as GetslAt, so removing index 0 shifts
			// every later sl down by one.
			base.RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		/// Removes first sl child element
		public void Removesl()
		{
			// Removes only the first sl; with several present, the others remain.
			RemoveslAt(0);
		}
	    
		/// Appends a sl child element
		public System.Xml.XmlNode Addsl(sl_class  newValue)
		{
			// Returns the DOM node that was appended, which can serve as a cursor for
			// GetslValueAtCursor.
			return base.AppendDomElement("", "sl", newValue);
		}
		
		/// Inserts a sl child element
		public void InsertslAt(sl_class  newValue, int index)
		{
			// The index is interpreted among sl children, as in GetslAt.
			base.InsertDomElementAt("", "sl", index, newValue);
		}
		
		/// Replaces a sl child element
		public void ReplaceslAt(sl_class  newValue, int index)
		{
			// Replaces the sl at this per-name index with newValue, keeping its position among the
			// siblings.
			base.ReplaceDomElementAt("", "sl", index, newValue);
		}

		#endregion // sl

		// pre : pre/#default (Type pre_class)
		// Element pre in no namespace
		#region pre

		/// Returns the minimum number of pre child elements that must exist
		public static int GetpreMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of pre child elements that must exist
		public static int preMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of pre child elements that must exist
		public static int GetpreMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of pre child elements
		public static int preMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of pre child elements
		public int GetpreCount()
		{
			// Counts pre children afresh on each call; nothing is cached.
			return base.DomChildCount(NodeType.Element, "", "pre");
		}

		// Returns the number of pre child elements
		public int preCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "pre"); }
		} 

		/// Returns true if pre child element exists
		public bool Haspre()
		{
			return base.HasDomChild(NodeType.Element, "", "pre");
		}

		/// Creates a new pre element
		public pre_class Newpre() 
		{
			// The new pre belongs to this document but stays detached until it is added, inserted
			// or used as a replacement.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}		

		/// Returns pre child element with specified index
		public pre_class GetpreAt(int index)
		{
			// Returns a new wrapper on each call; the index counts pre children only.
			return new pre_class(base.GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		// Gets the forward cursor for the pre child (elements) 
		public System.Xml.XmlNode GetStartingpreCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "pre");
		}
		
		// Advances the cursor for the pre child (elements)
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}
		
		/**
		 * Returns pre child element pointed to by input cursor
		 * Creates a pre; do not use for Get
		 */
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has passed the last pre.
			if (curNode == null) throw new XmlException("Out of range");
			return new pre_class(curNode);
		}

		/// Returns first pre child element 
		public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		/// Getter: Returns a new pre_class object of the pre child element
		public pre_class pre { get { return GetpreAt(0); } }
		
		/// Removes pre child element at specified index
		public void RemovepreAt(int index)
		{
			// Later pre children shift down by one after removal.
			base.RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		/// Removes first pre child element
		public void Removepre()
		{
			RemovepreAt(0);
		}
	    
		/// Appends a pre child element
		public System.Xml.XmlNode Addpre(pre_class  newValue)
		{
			return base.AppendDomElement("", "pre", newValue);
		}
		
		/// Inserts a pre child element
		public void InsertpreAt(pre_class  newValue, int index)
		{
			base.InsertDomElementAt("", "pre", index, newValue);
		}
		
		/// Replaces a pre child element
		public void ReplacepreAt(pre_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "pre", index, newValue);
		}

		#endregion // pre

		// codeblock : codeblock/#default (Type codeblock_class)
		// Element codeblock in no namespace
		#region codeblock

		/// Returns the minimum number of codeblock child elements that must exist
		public static int GetcodeblockMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of codeblock child elements that must exist
		public static int codeblockMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of codeblock child elements that must exist
		public static int GetcodeblockMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of codeblock child elements
		public static int codeblockMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of codeblock child elements
		public int GetcodeblockCount()
		{
			// Counts codeblock children afresh on each call.
			return base.DomChildCount(NodeType.Element, "", "codeblock");
		}

		// Returns the number of codeblock child elements
		public int codeblockCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "codeblock"); }
		} 

		/// Returns true if codeblock child element exists
		public bool Hascodeblock()
		{
			return base.HasDomChild(NodeType.Element, "", "codeblock");
		}

		/// Creates a new codeblock element
		public codeblock_class Newcodeblock() 
		{
			// Detached until it is passed to Addcodeblock, InsertcodeblockAt or
			// ReplacecodeblockAt.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}		

		/// Returns codeblock child element with specified index
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(base.GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		// Gets the forward cursor for the codeblock child (elements) 
		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "codeblock");
		}
		
		// Advances the cursor for the codeblock child (elements)
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}
		
		/**
		 * Returns codeblock child element pointed to by input cursor
		 * Creates a codeblock; do not use for Get
		 */
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means no further codeblock remains.
			if (curNode == null) throw new XmlException("Out of range");
			return new codeblock_class(curNode);
		}

		/// Returns first codeblock child element 
		public codeblock_class Getcodeblock()
		{
			return GetcodeblockAt(0);
		}

		/// Getter: Returns a new codeblock_class object of the codeblock child element
		public codeblock_class codeblock { get { return GetcodeblockAt(0); } }
		
		/// Removes codeblock child element at specified index
		public void RemovecodeblockAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		/// Removes first codeblock child element
		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}
	    
		/// Appends a codeblock child element
		public System.Xml.XmlNode Addcodeblock(codeblock_class  newValue)
		{
			return base.AppendDomElement("", "codeblock", newValue);
		}
		
		/// Inserts a codeblock child element
		public void InsertcodeblockAt(codeblock_class  newValue, int index)
		{
			base.InsertDomElementAt("", "codeblock", index, newValue);
		}
		
		/// Replaces a codeblock child element
		public void ReplacecodeblockAt(codeblock_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "codeblock", index, newValue);
		}

		#endregion // codeblock

		// screen : screen/#default (Type screen_class)
		// Element screen in no namespace
		#region screen

		/// Returns the minimum number of screen child elements that must exist
		public static int GetscreenMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of screen child elements that must exist
		public static int screenMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of screen child elements that must exist
		public static int GetscreenMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of screen child elements
		public static int screenMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of screen child elements
		public int GetscreenCount()
		{
			// Counts screen children afresh on each call.
			return base.DomChildCount(NodeType.Element, "", "screen");
		}

		// Returns the number of screen child elements
		public int screenCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "screen"); }
		} 

		/// Returns true if screen child element exists
		public bool Hasscreen()
		{
			return base.HasDomChild(NodeType.Element, "", "screen");
		}

		/// Creates a new screen element
		public screen_class Newscreen() 
		{
			// Detached until it is added, inserted or used as a replacement.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}		

		/// Returns screen child element with specified index
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(base.GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		// Gets the forward cursor for the screen child (elements) 
		public System.Xml.XmlNode GetStartingscreenCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "screen");
		}
		
		// Advances the cursor for the screen child (elements)
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}
		
		/**
		 * Returns screen child element pointed to by input cursor
		 * Creates a screen; do not use for Get
		 */
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over screen children.
			if (curNode == null) throw new XmlException("Out of range");
			return new screen_class(curNode);
		}

		/// Returns first screen child element 
		public screen_class Getscreen()
		{
			return GetscreenAt(0);
		}

		/// Getter: Returns a new screen_class object of the screen child element
		public screen_class screen { get { return GetscreenAt(0); } }
		
		/// Removes screen child element at specified index
		public void RemovescreenAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		/// Removes first screen child element
		public void Removescreen()
		{
			RemovescreenAt(0);
		}
	    
		/// Appends a screen child element
		public System.Xml.XmlNode Addscreen(screen_class  newValue)
		{
			return base.AppendDomElement("", "screen", newValue);
		}
		
		/// Inserts a screen child element
		public void InsertscreenAt(screen_class  newValue, int index)
		{
			base.InsertDomElementAt("", "screen", index, newValue);
		}
		
		/// Replaces a screen child element
		public void ReplacescreenAt(screen_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "screen", index, newValue);
		}

		#endregion // screen

		// msgblock : msgblock/#default (Type msgblock_class)
		// Element msgblock in no namespace
		#region msgblock

		/// Returns the minimum number of msgblock child elements that must exist
		public static int GetmsgblockMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of msgblock child elements that must exist
		public static int msgblockMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of msgblock child elements that must exist
		public static int GetmsgblockMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of msgblock child elements
		public static int msgblockMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of msgblock child elements
		public int GetmsgblockCount()
		{
			// Counts msgblock children afresh on each call.
			return base.DomChildCount(NodeType.Element, "", "msgblock");
		}

		// Returns the number of msgblock child elements
		public int msgblockCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "msgblock"); }
		} 

		/// Returns true if msgblock child element exists
		public bool Hasmsgblock()
		{
			return base.HasDomChild(NodeType.Element, "", "msgblock");
		}

		/// Creates a new msgblock element
		public msgblock_class Newmsgblock() 
		{
			// Detached until it is attached through one of the msgblock add, insert or replace
			// members.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}		

		/// Returns msgblock child element with specified index
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(base.GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		// Gets the forward cursor for the msgblock child (elements) 
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "msgblock");
		}
		
		// Advances the cursor for the msgblock child (elements)
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}
		
		/**
		 * Returns msgblock child element pointed to by input cursor
		 * Creates a msgblock; do not use for Get
		 */
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over msgblock children.
			if (curNode == null) throw new XmlException("Out of range");
			return new msgblock_class(curNode);
		}

		/// Returns first msgblock child element 
		public msgblock_class Getmsgblock()
		{
			return GetmsgblockAt(0);
		}

		/// Getter: Returns a new msgblock_class object of the msgblock child element
		public msgblock_class msgblock { get { return GetmsgblockAt(0); } }
		
		/// Removes msgblock child element at specified index
		public void RemovemsgblockAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		/// Removes first msgblock child element
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}
	    
		/// Appends a msgblock child element
		public System.Xml.XmlNode Addmsgblock(msgblock_class  newValue)
		{
			return base.AppendDomElement("", "msgblock", newValue);
		}
		
		/// Inserts a msgblock child element
		public void InsertmsgblockAt(msgblock_class  newValue, int index)
		{
			base.InsertDomElementAt("", "msgblock", index, newValue);
		}
		
		/// Replaces a msgblock child element
		public void ReplacemsgblockAt(msgblock_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgblock", index, newValue);
		}

		#endregion // msgblock

		// lines : lines/#default (Type lines_class)
		// Element lines in no namespace
		#region lines

		/// Returns the minimum number of lines child elements that must exist
		public static int GetlinesMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of lines child elements that must exist
		public static int linesMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of lines child elements that must exist
		public static int GetlinesMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of lines child elements
		public static int linesMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of lines child elements
		public int GetlinesCount()
		{
			// Counts lines children afresh on each call; the name is plural but refers to a single
			// element type.
			return base.DomChildCount(NodeType.Element, "", "lines");
		}

		// Returns the number of lines child elements
		public int linesCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "lines"); }
		} 

		/// Returns true if lines child element exists
		public bool Haslines()
		{
			return base.HasDomChild(NodeType.Element, "", "lines");
		}

		/// Creates a new lines element
		public lines_class Newlines() 
		{
			// Detached until it is added, inserted or used as a replacement.
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}		

		/// Returns lines child element with specified index
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(base.GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		// Gets the forward cursor for the lines child (elements) 
		public System.Xml.XmlNode GetStartinglinesCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "lines");
		}
		
		// Advances the cursor for the lines child (elements)
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}
		
		/**
		 * Returns lines child element pointed to by input cursor
		 * Creates a lines; do not use for Get
		 */
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over lines children.
			if (curNode == null) throw new XmlException("Out of range");
			return new lines_class(curNode);
		}

		/// Returns first lines child element 
		public lines_class Getlines()
		{
			return GetlinesAt(0);
		}

		/// Getter: Returns a new lines_class object of the lines child element
		public lines_class lines { get { return GetlinesAt(0); } }
		
		/// Removes lines child element at specified index
		public void RemovelinesAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		/// Removes first lines child element
		public void Removelines()
		{
			RemovelinesAt(0);
		}
	    
		/// Appends a lines child element
		public System.Xml.XmlNode Addlines(lines_class  newValue)
		{
			return base.AppendDomElement("", "lines", newValue);
		}
		
		/// Inserts a lines child element
		public void InsertlinesAt(lines_class  newValue, int index)
		{
			base.InsertDomElementAt("", "lines", index, newValue);
		}
		
		/// Replaces a lines child element
		public void ReplacelinesAt(lines_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "lines", index, newValue);
		}

		#endregion // lines

		// fig : fig/#default (Type fig_class)
		// Element fig in no namespace
		#region fig

		/// Returns the minimum number of fig child elements that must exist
		public static int GetfigMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of fig child elements that must exist
		public static int figMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of fig child elements that must exist
		public static int GetfigMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of fig child elements
		public static int figMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of fig child elements
		public int GetfigCount()
		{
			// Counts fig children afresh on each call.
			return base.DomChildCount(NodeType.Element, "", "fig");
		}

		// Returns the number of fig child elements
		public int figCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "fig"); }
		} 

		/// Returns true if fig child element exists
		public bool Hasfig()
		{
			return base.HasDomChild(NodeType.Element, "", "fig");
		}

		/// Creates a new fig element
		public fig_class Newfig() 
		{
			// Detached until it is added, inserted or used as a replacement.
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}		

		/// Returns fig child element with specified index
		public fig_class GetfigAt(int index)
		{
			return new fig_class(base.GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		// Gets the forward cursor for the fig child (elements) 
		public System.Xml.XmlNode GetStartingfigCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "fig");
		}
		
		// Advances the cursor for the fig child (elements)
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}
		
		/**
		 * Returns fig child element pointed to by input cursor
		 * Creates a fig; do not use for Get
		 */
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over fig children.
			if (curNode == null) throw new XmlException("Out of range");
			return new fig_class(curNode);
		}

		/// Returns first fig child element 
		public fig_class Getfig()
		{
			return GetfigAt(0);
		}

		/// Getter: Returns a new fig_class object of the fig child element
		public fig_class fig { get { return GetfigAt(0); } }
		
		/// Removes fig child element at specified index
		public void RemovefigAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		/// Removes first fig child element
		public void Removefig()
		{
			RemovefigAt(0);
		}
	    
		/// Appends a fig child element
		public System.Xml.XmlNode Addfig(fig_class  newValue)
		{
			return base.AppendDomElement("", "fig", newValue);
		}
		
		/// Inserts a fig child element
		public void InsertfigAt(fig_class  newValue, int index)
		{
			base.InsertDomElementAt("", "fig", index, newValue);
		}
		
		/// Replaces a fig child element
		public void ReplacefigAt(fig_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "fig", index, newValue);
		}

		#endregion // fig

		// syntaxdiagram : syntaxdiagram/#default (Type syntaxdiagram_class)
		// Element syntaxdiagram in no namespace
		#region syntaxdiagram

		/// Returns the minimum number of syntaxdiagram child elements that must exist
		public static int GetsyntaxdiagramMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of syntaxdiagram child elements that must exist
		public static int syntaxdiagramMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of syntaxdiagram child elements that must exist
		public static int GetsyntaxdiagramMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of syntaxdiagram child elements
		public static int syntaxdiagramMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of syntaxdiagram child elements
		public int GetsyntaxdiagramCount()
		{
			// Counts syntaxdiagram children afresh on each call.
			return base.DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		// Returns the number of syntaxdiagram child elements
		public int syntaxdiagramCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "syntaxdiagram"); }
		} 

		/// Returns true if syntaxdiagram child element exists
		public bool Hassyntaxdiagram()
		{
			return base.HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		/// Creates a new syntaxdiagram element
		public syntaxdiagram_class Newsyntaxdiagram() 
		{
			// Detached until it is added, inserted or used as a replacement.
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}		

		/// Returns syntaxdiagram child element with specified index
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(base.GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		// Gets the forward cursor for the syntaxdiagram child (elements) 
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}
		
		// Advances the cursor for the syntaxdiagram child (elements)
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}
		
		/**
		 * Returns syntaxdiagram child element pointed to by input cursor
		 * Creates a syntaxdiagram; do not use for Get
		 */
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over syntaxdiagram children.
			if (curNode == null) throw new XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}

		/// Returns first syntaxdiagram child element 
		public syntaxdiagram_class Getsyntaxdiagram()
		{
			return GetsyntaxdiagramAt(0);
		}

		/// Getter: Returns a new syntaxdiagram_class object of the syntaxdiagram child element
		public syntaxdiagram_class syntaxdiagram { get { return GetsyntaxdiagramAt(0); } }
		
		/// Removes syntaxdiagram child element at specified index
		public void RemovesyntaxdiagramAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		/// Removes first syntaxdiagram child element
		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}
	    
		/// Appends a syntaxdiagram child element
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class  newValue)
		{
			return base.AppendDomElement("", "syntaxdiagram", newValue);
		}
		
		/// Inserts a syntaxdiagram child element
		public void InsertsyntaxdiagramAt(syntaxdiagram_class  newValue, int index)
		{
			base.InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		
		/// Replaces a syntaxdiagram child element
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}

		#endregion // syntaxdiagram

		// imagemap : imagemap/#default (Type imagemap_class)
		// Element imagemap in no namespace
		#region imagemap

		/// Returns the minimum number of imagemap child elements that must exist
		public static int GetimagemapMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of imagemap child elements that must exist
		public static int imagemapMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of imagemap child elements that must exist
		public static int GetimagemapMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of imagemap child elements
		public static int imagemapMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of imagemap child elements
		public int GetimagemapCount()
		{
			// Counts imagemap children afresh on each call; image children are matched separately
			// by their own name.
			return base.DomChildCount(NodeType.Element, "", "imagemap");
		}

		// Returns the number of imagemap child elements
		public int imagemapCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "imagemap"); }
		} 

		/// Returns true if imagemap child element exists
		public bool Hasimagemap()
		{
			return base.HasDomChild(NodeType.Element, "", "imagemap");
		}

		/// Creates a new imagemap element
		public imagemap_class Newimagemap() 
		{
			// Detached until it is added, inserted or used as a replacement.
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}		

		/// Returns imagemap child element with specified index
		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(base.GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		// Gets the forward cursor for the imagemap child (elements) 
		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "imagemap");
		}
		
		// Advances the cursor for the imagemap child (elements)
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}
		
		/**
		 * Returns imagemap child element pointed to by input cursor
		 * Creates a imagemap; do not use for Get
		 */
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over imagemap children.
			if (curNode == null) throw new XmlException("Out of range");
			return new imagemap_class(curNode);
		}

		/// Returns first imagemap child element 
		public imagemap_class Getimagemap()
		{
			return GetimagemapAt(0);
		}

		/// Getter: Returns a new imagemap_class object of the imagemap child element
		public imagemap_class imagemap { get { return GetimagemapAt(0); } }
		
		/// Removes imagemap child element at specified index
		public void RemoveimagemapAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		/// Removes first imagemap child element
		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}
	    
		/// Appends a imagemap child element
		public System.Xml.XmlNode Addimagemap(imagemap_class  newValue)
		{
			return base.AppendDomElement("", "imagemap", newValue);
		}
		
		/// Inserts a imagemap child element
		public void InsertimagemapAt(imagemap_class  newValue, int index)
		{
			base.InsertDomElementAt("", "imagemap", index, newValue);
		}
		
		/// Replaces a imagemap child element
		public void ReplaceimagemapAt(imagemap_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "imagemap", index, newValue);
		}

		#endregion // imagemap

		// image : image/#default (Type image_class)
		// Element image in no namespace
		#region image

		/// Returns the minimum number of image child elements that must exist
		public static int GetimageMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of image child elements that must exist
		public static int imageMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of image child elements that must exist
		public static int GetimageMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of image child elements
		public static int imageMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of image child elements
		public int GetimageCount()
		{
			// Matches only elements named exactly image, so imagemap children are not counted
			// here.
			return base.DomChildCount(NodeType.Element, "", "image");
		}

		// Returns the number of image child elements
		public int imageCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "image"); }
		} 

		/// Returns true if image child element exists
		public bool Hasimage()
		{
			return base.HasDomChild(NodeType.Element, "", "image");
		}

		/// Creates a new image element
		public image_class Newimage() 
		{
			// Detached until it is added, inserted or used as a replacement.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}		

		/// Returns image child element with specified index
		public image_class GetimageAt(int index)
		{
			return new image_class(base.GetDomChildAt(NodeType.Element, "", "image", index));
		}

		// Gets the forward cursor for the image child (elements) 
		public System.Xml.XmlNode GetStartingimageCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "image");
		}
		
		// Advances the cursor for the image child (elements)
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "image", curNode);
		}
		
		/**
		 * Returns image child element pointed to by input cursor
		 * Creates a image; do not use for Get
		 */
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over image children.
			if (curNode == null) throw new XmlException("Out of range");
			return new image_class(curNode);
		}

		/// Returns first image child element 
		public image_class Getimage()
		{
			return GetimageAt(0);
		}

		/// Getter: Returns a new image_class object of the image child element
		public image_class image { get { return GetimageAt(0); } }
		
		/// Removes image child element at specified index
		public void RemoveimageAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		/// Removes first image child element
		public void Removeimage()
		{
			RemoveimageAt(0);
		}
	    
		/// Appends a image child element
		public System.Xml.XmlNode Addimage(image_class  newValue)
		{
			return base.AppendDomElement("", "image", newValue);
		}
		
		/// Inserts a image child element
		public void InsertimageAt(image_class  newValue, int index)
		{
			base.InsertDomElementAt("", "image", index, newValue);
		}
		
		/// Replaces a image child element
		public void ReplaceimageAt(image_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "image", index, newValue);
		}

		#endregion // image

		// object : object/#default (Type object_class)
		// Element object in no namespace
		#region object2

		/// Returns the minimum number of object child elements that must exist
		public static int Getobject2MinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of object child elements that must exist
		public static int object2MinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of object child elements that must exist
		public static int Getobject2MaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of object child elements
		public static int object2MaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of object child elements
		public int Getobject2Count()
		{
			// The element name here is object, not object2, so renaming the string to match the
			// member name would stop these members from finding any existing children.
			return base.DomChildCount(NodeType.Element, "", "object");
		}

		// Returns the number of object child elements
		public int object2Count
		{
			get { return base.DomChildCount(NodeType.Element, "", "object"); }
		} 

		/// Returns true if object child element exists
		public bool Hasobject2()
		{
			return base.HasDomChild(NodeType.Element, "", "object");
		}

		/// Creates a new object element
		public object_class Newobject2() 
		{
			// The C# member is named object2 because object is a reserved keyword, but the XML
			// element it reads and writes is still named object, as the string literal shows.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}		

		/// Returns object child element with specified index
		public object_class Getobject2At(int index)
		{
			// Wraps an object element in object_class; the index counts object children only.
			return new object_class(base.GetDomChildAt(NodeType.Element, "", "object", index));
		}

		// Gets the forward cursor for the object child (elements) 
		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "object");
		}
		
		// Advances the cursor for the object child (elements)
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "object", curNode);
		}
		
		/**
		 * Returns object child element pointed to by input cursor
		 * Creates a object; do not use for Get
		 */
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over object children.
			if (curNode == null) throw new XmlException("Out of range");
			return new object_class(curNode);
		}

		/// Returns first object child element 
		public object_class Getobject2()
		{
			return Getobject2At(0);
		}

		/// Getter: Returns a new object_class object of the object child element
		public object_class object2 { get { return Getobject2At(0); } }
		
		/// Removes object child element at specified index
		public void Removeobject2At(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		/// Removes first object child element
		public void Removeobject2()
		{
			Removeobject2At(0);
		}
	    
		/// Appends a object child element
		public System.Xml.XmlNode Addobject2(object_class  newValue)
		{
			// The appended element is named object, in no namespace.
			return base.AppendDomElement("", "object", newValue);
		}
		
		/// Inserts a object child element
		public void Insertobject2At(object_class  newValue, int index)
		{
			base.InsertDomElementAt("", "object", index, newValue);
		}
		
		/// Replaces a object child element
		public void Replaceobject2At(object_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "object", index, newValue);
		}

		#endregion // object

		// draft-comment : draft-comment/#default (Type draft_comment_class)
		// Element draft-comment in no namespace
		#region draft_comment

		/// Returns the minimum number of draft-comment child elements that must exist
		public static int Getdraft_commentMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of draft-comment child elements that must exist
		public static int draft_commentMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of draft-comment child elements that must exist
		public static int Getdraft_commentMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of draft-comment child elements
		public static int draft_commentMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of draft-comment child elements
		public int Getdraft_commentCount()
		{
			// draft-comment contains a hyphen, which cannot appear in a C# identifier, so members
			// use draft_comment while the XML name keeps the hyphen.
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		}

		// Returns the number of draft-comment child elements
		public int draft_commentCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "draft-comment"); }
		} 

		/// Returns true if draft-comment child element exists
		public bool Hasdraft_comment()
		{
			return base.HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// Creates a new draft-comment element
		public draft_comment_class Newdraft_comment() 
		{
			// The hyphenated name must be used in every DOM call for this child, or lookups will
			// miss it.
			return new draft_comment_class(domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}		

		/// Returns draft-comment child element with specified index
		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(base.GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}

		// Gets the forward cursor for the draft-comment child (elements) 
		public System.Xml.XmlNode GetStartingdraft_commentCursor()
		{
		   return base.GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}
		
		// Advances the cursor for the draft-comment child (elements)
		public System.Xml.XmlNode GetAdvanceddraft_commentCursor(System.Xml.XmlNode curNode)
		{
		 	return base.GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}
		
		/**
		 * Returns draft-comment child element pointed to by input cursor
		 * Creates a draft-comment; do not use for Get
		 */
		public draft_comment_class Getdraft_commentValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk over draft-comment children.
			if (curNode == null) throw new XmlException("Out of range");
			return new draft_comment_class(curNode);
		}

		/// Returns first draft-comment child element 
		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		/// Getter: Returns a new draft_comment_class object of the draft-comment child element
		public draft_comment_class draft_comment { get { return Getdraft_commentAt(0); } }
		
		/// Removes draft-comment child element at specified index
		public void Removedraft_commentAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}

		/// Removes first draft-comment child element
		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}
	    
		/// Appends a draft-comment child element
		public System.Xml.XmlNode Adddraft_comment(draft_comment_class  newValue)
		{
			return base.AppendDomElement("", "draft-comment", newValue);
		}
		
		/// Inserts a draft-comment child element
		public void Insertdraft_commentAt(draft_comment_class  newValue, int index)
		{
			base.InsertDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// Replaces a draft-comment child element
		public void Replacedraft_commentAt(draft_comment_class  newValue, int index)
		{
			base.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}

		#endregion // draft_comment

		// required-cleanup : required-cleanup/#default (Type required_cleanup_class)
		// Element required-cleanup in no namespace
		#region required_cleanup

		/// Returns the minimum number of required-cleanup child elements that must exist
		public static int Getrequired_cleanupMinCount() 
		{ 
			return 1; 
		} 

		// Returns the minimum number of required-cleanup child elements that must exist
		public static int required_cleanupMinCount 
		{ 
			get { return 1; } 
		} 
		
		// Returns the maximum number of required-cleanup child elements that must exist
		public static int Getrequired_cleanupMaxCount() 
		{ 
			return 1; 
		} 

		// Returns the maximum number of required-cleanup child elements
		public static int required_cleanupMaxCount 
		{ 
			get { return 1; } 
		} 

		/// Returns the number of required-cleanup child elements
		public int Getrequired_cleanupCount()
		{
			// The XML name keeps its hyphen while the members use required_cleanup, so the string
			// and the identifier must not be made to match.
			return base.DomChildCount(NodeType.Element, "", "required-cleanup");
		}

		// Returns the number of required-cleanup child elements
		public int required_cleanupCount
		{
			get { return base.DomChildCount(NodeType.Element, "", "required-cleanup"); }
		} 

		/// Returns true if required-cleanup child element exists
		public bool Hasrequired_cleanup()
		{
			return base.HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// Creates a new required-cleanup element
		public required_cleanup_class Newrequired_cleanup() 
		{
			// Detached until it is placed under a node; no add or insert member for it exists in
			// this class.
			return new required_cleanup_class(domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}		

		/// Returns required-cleanup child element with specified index
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(base.GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}

		// Gets the forward cursor for the required-cleanup child (elements) 
		public System.Xml.XmlNode GetStartingrequired_cleanupCursor()
		{
		   // This region ends after the starting cursor, so required-cleanup has no advance,
		   // cursor-value, remove, add, insert or replace members in this class.
		   return base.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}
		#endregion // required_cleanup

	}
#endregion // entry


}
