namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;
	using XmlException = Altova.Xml.XmlException;

	public partial class postreq_class : Altova.Xml.Node
	{
		#region Manipulator methods for element msgph (ElementType_msgph_class)
		/// <summary>
		/// Creates a detached msgph element in this node's document, with no namespace. It appears
		/// in the tree only after it is passed to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
		/// domNode must belong to a document: an XmlDocument's own OwnerDocument is null, so
		/// calling this on the document node fails.
		/// </summary>
		public msgph_class Newmsgph()
		{
			// The empty namespace here must match the "" used by every lookup below. Otherwise a
			// new child would not be found by GetmsgphAt, the cursors or the remove methods.
			return new msgph_class((XmlNode) domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			// Index counts only msgph element children, skipping other element names and text.
			// Index 0 is the first msgph, not the first child.
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			// Starts a forward walk over msgph children. Pair it with GetAdvancedmsgphCursor and
			// stop when the cursor is null.
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			// curNode should come from GetStartingmsgphCursor or an earlier call to this method,
			// so the walk stays on msgph siblings of this node.
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of a walk. It is rejected here so the returned wrapper
			// never holds a null node.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new msgph_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public msgph_class Getmsgph()
		{
			// Shorthand for the first msgph, index 0. There is no separate "single element" path.
			return GetmsgphAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public msgph_class msgph
		{
			get
			{
				// Same as Getmsgph(). A property read can still fail if no msgph child exists, so
				// check first when the child is optional.
				return GetmsgphAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			// Removes the index-th msgph child. Later msgph children shift down by one, so remove
			// from the highest index when deleting several in a loop.
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removemsgph()
		{
			// Removes only the first msgph, not all of them.
			RemovemsgphAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			// Appends after all existing children, not just after the last msgph. Unlike Insert
			// and Replace, it returns the appended node.
			return AppendDomElement("", "msgph", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// index is counted among msgph children only, as in GetmsgphAt.
			InsertDomElementAt("", "msgph", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// Swaps the index-th msgph for newValue in place, keeping its position among siblings.
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		
		

		#endregion Manipulator methods for element msgph (ElementType_msgph_class)
		
		#region Length/emptiness checking for element filepath (ElementType_filepath_class)
		/// <summary>
		/// Fixed schema bound, returned as a constant. Nothing in this class checks filepathCount
		/// against it before appending.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Property form of GetfilepathMinCount, with the same constant.
		/// </summary>
		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Fixed upper bound of 1. Addfilepath and InsertfilepathAt do not consult it, so the live
		/// count can exceed it.
		/// </summary>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Property form of GetfilepathMaxCount.
		/// </summary>
		public static int filepathMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetfilepathCount()
		{
			// Recounted from the tree on every call. Nothing is cached, so the value reflects the
			// latest adds and removals.
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int filepathCount
		{
			get
			{
				// Same query as GetfilepathCount().
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasfilepath()
		{
			// Guard to use before Getfilepath or the filepath property when the child may be
			// absent.
			return HasDomChild(NodeType.Element, "", "filepath");
		}
		#endregion // Length/emptiness checking for element filepath
		
		#region Manipulator methods for element filepath (ElementType_filepath_class)
		/// <summary>
		/// Creates a detached filepath element with no namespace. It must be attached with Add,
		/// Insert or Replace. This needs domNode to have an owner document.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class((XmlNode) domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			// Index counts filepath elements only. With the max count of 1, index 0 is the only
			// slot the schema expects.
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			// Forward walk start. A null cursor means there is no filepath child.
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			// Steps to the next filepath sibling. Null ends the walk.
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected rather than wrapped.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new filepath_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public filepath_class Getfilepath()
		{
			// First filepath, index 0.
			return GetfilepathAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public filepath_class filepath
		{
			get
			{
				// Same as Getfilepath(). Check Hasfilepath() first when it may be missing.
				return GetfilepathAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovefilepathAt(int index)
		{
			// Later filepath children shift down by one after removal.
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removefilepath()
		{
			// Removes the first filepath only.
			RemovefilepathAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			// Appends at the end of all children and returns the attached node.
			return AppendDomElement("", "filepath", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			// Position is counted among filepath children only.
			InsertDomElementAt("", "filepath", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			// Replaces in place, keeping the element's position.
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		
		

		#endregion Manipulator methods for element filepath (ElementType_filepath_class)
		
		#region Length/emptiness checking for element userinput (ElementType_userinput_class)
		/// <summary>
		/// Schema minimum, a constant. It is not enforced by the remove methods.
		/// </summary>
		public static int GetuserinputMinCount()
		{
			return 1;
		}
		public static int userinputMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Adduserinput does not check it.
		/// </summary>
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		
		public static int userinputMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetuserinputCount()
		{
			// Live count of userinput children, recomputed each call.
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasuserinput()
		{
			// Use before Getuserinput or the userinput property when the child is optional.
			return HasDomChild(NodeType.Element, "", "userinput");
		}
		#endregion // Length/emptiness checking for element userinput
		
		#region Manipulator methods for element userinput (ElementType_userinput_class)
		/// <summary>
		/// Detached userinput with no namespace, matching the "" used by the lookups. Attach it
		/// with Add, Insert or Replace.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class((XmlNode) domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public userinput_class GetuserinputAt(int index)
		{
			// Index is among userinput elements only.
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			// Start of the cursor walk. Null means none.
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new userinput_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public userinput_class Getuserinput()
		{
			// First userinput, index 0.
			return GetuserinputAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemoveuserinputAt(int index)
		{
			// Later userinput children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removeuserinput()
		{
			// Removes the first userinput only.
			RemoveuserinputAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "userinput", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			// Position is counted among userinput children only.
			InsertDomElementAt("", "userinput", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		
		

		#endregion Manipulator methods for element userinput (ElementType_userinput_class)
		
		#region Length/emptiness checking for element systemoutput (ElementType_systemoutput_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
			return 1;
		}
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addsystemoutput does not check it.
		/// </summary>
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		
		public static int systemoutputMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetsystemoutputCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hassystemoutput()
		{
			// Check before reading the systemoutput property when the child may be absent.
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}
		#endregion // Length/emptiness checking for element systemoutput
		
		#region Manipulator methods for element systemoutput (ElementType_systemoutput_class)
		/// <summary>
		/// Detached systemoutput with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class((XmlNode) domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			// Index is among systemoutput elements only.
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new systemoutput_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			// Later systemoutput children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removesystemoutput()
		{
			// Removes the first systemoutput only.
			RemovesystemoutputAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "systemoutput", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		
		

		#endregion Manipulator methods for element systemoutput (ElementType_systemoutput_class)
		
		#region Length/emptiness checking for element term (ElementType_term_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addterm does not check it.
		/// </summary>
		public static int GettermMaxCount()
		{
			return 1;
		}
		
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GettermCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "term");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasterm()
		{
			// Check before reading the term property when it may be absent.
			return HasDomChild(NodeType.Element, "", "term");
		}
		#endregion // Length/emptiness checking for element term
		
		#region Manipulator methods for element term (ElementType_term_class)
		/// <summary>
		/// Detached term with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class((XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public term_class GettermAt(int index)
		{
			// Index is among term elements only.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new term_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovetermAt(int index)
		{
			// Later term children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removeterm()
		{
			// Removes the first term only.
			RemovetermAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "term", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}
		
		

		#endregion Manipulator methods for element term (ElementType_term_class)
		
		#region Length/emptiness checking for element xref (ElementType_xref_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetxrefMinCount()
		{
			return 1;
		}
		public static int xrefMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addxref does not check it.
		/// </summary>
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		
		public static int xrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetxrefCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "xref");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xref");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasxref()
		{
			// Check before reading the xref property when it may be absent.
			return HasDomChild(NodeType.Element, "", "xref");
		}
		#endregion // Length/emptiness checking for element xref
		
		#region Manipulator methods for element xref (ElementType_xref_class)
		/// <summary>
		/// Detached xref with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class((XmlNode) domNode.OwnerDocument.CreateElement("xref", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			// Index is among xref elements only.
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new xref_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public xref_class xref
		{
			get
			{
				return GetxrefAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovexrefAt(int index)
		{
			// Later xref children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removexref()
		{
			// Removes the first xref only.
			RemovexrefAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "xref", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		
		

		#endregion Manipulator methods for element xref (ElementType_xref_class)
		
		#region Length/emptiness checking for element cite (ElementType_cite_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetciteMinCount()
		{
			return 1;
		}
		public static int citeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addcite does not check it.
		/// </summary>
		public static int GetciteMaxCount()
		{
			return 1;
		}
		
		public static int citeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetciteCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "cite");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cite");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hascite()
		{
			// Check before reading the cite property when it may be absent.
			return HasDomChild(NodeType.Element, "", "cite");
		}
		#endregion // Length/emptiness checking for element cite
		
		#region Manipulator methods for element cite (ElementType_cite_class)
		/// <summary>
		/// Detached cite with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class((XmlNode) domNode.OwnerDocument.CreateElement("cite", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public cite_class GetciteAt(int index)
		{
			// Index is among cite elements only.
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new cite_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public cite_class cite
		{
			get
			{
				return GetciteAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemoveciteAt(int index)
		{
			// Later cite children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removecite()
		{
			// Removes the first cite only.
			RemoveciteAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "cite", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}
		
		

		#endregion Manipulator methods for element cite (ElementType_cite_class)
		
		#region Length/emptiness checking for element q (ElementType_q_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetqMinCount()
		{
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addq does not check it.
		/// </summary>
		public static int GetqMaxCount()
		{
			return 1;
		}
		
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetqCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "q");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasq()
		{
			// Check before reading the q property when it may be absent.
			return HasDomChild(NodeType.Element, "", "q");
		}
		#endregion // Length/emptiness checking for element q
		
		#region Manipulator methods for element q (ElementType_q_class)
		/// <summary>
		/// Detached q with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public q_class Newq()
		{
			return new q_class((XmlNode) domNode.OwnerDocument.CreateElement("q", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public q_class GetqAt(int index)
		{
			// Index is among q elements only.
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new q_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public q_class Getq()
		{
			return GetqAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemoveqAt(int index)
		{
			// Later q children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removeq()
		{
			// Removes the first q only.
			RemoveqAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addq(q_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "q", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}
		
		

		#endregion Manipulator methods for element q (ElementType_q_class)
		
		#region Length/emptiness checking for element state (ElementType_state_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetstateMinCount()
		{
			return 1;
		}
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addstate does not check it.
		/// </summary>
		public static int GetstateMaxCount()
		{
			return 1;
		}
		
		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetstateCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "state");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "state");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasstate()
		{
			// Check before reading the state property when it may be absent.
			return HasDomChild(NodeType.Element, "", "state");
		}
		#endregion // Length/emptiness checking for element state
		
		#region Manipulator methods for element state (ElementType_state_class)
		/// <summary>
		/// Detached state with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class((XmlNode) domNode.OwnerDocument.CreateElement("state", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public state_class GetstateAt(int index)
		{
			// Index is among state elements only.
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new state_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public state_class Getstate()
		{
			return GetstateAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovestateAt(int index)
		{
			// Later state children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removestate()
		{
			// Removes the first state only.
			RemovestateAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "state", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		
		

		#endregion Manipulator methods for element state (ElementType_state_class)
		
		#region Length/emptiness checking for element boolean (ElementType_boolean_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetbooleanMinCount()
		{
			return 1;
		}
		public static int booleanMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addboolean does not check it.
		/// </summary>
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		
		public static int booleanMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetbooleanCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasboolean()
		{
			// Check before reading the boolean property when it may be absent.
			return HasDomChild(NodeType.Element, "", "boolean");
		}
		#endregion // Length/emptiness checking for element boolean
		
		#region Manipulator methods for element boolean (ElementType_boolean_class)
		/// <summary>
		/// Detached boolean element with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class((XmlNode) domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public boolean_class GetbooleanAt(int index)
		{
			// Index is among boolean elements only.
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new boolean_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovebooleanAt(int index)
		{
			// Later boolean children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removeboolean()
		{
			// Removes the first boolean only.
			RemovebooleanAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "boolean", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		
		

		#endregion Manipulator methods for element boolean (ElementType_boolean_class)
		
		#region Length/emptiness checking for element keyword (ElementType_keyword_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addkeyword does not check it.
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetkeywordCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Haskeyword()
		{
			// Check before reading the keyword property when it may be absent.
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		#endregion // Length/emptiness checking for element keyword
		
		#region Manipulator methods for element keyword (ElementType_keyword_class)
		/// <summary>
		/// Detached keyword with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class((XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			// Index is among keyword elements only.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new keyword_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			// Later keyword children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removekeyword()
		{
			// Removes the first keyword only.
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "keyword", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		

		#endregion Manipulator methods for element keyword (ElementType_keyword_class)
		
		#region Length/emptiness checking for element option (ElementType_option_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addoption does not check it.
		/// </summary>
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetoptionCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "option");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasoption()
		{
			// Check before reading the option property when it may be absent.
			return HasDomChild(NodeType.Element, "", "option");
		}
		#endregion // Length/emptiness checking for element option
		
		#region Manipulator methods for element option (ElementType_option_class)
		/// <summary>
		/// Detached option with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class((XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			// Index is among option elements only.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new option_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			// Later option children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removeoption()
		{
			// Removes the first option only.
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		
		

		#endregion Manipulator methods for element option (ElementType_option_class)
		
		#region Length/emptiness checking for element parmname (ElementType_parmname_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		
		/// <summary>
		/// Schema maximum of 1. Addparmname does not check it.
		/// </summary>
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		
		
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int GetparmnameCount()
		{
			// Live count, recomputed each call.
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasparmname()
		{
			// Check before reading the parmname property when it may be absent.
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		#endregion // Length/emptiness checking for element parmname
		
		#region Manipulator methods for element parmname (ElementType_parmname_class)
		/// <summary>
		/// Detached parmname with no namespace. Attach it with Add, Insert or Replace.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class((XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		
		/// <summary>
		/// Returns the value of item at specified position
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			// Index is among parmname elements only.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		
		/// <summary>
		/// Returns the starting child XmlNode (for use with repeating elements)
		/// </summary>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Advances curNode to the next sibling
		/// </summary>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		/// <summary>
		/// Returns value of element located at curNode
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is past the end and is rejected.
			if (curNode == null)
			{
				throw new XmlException("Out of range");
			}
			return new parmname_class(curNode);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for access to element
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		
		/// This property is provided to present a consistent interface for access to element
		/// </summary>
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		
		/// <summary>
		/// Removes item at specified position
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			// Later parmname children shift down after removal.
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		/// <summary>
		/// This method is provided to present a consistent interface for removal of element
		/// </summary>
		public void Removeparmname()
		{
			// Removes the first parmname only.
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Adds item to end of element list
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			// Appends after all children and returns the new node.
			return AppendDomElement("", "parmname", newValue);
		}
		/// <summary>
		/// Inserts item at specified position
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		/// <summary>
		/// Replaces item at specified position
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
		

		#endregion Manipulator methods for element parmname (ElementType_parmname_class)
		
		#region Length/emptiness checking for element apiname (ElementType_apiname_class)
		/// <summary>
		/// Schema minimum, a constant that is not enforced here.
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
		
		
		/// <summary>
		/// Schema maximum of 1. It is a fixed constant like the others.
		/// </summary>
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
		///	returns the count of all items referenced
		/// </summary>
		public int GetapinameCount()
		{
			// Live count of apiname children, recomputed each call.
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		/// <summary>
		///	returns the count of all items referenced
		/// </summary>
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}
		/// <summary>
		///	returns true if at least one item is referenced
		/// </summary>
		public bool Hasapiname()
		{
			// True when at least one apiname child exists.
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		#endregion // Length/emptiness checking for element apiname
		
		#region Manipulator methods for element apiname (ElementType_apiname_class)
		/// <summary>
		/// Detached apiname with no namespace, created in this node's document. This class has no
		/// method here to attach it to this element, so it must be attached through the DOM
		/// directly.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlNode) domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		
		#endregion Manipulator methods for element apiname (ElementType_apiname_class)
		
	}
}
