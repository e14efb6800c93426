using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// This class is used to represent the corresponding xml-element.
	/// </summary>

	public partial class propdesc_class : Altova.Xml.Node
	{

		#region Methods for child element ul

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingulCursor()
		{
			// The search passes an empty namespace URI, so only an unqualified "ul" child matches;
			// a "ul" in any namespace is skipped. Returns null when no such child exists, which
			// ends a cursor loop before it starts.
			return this.GetDomFirstChild(NodeType.Element, "", "ul"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			// Pass the node returned by the starting cursor or by a previous advance. Loop until
			// null is returned to visit every "ul" child in document order.
			return this.GetDomNextChild(NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration ran past the last child. It is reported as an
			// exception instead of wrapping a null node.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new ul_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public ul_class Getul()
		{
			// Always reads the first "ul" child, at index zero, even when several are present.
			return(GetulAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public ul_class ul
		{
			get
			{
				// Same as Getul; a property form of index zero, so reading it has the same cost
				// and failure behaviour as the method.
				return(GetulAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemoveulAt(int index)
		{
			// The index counts only "ul" element children, not text or other elements. So index 1
			// is the second "ul", whatever lies between.
			this.RemoveDomChildAt(NodeType.Element, "", "ul", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removeul()
		{
			// Removes only the first "ul" child. Call it repeatedly, or use RemoveulAt, to clear
			// all of them.
			RemoveulAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			// Appends after all existing children, so the new "ul" lands after any text or other
			// elements already present. Returns the inserted DOM node for later cursor use.
			return base.AppendDomElement("", "ul", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertulAt(ul_class newValue, int index)
		{
			// The index is relative to the existing "ul" children, as in RemoveulAt.
			InsertDomElementAt("", "ul", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplaceulAt(ul_class newValue, int index)
		{
			// Replaces the "ul" at the given position. The replacement keeps that position among
			// the other children.
			ReplaceDomElementAt("", "ul", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element ol

		/// <summary>
		/// Schema lower bound for "ol" children. It is a constant and is not checked against the
		/// live document by anything in this class.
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


		/// <summary>
		/// Schema upper bound of one. Addol and InsertolAt do not consult it here, so olCount can
		/// exceed this value at run time.
		/// </summary>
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
			// Counts only unqualified "ol" element children. Text, comments and other elements are
			// not included.
			return DomChildCount(NodeType.Element, "", "ol");
		}

		public int olCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ol");
			}
		}

		/// <summary>
		/// Cheaper guard than comparing olCount with zero before calling Getol or the ol property.
		/// </summary>
		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}

		public ol_class Newol()
		{
			// CreateElement only creates the element in the same owner document; it is not
			// attached. Pass the result to Addol, InsertolAt or ReplaceolAt to place it in the
			// tree.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		public ol_class GetolAt(int index)
		{
			// Wraps the index-th "ol" child counted among "ol" elements only. Index 0 is the first
			// "ol".
			return new ol_class(this.GetDomChildAt(NodeType.Element, "", "ol", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "ol"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			// The advance is relative to curNode, so removing curNode from the tree during
			// iteration breaks the walk. Remove after the loop instead.
			return this.GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws for the null returned once the cursor runs past the last "ol".
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new ol_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public ol_class Getol()
		{
			// Reads only the first "ol"; check Hasol first if the child may be absent.
			return(GetolAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public ol_class ol
		{
			get
			{
				return(GetolAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemoveolAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "ol", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removeol()
		{
			// Removes only the first "ol" child.
			RemoveolAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			// Appended after every existing child, not next to other "ol" elements.
			return base.AppendDomElement("", "ol", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertolAt(ol_class newValue, int index)
		{
			// The index counts "ol" children only.
			InsertDomElementAt("", "ol", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplaceolAt(ol_class newValue, int index)
		{
			// Replaces the "ol" at the index and keeps its position.
			ReplaceDomElementAt("", "ol", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element sl

		/// <summary>
		/// Schema bounds for "sl"; both are one, so a valid document holds exactly one where this
		/// choice is used.
		/// </summary>
		public static int GetslMinCount()
		{
			return 1;
		}

		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetslMaxCount()
		{
			return 1;
		}

		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts unqualified "sl" element children only. Nothing here limits this to slMaxCount.
		/// </summary>
		public int GetslCount()
		{
			return DomChildCount(NodeType.Element, "", "sl");
		}

		public int slCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sl");
			}
		}

		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}

		public sl_class Newsl()
		{
			// Creates a detached "sl" in this node's owner document; attach it with Addsl,
			// InsertslAt or ReplaceslAt.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		public sl_class GetslAt(int index)
		{
			// The index counts "sl" children only.
			return new sl_class(this.GetDomChildAt(NodeType.Element, "", "sl", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "sl"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			// Continue from curNode until null to walk every "sl".
			return this.GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null means the walk is past the last "sl".
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new sl_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public sl_class Getsl()
		{
			return(GetslAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public sl_class sl
		{
			get
			{
				return(GetslAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemoveslAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "sl", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removesl()
		{
			// Only the first "sl" is removed.
			RemoveslAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			// Appended at the end of all children, after any text content.
			return base.AppendDomElement("", "sl", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element pre

		/// <summary>
		/// Schema bounds for "pre"; both are one.
		/// </summary>
		public static int GetpreMinCount()
		{
			return 1;
		}

		public static int preMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetpreMaxCount()
		{
			return 1;
		}

		public static int preMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetpreCount()
		{
			// Counts only unqualified "pre" element children.
			return DomChildCount(NodeType.Element, "", "pre");
		}

		public int preCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "pre");
			}
		}

		public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}

		public pre_class Newpre()
		{
			// Detached until passed to Addpre, InsertpreAt or ReplacepreAt.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		public pre_class GetpreAt(int index)
		{
			// The index counts "pre" children only; 0 is the first.
			return new pre_class(this.GetDomChildAt(NodeType.Element, "", "pre", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "pre"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the last returned node; null ends the walk.
			return this.GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null cursor means there are no more "pre" children.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new pre_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public pre_class Getpre()
		{
			return(GetpreAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public pre_class pre
		{
			get
			{
				return(GetpreAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemovepreAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "pre", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removepre()
		{
			// Removes only the first "pre".
			RemovepreAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			// Appended after all existing children.
			return base.AppendDomElement("", "pre", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element codeblock

		/// <summary>
		/// Schema bounds for "codeblock"; both are one.
		/// </summary>
		public static int GetcodeblockMinCount()
		{
			return 1;
		}

		public static int codeblockMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetcodeblockMaxCount()
		{
			return 1;
		}

		public static int codeblockMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcodeblockCount()
		{
			// Counts only unqualified "codeblock" element children.
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		public int codeblockCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeblock");
			}
		}

		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		public codeblock_class Newcodeblock()
		{
			// Created in the owner document but not attached to this element.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		public codeblock_class GetcodeblockAt(int index)
		{
			// The index counts "codeblock" children only.
			return new codeblock_class(this.GetDomChildAt(NodeType.Element, "", "codeblock", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "codeblock"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the last returned node; null ends the walk.
			return this.GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null cursor means there are no more "codeblock" children.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new codeblock_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public codeblock_class Getcodeblock()
		{
			return(GetcodeblockAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public codeblock_class codeblock
		{
			get
			{
				return(GetcodeblockAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemovecodeblockAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "codeblock", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removecodeblock()
		{
			// Removes only the first "codeblock".
			RemovecodeblockAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			// Appended after all existing children.
			return base.AppendDomElement("", "codeblock", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element screen

		/// <summary>
		/// Schema bounds for "screen"; both are one.
		/// </summary>
		public static int GetscreenMinCount()
		{
			return 1;
		}

		public static int screenMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetscreenMaxCount()
		{
			return 1;
		}

		public static int screenMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetscreenCount()
		{
			// Counts only unqualified "screen" element children.
			return DomChildCount(NodeType.Element, "", "screen");
		}

		public int screenCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "screen");
			}
		}

		public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		public screen_class Newscreen()
		{
			// Created in the owner document but not attached to this element.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		public screen_class GetscreenAt(int index)
		{
			// The index counts "screen" children only.
			return new screen_class(this.GetDomChildAt(NodeType.Element, "", "screen", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "screen"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the last returned node; null ends the walk.
			return this.GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null cursor means there are no more "screen" children.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new screen_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public screen_class Getscreen()
		{
			return(GetscreenAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public screen_class screen
		{
			get
			{
				return(GetscreenAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemovescreenAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "screen", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removescreen()
		{
			// Removes only the first "screen".
			RemovescreenAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			// Appended after all existing children.
			return base.AppendDomElement("", "screen", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element msgblock

		/// <summary>
		/// Schema bounds for "msgblock"; both are one.
		/// </summary>
		public static int GetmsgblockMinCount()
		{
			return 1;
		}

		public static int msgblockMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetmsgblockMaxCount()
		{
			return 1;
		}

		public static int msgblockMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetmsgblockCount()
		{
			// Counts only unqualified "msgblock" element children.
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		public int msgblockCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgblock");
			}
		}

		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		public msgblock_class Newmsgblock()
		{
			// Created in the owner document but not attached to this element.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		public msgblock_class GetmsgblockAt(int index)
		{
			// The index counts "msgblock" children only.
			return new msgblock_class(this.GetDomChildAt(NodeType.Element, "", "msgblock", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgblock"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the last returned node; null ends the walk.
			return this.GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null cursor means there are no more "msgblock" children.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new msgblock_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public msgblock_class Getmsgblock()
		{
			return(GetmsgblockAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public msgblock_class msgblock
		{
			get
			{
				return(GetmsgblockAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemovemsgblockAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "msgblock", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removemsgblock()
		{
			// Removes only the first "msgblock".
			RemovemsgblockAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			// Appended after all existing children.
			return base.AppendDomElement("", "msgblock", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element lines

		/// <summary>
		/// Schema bounds for "lines"; both are one.
		/// </summary>
		public static int GetlinesMinCount()
		{
			return 1;
		}

		public static int linesMinCount
		{
			get
			{
				return 1;
			}
		}


		public static int GetlinesMaxCount()
		{
			return 1;
		}

		public static int linesMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetlinesCount()
		{
			// Counts only unqualified "lines" element children.
			return DomChildCount(NodeType.Element, "", "lines");
		}

		public int linesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "lines");
			}
		}

		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		public lines_class Newlines()
		{
			// Created in the owner document but not attached to this element.
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		public lines_class GetlinesAt(int index)
		{
			// The index counts "lines" children only.
			return new lines_class(this.GetDomChildAt(NodeType.Element, "", "lines", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "lines"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the last returned node; null ends the walk.
			return this.GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null cursor means there are no more "lines" children.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new lines_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public lines_class Getlines()
		{
			return(GetlinesAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public lines_class lines
		{
			get
			{
				return(GetlinesAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemovelinesAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "lines", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removelines()
		{
			// Removes only the first "lines".
			RemovelinesAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			// Appended after all existing children.
			return base.AppendDomElement("", "lines", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child element image

		/// <summary>
		/// Schema bounds for "image"; both are one.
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

		public int GetimageCount()
		{
			// Counts only unqualified "image" element children.
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "image");
			}
		}

		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		public image_class Newimage()
		{
			// Created in the owner document but not attached to this element.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		public image_class GetimageAt(int index)
		{
			// The index counts "image" children only.
			return new image_class(this.GetDomChildAt(NodeType.Element, "", "image", index)
			);
		}

		/// <summary>
		/// Method to get a cursor on the child xml-element. If the element
		/// does not exist, then the returned cursor is null
		/// </summary>
		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "image"); 
		}

		/// <summary>
		/// Method to get a cursor advanced on the next child xml-element. 
		/// If there is no next element, then the returned cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the last returned node; null ends the walk.
			return this.GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				// Null cursor means there are no more "image" children.
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
				return new image_class(curNode);
		}

		/// <summary>
		/// Method to get a child xml-element. In case of non existance raises
		/// exception
		/// </summary>
		public image_class Getimage()
		{
			return(GetimageAt(0));
		}

		/// <summary>
		/// Variable to get the child xml-element.
		/// </summary>
		public image_class image
		{
			get
			{
				return(GetimageAt(0));
			}
		}

		/// <summary>
		/// Method to remove an child xml-element at the given index.
		/// </summary>
		public void RemoveimageAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "image", index); 
		}

		/// <summary>
		/// Method to remove the child xml-element.
		/// </summary>
		public void Removeimage()
		{
			// Removes only the first "image".
			RemoveimageAt(0);
		}

		/// <summary>
		/// Method to add a child xml-element.
		/// </summary>
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			// Appended after all existing children.
			return base.AppendDomElement("", "image", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Method to insert a child xml-element at a specific index.
		/// </summary>
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, (Altova.Xml.Node)newValue);
		}

		/// <summary>
		/// Method to replace a child xml-element at a specific index.
		/// </summary>
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, (Altova.Xml.Node)newValue);
		}

		#endregion

		#region Methods for child node

		/// <summary>
		/// Method to append a TEXT node to the children.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			// The text goes after every existing child, so calls interleaved with Add methods fix
			// the mixed-content order. A null newValue throws NullReferenceException at ToString.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		/// <summary>
		/// Method to append a Processing Instruction node to the children.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// Both the target name and the data come from ToString, so neither argument may be
			// null.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}

		/// <summary>
		/// Method to append a CDATA node to the children.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			// CDATA is appended after all current children, like the other node kinds.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		/// <summary>
		/// Method to append a COMMENT node to the children.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			// A null newValue throws NullReferenceException before anything is appended.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion
		#region Helper Methods

		private void SetCollectionParents()
		{
			// Each attribute collection reaches its data only through the parent set here, so this
			// must run before any of them is enumerated. A collection whose Parent was never set
			// hands its enumerator a null parent, and the first MoveNext then throws
			// NullReferenceException.
			this.Myspecentrys.Parent = this;
			this.Myoutputclasss.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Myphs.Parent = this;
			this.Mycodephs.Parent = this;
			this.Mysynphs.Parent = this;
			this.Myuicontrols.Parent = this;
			this.Mymenucascades.Parent = this;
			this.Mysups.Parent = this;
			this.Mysubs.Parent = this;
			this.Mytts.Parent = this;
			this.Mybs.Parent = this;
			this.Myus.Parent = this;
			this.Myis.Parent = this;
			this.Mymsgphs.Parent = this;
			this.Myfilepaths.Parent = this;
			this.Myuserinputs.Parent = this;
			this.Mysystemoutputs.Parent = this;
			this.Myterms.Parent = this;
			this.Myxrefs.Parent = this;
			this.Mycites.Parent = this;
			this.Myqs.Parent = this;
			this.Mystates.Parent = this;
			this.Mybooleans.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			this.Mytms.Parent = this;
			this.Myps.Parent = this;
			this.Mylqs.Parent = this;
			this.Mynotes.Parent = this;
			this.Mydls.Parent = this;
			this.Myparmls.Parent = this;
			this.Myuls.Parent = this;
			this.Myols.Parent = this;
			this.Mysls.Parent = this;
			this.Mypres.Parent = this;
			this.Mycodeblocks.Parent = this;
			this.Myscreens.Parent = this;
			this.Mymsgblocks.Parent = this;
			this.Myliness.Parent = this;
			this.Myimages.Parent = this;
		}

		#endregion
	}
}
