using System.Xml;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// draft_comment_class
	public partial class draft_comment_class : Altova.Xml.Node
	{
		#region Methods for keyword
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
				// Returns the first child element named "keyword" in no namespace, or null when
				// there is none; pass the result to GetAdvancedkeywordCursor to walk the rest.
				return base.GetDomFirstChild( NodeType.Element,  "", "keyword" );
		}
		/// <summary>
		/// Each step starts from curNode, so the walk only works while curNode is still a child of
		/// this element; removing it mid-walk loses the position.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "keyword", curNode );
		}
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
				// A null cursor marks the end of the walk, so loops must test for null before
				// asking for the value, or this throws.
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new keyword_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of keyword
		public keyword_class Getkeyword()
		{
	  			// Reads the element at index 0, the first keyword child in document order.
	  			return GetkeywordAt(0);
		}
	
		// Property keyword (last)
		public keyword_class keyword
		{
				 // Although the existing comment says "last", this reads index 0, so it returns
				 // the first keyword child, the same as Getkeyword.
				 get{ return GetkeywordAt(0); }
		}
	
		// Remove Methods
		// Remove index for keyword
		public void RemovekeywordAt(int index)
		{
			// Indices count only "keyword" children with no namespace, so other child elements do
			// not shift them; every later keyword moves down by one after the removal.
			base.RemoveDomChildAt(NodeType.Element,  "" , "keyword", index);
		}
	
		// Removes instance for keyword
		public void Removekeyword()
		{
				// Removes the first keyword child, not the last.
				RemovekeywordAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
				// Appends after all existing children and returns the node now in the tree; use
				// that node afterwards rather than newValue's own node.
				return base.AppendDomElement("", "keyword", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for keyword
	
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
				// The index counts only keyword children, so index 0 places the new one before the
				// first keyword, not before the first child of any kind.
				this.InsertDomElementAt("", "keyword", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for keyword
	
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
				// The index is counted among keyword children only; the element at that position
				// is swapped for newValue.
				this.ReplaceDomElementAt("", "keyword", index, newValue);
		}
	
	
		#endregion // Methods for keyword
	
	
	
		#region Methods for option
	
		/// <summary>
		/// Every child type in this class reports both a minimum and a maximum of 1. Add and Insert
		/// check neither bound, so callers who want the document to keep that count must check it
		/// themselves.
		/// </summary>
		public static int GetoptionMinCount() { return 1; }
		public static int optionMinCount { get { return 1; } }
		public static int GetoptionMaxCount() { return 1; }
		public static int optionMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetoptionCount()
		{
			// Counts the live DOM on every call, so the result changes with each add, insert or
			// remove; read it again after changing the tree rather than keeping an old value.
			return base.DomChildCount(NodeType.Element, "", "option");
		}
		public int optionCount { get { return base.DomChildCount(NodeType.Element, "", "option"); } }
		/// <summary>
		/// True when at least one "option" child with no namespace exists; this gives the same
		/// answer as GetoptionCount() &gt; 0.
		/// </summary>
		public bool Hasoption() { return base.HasDomChild(NodeType.Element, "", "option"); }
		// NewMethod
		public option_class Newoption() { return new option_class(domNode.OwnerDocument.CreateElement("option", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
				// Matches by local name with an empty namespace, so an "option" element that
				// belongs to a namespace is never found.
				return base.GetDomFirstChild( NodeType.Element,  "", "option" );
		}
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
				// Returns null after the last option child, which ends the walk.
				return base.GetDomNextChild( NodeType.Element,  "", "option", curNode );
		}
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
				// Throws for a null cursor, so a loop has to stop as soon as
				// GetAdvancedoptionCursor returns null.
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new option_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of option
		public option_class Getoption()
		{
	  			// Same as reading index 0.
	  			return GetoptionAt(0);
		}
	
		// Getter for index for option
		public option_class GetoptionAt(int index)
		{
				// The wrapper is built around whatever GetDomChildAt returns for this index; use
				// GetoptionCount to keep the index within range, because index 0 is not checked
				// against an empty list here.
				return new option_class(this.GetDomChildAt(NodeType.Element,  "", "option", index));
		}
	
		// Property option (last)
		public option_class option
		{
				 // Although the existing comment says "last", this reads index 0, so it returns
				 // the first option child.
				 get{ return GetoptionAt(0); }
		}
	
		// Remove Methods
		// Remove index for option
		public void RemoveoptionAt(int index)
		{
			// Later option children move down one index after this call, so when removing several
			// by index, go from the highest index down.
			base.RemoveDomChildAt(NodeType.Element,  "" , "option", index);
		}
	
		// Removes instance for option
		public void Removeoption()
		{
				// Removes index 0, which is the first option child.
				RemoveoptionAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addoption(option_class newValue)
		{
				// Returns the node as it now sits in the tree; it is placed after all existing
				// children of any kind.
				return base.AppendDomElement("", "option", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for option
	
		public void InsertoptionAt(option_class newValue, int index)
		{
				// The index counts option children only; with one option present, index 1 places
				// the new one after it.
				this.InsertDomElementAt("", "option", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for option
	
		public void ReplaceoptionAt(option_class newValue, int index)
		{
				// Swaps out the option child at the given index among options only.
				this.ReplaceDomElementAt("", "option", index, newValue);
		}
	
	
		#endregion // Methods for option
	
	
	
		#region Methods for parmname
	
		/// <summary>
		/// As for option, parmname reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetparmnameMinCount() { return 1; }
		public static int parmnameMinCount { get { return 1; } }
		public static int GetparmnameMaxCount() { return 1; }
		public static int parmnameMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetparmnameCount()
		{
			// The count is taken fresh from the DOM on each call.
			return base.DomChildCount(NodeType.Element, "", "parmname");
		}
		public int parmnameCount { get { return base.DomChildCount(NodeType.Element, "", "parmname"); } }
		public bool Hasparmname() { return base.HasDomChild(NodeType.Element, "", "parmname"); }
		// NewMethod
		public parmname_class Newparmname() { return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
				// Starts a walk over parmname children; a null result means there are none.
				return base.GetDomFirstChild( NodeType.Element,  "", "parmname" );
		}
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "parmname", curNode );
		}
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
				// A null cursor ends the walk, so test for null before reading the value.
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new parmname_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of parmname
		public parmname_class Getparmname()
		{
	  			return GetparmnameAt(0);
		}
	
		// Getter for index for parmname
		public parmname_class GetparmnameAt(int index)
		{
				// The index counts parmname children only, from 0 upward.
				return new parmname_class(this.GetDomChildAt(NodeType.Element,  "", "parmname", index));
		}
	
		// Property parmname (last)
		public parmname_class parmname
		{
				 // Although the existing comment says "last", this reads index 0, the first
				 // parmname.
				 get{ return GetparmnameAt(0); }
		}
	
		// Remove Methods
		// Remove index for parmname
		public void RemoveparmnameAt(int index)
		{
			// Later parmname indices move down by one after this call.
			base.RemoveDomChildAt(NodeType.Element,  "" , "parmname", index);
		}
	
		// Removes instance for parmname
		public void Removeparmname()
		{
				RemoveparmnameAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
				// Appends at the end of this element's children and returns the node now in the
				// tree.
				return base.AppendDomElement("", "parmname", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for parmname
	
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
				this.InsertDomElementAt("", "parmname", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for parmname
	
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "parmname", index, newValue);
		}
	
	
		#endregion // Methods for parmname
	
	
	
		#region Methods for apiname
	
		/// <summary>
		/// apiname reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount { get { return 1; } }
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetapinameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}
		public int apinameCount { get { return base.DomChildCount(NodeType.Element, "", "apiname"); } }
		public bool Hasapiname() { return base.HasDomChild(NodeType.Element, "", "apiname"); }
		// NewMethod
		public apiname_class Newapiname() { return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "apiname" );
		}
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "apiname", curNode );
		}
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
				// Throws instead of returning an empty wrapper when the cursor is null.
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new apiname_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of apiname
		public apiname_class Getapiname()
		{
	  			return GetapinameAt(0);
		}
	
		// Getter for index for apiname
		public apiname_class GetapinameAt(int index)
		{
				return new apiname_class(this.GetDomChildAt(NodeType.Element,  "", "apiname", index));
		}
	
		// Property apiname (last)
		public apiname_class apiname
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetapinameAt(0); }
		}
	
		// Remove Methods
		// Remove index for apiname
		public void RemoveapinameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "apiname", index);
		}
	
		// Removes instance for apiname
		public void Removeapiname()
		{
				RemoveapinameAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
				return base.AppendDomElement("", "apiname", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for apiname
	
		public void InsertapinameAt(apiname_class newValue, int index)
		{
				this.InsertDomElementAt("", "apiname", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for apiname
	
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "apiname", index, newValue);
		}
	
	
		#endregion // Methods for apiname
	
	
	
		#region Methods for wintitle
	
		/// <summary>
		/// wintitle reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount { get { return 1; } }
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetwintitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}
		public int wintitleCount { get { return base.DomChildCount(NodeType.Element, "", "wintitle"); } }
		public bool Haswintitle() { return base.HasDomChild(NodeType.Element, "", "wintitle"); }
		// NewMethod
		public wintitle_class Newwintitle() { return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "wintitle" );
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "wintitle", curNode );
		}
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new wintitle_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of wintitle
		public wintitle_class Getwintitle()
		{
	  			return GetwintitleAt(0);
		}
	
		// Getter for index for wintitle
		public wintitle_class GetwintitleAt(int index)
		{
				return new wintitle_class(this.GetDomChildAt(NodeType.Element,  "", "wintitle", index));
		}
	
		// Property wintitle (last)
		public wintitle_class wintitle
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetwintitleAt(0); }
		}
	
		// Remove Methods
		// Remove index for wintitle
		public void RemovewintitleAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "wintitle", index);
		}
	
		// Removes instance for wintitle
		public void Removewintitle()
		{
				RemovewintitleAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
				return base.AppendDomElement("", "wintitle", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for wintitle
	
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
				this.InsertDomElementAt("", "wintitle", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for wintitle
	
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
	
	
		#endregion // Methods for wintitle
	
	
	
		#region Methods for msgnum
	
		/// <summary>
		/// msgnum reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount { get { return 1; } }
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetmsgnumCount()
		{
			return base.DomChildCount(NodeType.Element, "", "msgnum");
		}
		public int msgnumCount { get { return base.DomChildCount(NodeType.Element, "", "msgnum"); } }
		public bool Hasmsgnum() { return base.HasDomChild(NodeType.Element, "", "msgnum"); }
		// NewMethod
		public msgnum_class Newmsgnum() { return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "msgnum" );
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "msgnum", curNode );
		}
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new msgnum_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of msgnum
		public msgnum_class Getmsgnum()
		{
	  			return GetmsgnumAt(0);
		}
	
		// Getter for index for msgnum
		public msgnum_class GetmsgnumAt(int index)
		{
				return new msgnum_class(this.GetDomChildAt(NodeType.Element,  "", "msgnum", index));
		}
	
		// Property msgnum (last)
		public msgnum_class msgnum
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetmsgnumAt(0); }
		}
	
		// Remove Methods
		// Remove index for msgnum
		public void RemovemsgnumAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "msgnum", index);
		}
	
		// Removes instance for msgnum
		public void Removemsgnum()
		{
				RemovemsgnumAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
				return base.AppendDomElement("", "msgnum", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for msgnum
	
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
				this.InsertDomElementAt("", "msgnum", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for msgnum
	
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
	
	
		#endregion // Methods for msgnum
	
	
	
		#region Methods for varname
	
		/// <summary>
		/// varname reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount { get { return 1; } }
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetvarnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "varname");
		}
		public int varnameCount { get { return base.DomChildCount(NodeType.Element, "", "varname"); } }
		public bool Hasvarname() { return base.HasDomChild(NodeType.Element, "", "varname"); }
		// NewMethod
		public varname_class Newvarname() { return new varname_class(domNode.OwnerDocument.CreateElement("varname", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "varname" );
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "varname", curNode );
		}
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new varname_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of varname
		public varname_class Getvarname()
		{
	  			return GetvarnameAt(0);
		}
	
		// Getter for index for varname
		public varname_class GetvarnameAt(int index)
		{
				return new varname_class(this.GetDomChildAt(NodeType.Element,  "", "varname", index));
		}
	
		// Property varname (last)
		public varname_class varname
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetvarnameAt(0); }
		}
	
		// Remove Methods
		// Remove index for varname
		public void RemovevarnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "varname", index);
		}
	
		// Removes instance for varname
		public void Removevarname()
		{
				RemovevarnameAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
				return base.AppendDomElement("", "varname", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for varname
	
		public void InsertvarnameAt(varname_class newValue, int index)
		{
				this.InsertDomElementAt("", "varname", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for varname
	
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "varname", index, newValue);
		}
	
	
		#endregion // Methods for varname
	
	
	
		#region Methods for cmdname
	
		/// <summary>
		/// cmdname reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount { get { return 1; } }
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetcmdnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount { get { return base.DomChildCount(NodeType.Element, "", "cmdname"); } }
		public bool Hascmdname() { return base.HasDomChild(NodeType.Element, "", "cmdname"); }
		// NewMethod
		public cmdname_class Newcmdname() { return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "cmdname" );
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "cmdname", curNode );
		}
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new cmdname_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of cmdname
		public cmdname_class Getcmdname()
		{
	  			return GetcmdnameAt(0);
		}
	
		// Getter for index for cmdname
		public cmdname_class GetcmdnameAt(int index)
		{
				return new cmdname_class(this.GetDomChildAt(NodeType.Element,  "", "cmdname", index));
		}
	
		// Property cmdname (last)
		public cmdname_class cmdname
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetcmdnameAt(0); }
		}
	
		// Remove Methods
		// Remove index for cmdname
		public void RemovecmdnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "cmdname", index);
		}
	
		// Removes instance for cmdname
		public void Removecmdname()
		{
				RemovecmdnameAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
				return base.AppendDomElement("", "cmdname", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for cmdname
	
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
				this.InsertDomElementAt("", "cmdname", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for cmdname
	
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "cmdname", index, newValue);
		}
	
	
		#endregion // Methods for cmdname
	
	
	
		#region Methods for tm
	
		/// <summary>
		/// tm reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GettmMinCount() { return 1; }
		public static int tmMinCount { get { return 1; } }
		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount { get { return 1; } }
	
		// Count Methods
		public int GettmCount()
		{
			return base.DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount { get { return base.DomChildCount(NodeType.Element, "", "tm"); } }
		public bool Hastm() { return base.HasDomChild(NodeType.Element, "", "tm"); }
		// NewMethod
		public tm_class Newtm() { return new tm_class(domNode.OwnerDocument.CreateElement("tm", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingtmCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "tm" );
		}
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "tm", curNode );
		}
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new tm_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of tm
		public tm_class Gettm()
		{
	  			return GettmAt(0);
		}
	
		// Getter for index for tm
		public tm_class GettmAt(int index)
		{
				return new tm_class(this.GetDomChildAt(NodeType.Element,  "", "tm", index));
		}
	
		// Property tm (last)
		public tm_class tm
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GettmAt(0); }
		}
	
		// Remove Methods
		// Remove index for tm
		public void RemovetmAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "tm", index);
		}
	
		// Removes instance for tm
		public void Removetm()
		{
				RemovetmAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addtm(tm_class newValue)
		{
				return base.AppendDomElement("", "tm", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for tm
	
		public void InserttmAt(tm_class newValue, int index)
		{
				this.InsertDomElementAt("", "tm", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for tm
	
		public void ReplacetmAt(tm_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "tm", index, newValue);
		}
	
	
		#endregion // Methods for tm
	
	
	
		#region Methods for p
	
		/// <summary>
		/// p reports 1 as both its minimum and its maximum count; the name "p" is matched literally
		/// against the element's local name.
		/// </summary>
		public static int GetpMinCount() { return 1; }
		public static int pMinCount { get { return 1; } }
		public static int GetpMaxCount() { return 1; }
		public static int pMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetpCount()
		{
			return base.DomChildCount(NodeType.Element, "", "p");
		}
		public int pCount { get { return base.DomChildCount(NodeType.Element, "", "p"); } }
		public bool Hasp() { return base.HasDomChild(NodeType.Element, "", "p"); }
		// NewMethod
		public p_class Newp() { return new p_class(domNode.OwnerDocument.CreateElement("p", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingpCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "p" );
		}
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "p", curNode );
		}
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new p_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of p
		public p_class Getp()
		{
	  			return GetpAt(0);
		}
	
		// Getter for index for p
		public p_class GetpAt(int index)
		{
				return new p_class(this.GetDomChildAt(NodeType.Element,  "", "p", index));
		}
	
		// Property p (last)
		public p_class p
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetpAt(0); }
		}
	
		// Remove Methods
		// Remove index for p
		public void RemovepAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "p", index);
		}
	
		// Removes instance for p
		public void Removep()
		{
				RemovepAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addp(p_class newValue)
		{
				return base.AppendDomElement("", "p", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for p
	
		public void InsertpAt(p_class newValue, int index)
		{
				this.InsertDomElementAt("", "p", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for p
	
		public void ReplacepAt(p_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "p", index, newValue);
		}
	
	
		#endregion // Methods for p
	
	
	
		#region Methods for lq
	
		/// <summary>
		/// lq reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetlqMinCount() { return 1; }
		public static int lqMinCount { get { return 1; } }
		public static int GetlqMaxCount() { return 1; }
		public static int lqMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetlqCount()
		{
			return base.DomChildCount(NodeType.Element, "", "lq");
		}
		public int lqCount { get { return base.DomChildCount(NodeType.Element, "", "lq"); } }
		public bool Haslq() { return base.HasDomChild(NodeType.Element, "", "lq"); }
		// NewMethod
		public lq_class Newlq() { return new lq_class(domNode.OwnerDocument.CreateElement("lq", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartinglqCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "lq" );
		}
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "lq", curNode );
		}
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new lq_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of lq
		public lq_class Getlq()
		{
	  			return GetlqAt(0);
		}
	
		// Getter for index for lq
		public lq_class GetlqAt(int index)
		{
				return new lq_class(this.GetDomChildAt(NodeType.Element,  "", "lq", index));
		}
	
		// Property lq (last)
		public lq_class lq
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetlqAt(0); }
		}
	
		// Remove Methods
		// Remove index for lq
		public void RemovelqAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "lq", index);
		}
	
		// Removes instance for lq
		public void Removelq()
		{
				RemovelqAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addlq(lq_class newValue)
		{
				return base.AppendDomElement("", "lq", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for lq
	
		public void InsertlqAt(lq_class newValue, int index)
		{
				this.InsertDomElementAt("", "lq", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for lq
	
		public void ReplacelqAt(lq_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "lq", index, newValue);
		}
	
	
		#endregion // Methods for lq
	
	
	
		#region Methods for note
	
		/// <summary>
		/// note reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetnoteMinCount() { return 1; }
		public static int noteMinCount { get { return 1; } }
		public static int GetnoteMaxCount() { return 1; }
		public static int noteMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetnoteCount()
		{
			return base.DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount { get { return base.DomChildCount(NodeType.Element, "", "note"); } }
		public bool Hasnote() { return base.HasDomChild(NodeType.Element, "", "note"); }
		// NewMethod
		public note_class Newnote() { return new note_class(domNode.OwnerDocument.CreateElement("note", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "note" );
		}
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "note", curNode );
		}
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new note_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of note
		public note_class Getnote()
		{
	  			return GetnoteAt(0);
		}
	
		// Getter for index for note
		public note_class GetnoteAt(int index)
		{
				return new note_class(this.GetDomChildAt(NodeType.Element,  "", "note", index));
		}
	
		// Property note (last)
		public note_class note
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetnoteAt(0); }
		}
	
		// Remove Methods
		// Remove index for note
		public void RemovenoteAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "note", index);
		}
	
		// Removes instance for note
		public void Removenote()
		{
				RemovenoteAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Addnote(note_class newValue)
		{
				return base.AppendDomElement("", "note", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for note
	
		public void InsertnoteAt(note_class newValue, int index)
		{
				this.InsertDomElementAt("", "note", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for note
	
		public void ReplacenoteAt(note_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "note", index, newValue);
		}
	
	
		#endregion // Methods for note
	
	
	
		#region Methods for dl
	
		/// <summary>
		/// dl reports 1 as both its minimum and its maximum count.
		/// </summary>
		public static int GetdlMinCount() { return 1; }
		public static int dlMinCount { get { return 1; } }
		public static int GetdlMaxCount() { return 1; }
		public static int dlMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetdlCount()
		{
			return base.DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount { get { return base.DomChildCount(NodeType.Element, "", "dl"); } }
		public bool Hasdl() { return base.HasDomChild(NodeType.Element, "", "dl"); }
		// NewMethod
		public dl_class Newdl() { return new dl_class(domNode.OwnerDocument.CreateElement("dl", "")); }
	
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingdlCursor()
		{
				return base.GetDomFirstChild( NodeType.Element,  "", "dl" );
		}
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
				return base.GetDomNextChild( NodeType.Element,  "", "dl", curNode );
		}
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
				if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
				else return new dl_class(curNode);
		}
	
		// Getter Methods
		// Getter for single instance of dl
		public dl_class Getdl()
		{
	  			return GetdlAt(0);
		}
	
		// Getter for index for dl
		public dl_class GetdlAt(int index)
		{
				return new dl_class(this.GetDomChildAt(NodeType.Element,  "", "dl", index));
		}
	
		// Property dl (last)
		public dl_class dl
		{
				 // Although the existing comment says "last", this reads index 0.
				 get{ return GetdlAt(0); }
		}
	
		// Remove Methods
		// Remove index for dl
		public void RemovedlAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element,  "" , "dl", index);
		}
	
		// Removes instance for dl
		public void Removedl()
		{
				RemovedlAt(0);
		}
	
		// Add Method
		 // Add
		 public System.Xml.XmlNode Adddl(dl_class newValue)
		{
				return base.AppendDomElement("", "dl", newValue);
		}
	
		// Inserting Methods
		// InsertAtmethod for dl
	
		public void InsertdlAt(dl_class newValue, int index)
		{
				this.InsertDomElementAt("", "dl", index, newValue);
		}
	
		// Replacing Methods
		// ReplaceAtmethod for dl
	
		public void ReplacedlAt(dl_class newValue, int index)
		{
				this.ReplaceDomElementAt("", "dl", index, newValue);
		}
	
	
		#endregion // Methods for dl
	
	
	
		#region Methods for parml
	
		/// <summary>
		/// parml reports 1 as both its minimum and its maximum count; for parml, this class offers
		/// only count, create, read-by-index and starting-cursor calls.
		/// </summary>
		public static int GetparmlMinCount() { return 1; }
		public static int parmlMinCount { get { return 1; } }
		public static int GetparmlMaxCount() { return 1; }
		public static int parmlMaxCount { get { return 1; } }
	
		// Count Methods
		public int GetparmlCount()
		{
			return base.DomChildCount(NodeType.Element, "", "parml");
		}
		public int parmlCount { get { return base.DomChildCount(NodeType.Element, "", "parml"); } }
		public bool Hasparml() { return base.HasDomChild(NodeType.Element, "", "parml"); }
		// NewMethod
		public parml_class Newparml() { return new parml_class(domNode.OwnerDocument.CreateElement("parml", "")); }
	
		// Getter for index for parml
		public parml_class GetparmlAt(int index)
		{
				// The index counts parml children only, starting at 0.
				return new parml_class(this.GetDomChildAt(NodeType.Element,  "", "parml", index));
		}
	
		// Cursor Methods
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
				// Returns the first parml child with no namespace, or null when there is none.
				return base.GetDomFirstChild( NodeType.Element,  "", "parml" );
		}
	
	
		#endregion // Methods for parml
	} // end draft_comment_class
}
