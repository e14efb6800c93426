using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;

using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
#region URGroup1

public partial class refsyn_class : Altova.Xml.Node
{
	#region olCollection

		// Gets count of ol
		public int olCount
		{
			get
			{
				// The count is read from the live DOM on every call, so it changes right after any
				// Add, Insert or Remove on the same node. Only element children named "ol" with no
				// namespace (the "" argument) are counted. A prefixed or namespaced ol is not
				// included.
				return DomChildCount(NodeType.Element, "", "ol");
			}
		}

		// Doesol exist?
		public bool Hasol()
		{
			return HasDomChild(NodeType.Element, "", "ol");
		}

		// Create a new ol
		public ol_class Newol()
		{
			// The new element belongs to this node's owner document, so it can be appended here
			// without importing. It is created detached. Until Addol, InsertolAt or ReplaceolAt is
			// called, it is not a child and olCount does not include it.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		// Returns ol with given index
		public ol_class GetolAt(int index)
		{
			// The index counts only ol children, not all children. For a node holding ol, pre, ol,
			// index 1 is the second ol. The result wraps whatever GetDomChildAt returns, so an
			// out-of-range index is decided by that call, not by this method.
			return new ol_class(GetDomChildAt(NodeType.Element, "", "ol", index));
		}

		// Returns DOM node of first ol
		public System.Xml.XmlNode GetStartingolCursor()
		{
			// This starts a cursor walk. It returns null when there is no ol, so a loop of the
			// form "for (n = GetStartingolCursor(); n != null; n = GetAdvancedolCursor(n))" visits
			// each ol once in document order.
			return GetDomFirstChild(NodeType.Element, "", "ol");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be a node taken from this same cursor walk. Removing that node from
			// the tree during the walk leaves nothing to advance from, so remove after the walk or
			// by index.
			return GetDomNextChild(NodeType.Element, "", "ol", curNode);
		}
		
		// Returns ol with given DOM node
		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk. It is rejected here rather than being
			// wrapped into an ol_class with no node behind it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The wrapper shares curNode rather than copying it, so changes made through the
			// returned object change this document.
			return new ol_class(curNode);
		}

		// Returns first ol
		public ol_class Getol()
		{
			// This is the same as GetolAt(0) and the ol property. With no ol present, the outcome
			// is whatever GetolAt(0) does with a missing child.
			return GetolAt(0);
		}

		/// <summary>
		/// This property reads the first ol only. A getter here has no side effects beyond those of
		/// GetolAt(0), and there is no setter, so use ReplaceolAt(value, 0) to change it.
		/// </summary>
		public ol_class ol
		{
			get
			{
				return GetolAt(0);
			}
		}

		// Deletes ol with given index
		public void RemoveolAt(int index)
		{
			// The index counts only ol children. After removing index 0 of three, the remaining
			// two become 0 and 1, so removing in a forward loop skips every other one. Remove from
			// the highest index down, or call Removeol repeatedly while Hasol is true.
			RemoveDomChildAt(NodeType.Element, "", "ol", index);
		}

		// Deletes first ol
		public void Removeol()
		{
			RemoveolAt(0);
		}

		// Appends the specified ol
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			// The element is added after existing children. The returned node is the one now
			// placed in the tree, and it can serve as a cursor for GetAdvancedolCursor.
			return AppendDomElement("", "ol", newValue);
		}

		// Inserts the specified ol at given position
		public void InsertolAt(ol_class newValue, int index)
		{
			// The argument order here is value first, then index, while the base call takes index
			// before value. Keep this order when adding overloads so callers do not swap them.
			InsertDomElementAt("", "ol", index, newValue);
		}

		// Replaces a ol with specified ol
		public void ReplaceolAt(ol_class newValue, int index)
		{
			// This replaces the ol at that position among ol children only. Siblings of other
			// kinds keep their place.
			ReplaceDomElementAt("", "ol", index, newValue);
		}
	#endregion


	#region slCollection

		// Gets the minimum number of sl to be found in the collection
		public static int GetslMinCount()
		{
			// Every MinCount and MaxCount in this class returns the constant 1, so each bound says
			// one element of that kind is expected. These values are static and never look at the
			// document. A topic holding 0 or 3 sl children still reports 1 here, so compare
			// against GetslCount to check the document.
			return 1;
		}

		// The minimum number of sl to be found in the collection
		public static int slMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of sl to be found in the collection
		public static int GetslMaxCount()
		{
			// MaxCount is the same constant as MinCount. Nothing in Addsl or InsertslAt consults
			// it, so appending a second sl goes through and GetslCount then returns 2.
			return 1;
		}

		// The maximum number of sl to be found in the collection
		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of sl
		public int GetslCount()
		{
			// GetslCount and slCount both perform the same DOM count. Neither value is cached.
			return DomChildCount(NodeType.Element, "", "sl");
		}

		// Gets count of sl
		public int slCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sl");
			}
		}

		// Doessl exist?
		public bool Hassl()
		{
			return HasDomChild(NodeType.Element, "", "sl");
		}

		// Create a new sl
		public sl_class Newsl()
		{
			// The element is created in the owner document and left detached. It must be added,
			// inserted or used in a replace to become a child.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		// Returns sl with given index
		public sl_class GetslAt(int index)
		{
			return new sl_class(GetDomChildAt(NodeType.Element, "", "sl", index));
		}

		// Returns DOM node of first sl
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sl");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sl", curNode);
		}
		
		// Returns sl with given DOM node
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor, which is the end of a walk, throws here instead of producing an empty
			// wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sl_class(curNode);
		}

		// Returns first sl
		public sl_class Getsl()
		{
			return GetslAt(0);
		}

		public sl_class sl
		{
			get
			{
				return GetslAt(0);
			}
		}

		// Deletes sl with given index
		public void RemoveslAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sl", index);
		}

		// Deletes first sl
		public void Removesl()
		{
			// Removing the first sl shifts any later sl down by one index.
			RemoveslAt(0);
		}

		// Appends the specified sl
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			// The element is appended after all current children, whatever their kind, not after
			// the last sl.
			return AppendDomElement("", "sl", newValue);
		}

		// Inserts the specified sl at given position
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}

		// Replaces a sl with specified sl
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
	#endregion


	#region preCollection

		// Gets the minimum number of pre to be found in the collection
		public static int GetpreMinCount()
		{
			return 1;
		}

		// The minimum number of pre to be found in the collection
		public static int preMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of pre to be found in the collection
		public static int GetpreMaxCount()
		{
			return 1;
		}

		// The maximum number of pre to be found in the collection
		public static int preMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of pre
		public int GetpreCount()
		{
			return DomChildCount(NodeType.Element, "", "pre");
		}

		// Gets count of pre
		public int preCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "pre");
			}
		}

		// Doespre exist?
		public bool Haspre()
		{
			return HasDomChild(NodeType.Element, "", "pre");
		}

		// Create a new pre
		public pre_class Newpre()
		{
			// The new pre belongs to this node's document but is not yet a child of it.
			return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}

		// Returns pre with given index
		public pre_class GetpreAt(int index)
		{
			return new pre_class(GetDomChildAt(NodeType.Element, "", "pre", index));
		}

		// Returns DOM node of first pre
		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "pre");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "pre", curNode);
		}
		
		// Returns pre with given DOM node
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new pre_class(curNode);
		}

		// Returns first pre
		public pre_class Getpre()
		{
			return GetpreAt(0);
		}

		public pre_class pre
		{
			get
			{
				return GetpreAt(0);
			}
		}

		// Deletes pre with given index
		public void RemovepreAt(int index)
		{
			// Indexes count pre children only. Removal renumbers those that follow.
			RemoveDomChildAt(NodeType.Element, "", "pre", index);
		}

		// Deletes first pre
		public void Removepre()
		{
			RemovepreAt(0);
		}

		// Appends the specified pre
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return AppendDomElement("", "pre", newValue);
		}

		// Inserts the specified pre at given position
		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}

		// Replaces a pre with specified pre
		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
	#endregion


	#region codeblockCollection

		// Gets the minimum number of codeblock to be found in the collection
		public static int GetcodeblockMinCount()
		{
			return 1;
		}

		// The minimum number of codeblock to be found in the collection
		public static int codeblockMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of codeblock to be found in the collection
		public static int GetcodeblockMaxCount()
		{
			return 1;
		}

		// The maximum number of codeblock to be found in the collection
		public static int codeblockMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of codeblock
		public int GetcodeblockCount()
		{
			return DomChildCount(NodeType.Element, "", "codeblock");
		}

		// Gets count of codeblock
		public int codeblockCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeblock");
			}
		}

		// Doescodeblock exist?
		public bool Hascodeblock()
		{
			return HasDomChild(NodeType.Element, "", "codeblock");
		}

		// Create a new codeblock
		public codeblock_class Newcodeblock()
		{
			// The element is created detached. Attach it with Addcodeblock, InsertcodeblockAt or
			// ReplacecodeblockAt.
			return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}

		// Returns codeblock with given index
		public codeblock_class GetcodeblockAt(int index)
		{
			return new codeblock_class(GetDomChildAt(NodeType.Element, "", "codeblock", index));
		}

		// Returns DOM node of first codeblock
		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeblock");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
		}
		
		// Returns codeblock with given DOM node
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeblock_class(curNode);
		}

		// Returns first codeblock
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

		// Deletes codeblock with given index
		public void RemovecodeblockAt(int index)
		{
			// After a removal, later codeblock indexes drop by one. Walk backwards when removing
			// several.
			RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
		}

		// Deletes first codeblock
		public void Removecodeblock()
		{
			RemovecodeblockAt(0);
		}

		// Appends the specified codeblock
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return AppendDomElement("", "codeblock", newValue);
		}

		// Inserts the specified codeblock at given position
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}

		// Replaces a codeblock with specified codeblock
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
	#endregion


	#region screenCollection

		// Gets the minimum number of screen to be found in the collection
		public static int GetscreenMinCount()
		{
			return 1;
		}

		// The minimum number of screen to be found in the collection
		public static int screenMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of screen to be found in the collection
		public static int GetscreenMaxCount()
		{
			return 1;
		}

		// The maximum number of screen to be found in the collection
		public static int screenMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of screen
		public int GetscreenCount()
		{
			return DomChildCount(NodeType.Element, "", "screen");
		}

		// Gets count of screen
		public int screenCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "screen");
			}
		}

		// Doesscreen exist?
		public bool Hasscreen()
		{
			return HasDomChild(NodeType.Element, "", "screen");
		}

		// Create a new screen
		public screen_class Newscreen()
		{
			// The element belongs to the same document as this node and is not yet attached.
			return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}

		// Returns screen with given index
		public screen_class GetscreenAt(int index)
		{
			return new screen_class(GetDomChildAt(NodeType.Element, "", "screen", index));
		}

		// Returns DOM node of first screen
		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "screen");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "screen", curNode);
		}
		
		// Returns screen with given DOM node
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new screen_class(curNode);
		}

		// Returns first screen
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

		// Deletes screen with given index
		public void RemovescreenAt(int index)
		{
			// Removal shifts the positions of later screen children down by one.
			RemoveDomChildAt(NodeType.Element, "", "screen", index);
		}

		// Deletes first screen
		public void Removescreen()
		{
			RemovescreenAt(0);
		}

		// Appends the specified screen
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return AppendDomElement("", "screen", newValue);
		}

		// Inserts the specified screen at given position
		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}

		// Replaces a screen with specified screen
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
	#endregion


	#region msgblockCollection

		// Gets the minimum number of msgblock to be found in the collection
		public static int GetmsgblockMinCount()
		{
			return 1;
		}

		// The minimum number of msgblock to be found in the collection
		public static int msgblockMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of msgblock to be found in the collection
		public static int GetmsgblockMaxCount()
		{
			return 1;
		}

		// The maximum number of msgblock to be found in the collection
		public static int msgblockMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of msgblock
		public int GetmsgblockCount()
		{
			return DomChildCount(NodeType.Element, "", "msgblock");
		}

		// Gets count of msgblock
		public int msgblockCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgblock");
			}
		}

		// Doesmsgblock exist?
		public bool Hasmsgblock()
		{
			return HasDomChild(NodeType.Element, "", "msgblock");
		}

		// Create a new msgblock
		public msgblock_class Newmsgblock()
		{
			// The element is created unattached in the owner document.
			return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}

		// Returns msgblock with given index
		public msgblock_class GetmsgblockAt(int index)
		{
			return new msgblock_class(GetDomChildAt(NodeType.Element, "", "msgblock", index));
		}

		// Returns DOM node of first msgblock
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgblock");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
		}
		
		// Returns msgblock with given DOM node
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgblock_class(curNode);
		}

		// Returns first msgblock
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

		// Deletes msgblock with given index
		public void RemovemsgblockAt(int index)
		{
			// Later msgblock indexes drop by one after this call.
			RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
		}

		// Deletes first msgblock
		public void Removemsgblock()
		{
			RemovemsgblockAt(0);
		}

		// Appends the specified msgblock
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return AppendDomElement("", "msgblock", newValue);
		}

		// Inserts the specified msgblock at given position
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}

		// Replaces a msgblock with specified msgblock
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
	#endregion


	#region linesCollection

		// Gets the minimum number of lines to be found in the collection
		public static int GetlinesMinCount()
		{
			return 1;
		}

		// The minimum number of lines to be found in the collection
		public static int linesMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of lines to be found in the collection
		public static int GetlinesMaxCount()
		{
			return 1;
		}

		// The maximum number of lines to be found in the collection
		public static int linesMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of lines
		public int GetlinesCount()
		{
			return DomChildCount(NodeType.Element, "", "lines");
		}

		// Gets count of lines
		public int linesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "lines");
			}
		}

		// Doeslines exist?
		public bool Haslines()
		{
			return HasDomChild(NodeType.Element, "", "lines");
		}

		// Create a new lines
		public lines_class Newlines()
		{
			// The element is created unattached. "lines" is the element name itself, not a plural
			// of some other element.
			return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}

		// Returns lines with given index
		public lines_class GetlinesAt(int index)
		{
			return new lines_class(GetDomChildAt(NodeType.Element, "", "lines", index));
		}

		// Returns DOM node of first lines
		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "lines");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "lines", curNode);
		}
		
		// Returns lines with given DOM node
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new lines_class(curNode);
		}

		// Returns first lines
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

		// Deletes lines with given index
		public void RemovelinesAt(int index)
		{
			// Later lines indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "lines", index);
		}

		// Deletes first lines
		public void Removelines()
		{
			RemovelinesAt(0);
		}

		// Appends the specified lines
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return AppendDomElement("", "lines", newValue);
		}

		// Inserts the specified lines at given position
		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}

		// Replaces a lines with specified lines
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
	#endregion


	#region figCollection

		// Gets the minimum number of fig to be found in the collection
		public static int GetfigMinCount()
		{
			return 1;
		}

		// The minimum number of fig to be found in the collection
		public static int figMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of fig to be found in the collection
		public static int GetfigMaxCount()
		{
			return 1;
		}

		// The maximum number of fig to be found in the collection
		public static int figMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of fig
		public int GetfigCount()
		{
			return DomChildCount(NodeType.Element, "", "fig");
		}

		// Gets count of fig
		public int figCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "fig");
			}
		}

		// Doesfig exist?
		public bool Hasfig()
		{
			return HasDomChild(NodeType.Element, "", "fig");
		}

		// Create a new fig
		public fig_class Newfig()
		{
			// The element is created unattached in the owner document.
			return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}

		// Returns fig with given index
		public fig_class GetfigAt(int index)
		{
			return new fig_class(GetDomChildAt(NodeType.Element, "", "fig", index));
		}

		// Returns DOM node of first fig
		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fig");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "fig", curNode);
		}
		
		// Returns fig with given DOM node
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new fig_class(curNode);
		}

		// Returns first fig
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

		// Deletes fig with given index
		public void RemovefigAt(int index)
		{
			// Later fig indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "fig", index);
		}

		// Deletes first fig
		public void Removefig()
		{
			RemovefigAt(0);
		}

		// Appends the specified fig
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return AppendDomElement("", "fig", newValue);
		}

		// Inserts the specified fig at given position
		public void InsertfigAt(fig_class newValue, int index)
		{
			InsertDomElementAt("", "fig", index, newValue);
		}

		// Replaces a fig with specified fig
		public void ReplacefigAt(fig_class newValue, int index)
		{
			ReplaceDomElementAt("", "fig", index, newValue);
		}
	#endregion


	#region syntaxdiagramCollection

		// Gets the minimum number of syntaxdiagram to be found in the collection
		public static int GetsyntaxdiagramMinCount()
		{
			return 1;
		}

		// The minimum number of syntaxdiagram to be found in the collection
		public static int syntaxdiagramMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of syntaxdiagram to be found in the collection
		public static int GetsyntaxdiagramMaxCount()
		{
			return 1;
		}

		// The maximum number of syntaxdiagram to be found in the collection
		public static int syntaxdiagramMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of syntaxdiagram
		public int GetsyntaxdiagramCount()
		{
			return DomChildCount(NodeType.Element, "", "syntaxdiagram");
		}

		// Gets count of syntaxdiagram
		public int syntaxdiagramCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "syntaxdiagram");
			}
		}

		// Doessyntaxdiagram exist?
		public bool Hassyntaxdiagram()
		{
			return HasDomChild(NodeType.Element, "", "syntaxdiagram");
		}

		// Create a new syntaxdiagram
		public syntaxdiagram_class Newsyntaxdiagram()
		{
			// The element is created unattached in the owner document.
			return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}

		// Returns syntaxdiagram with given index
		public syntaxdiagram_class GetsyntaxdiagramAt(int index)
		{
			return new syntaxdiagram_class(GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
		}

		// Returns DOM node of first syntaxdiagram
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
		}
		
		// Returns syntaxdiagram with given DOM node
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}

		// Returns first syntaxdiagram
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

		// Deletes syntaxdiagram with given index
		public void RemovesyntaxdiagramAt(int index)
		{
			// Later syntaxdiagram indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
		}

		// Deletes first syntaxdiagram
		public void Removesyntaxdiagram()
		{
			RemovesyntaxdiagramAt(0);
		}

		// Appends the specified syntaxdiagram
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return AppendDomElement("", "syntaxdiagram", newValue);
		}

		// Inserts the specified syntaxdiagram at given position
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}

		// Replaces a syntaxdiagram with specified syntaxdiagram
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
	#endregion


	#region imagemapCollection

		// Gets the minimum number of imagemap to be found in the collection
		public static int GetimagemapMinCount()
		{
			return 1;
		}

		// The minimum number of imagemap to be found in the collection
		public static int imagemapMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of imagemap to be found in the collection
		public static int GetimagemapMaxCount()
		{
			return 1;
		}

		// The maximum number of imagemap to be found in the collection
		public static int imagemapMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of imagemap
		public int GetimagemapCount()
		{
			return DomChildCount(NodeType.Element, "", "imagemap");
		}

		// Gets count of imagemap
		public int imagemapCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "imagemap");
			}
		}

		// Doesimagemap exist?
		public bool Hasimagemap()
		{
			return HasDomChild(NodeType.Element, "", "imagemap");
		}

		// Create a new imagemap
		public imagemap_class Newimagemap()
		{
			// The element is created unattached in the owner document.
			return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}

		// Returns imagemap with given index
		public imagemap_class GetimagemapAt(int index)
		{
			return new imagemap_class(GetDomChildAt(NodeType.Element, "", "imagemap", index));
		}

		// Returns DOM node of first imagemap
		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "imagemap");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
		}
		
		// Returns imagemap with given DOM node
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new imagemap_class(curNode);
		}

		// Returns first imagemap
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

		// Deletes imagemap with given index
		public void RemoveimagemapAt(int index)
		{
			// Later imagemap indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
		}

		// Deletes first imagemap
		public void Removeimagemap()
		{
			RemoveimagemapAt(0);
		}

		// Appends the specified imagemap
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			return AppendDomElement("", "imagemap", newValue);
		}

		// Inserts the specified imagemap at given position
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			InsertDomElementAt("", "imagemap", index, newValue);
		}

		// Replaces a imagemap with specified imagemap
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}
	#endregion


	#region imageCollection

		// Gets the minimum number of image to be found in the collection
		public static int GetimageMinCount()
		{
			return 1;
		}

		// The minimum number of image to be found in the collection
		public static int imageMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of image to be found in the collection
		public static int GetimageMaxCount()
		{
			return 1;
		}

		// The maximum number of image to be found in the collection
		public static int imageMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of image
		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}

		// Gets count of image
		public int imageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "image");
			}
		}

		// Doesimage exist?
		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}

		// Create a new image
		public image_class Newimage()
		{
			// The element is created unattached in the owner document.
			return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}

		// Returns image with given index
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		// Returns DOM node of first image
		public System.Xml.XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}
		
		// Returns image with given DOM node
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new image_class(curNode);
		}

		// Returns first image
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

		// Deletes image with given index
		public void RemoveimageAt(int index)
		{
			// Later image indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		// Deletes first image
		public void Removeimage()
		{
			RemoveimageAt(0);
		}

		// Appends the specified image
		public System.Xml.XmlNode Addimage(image_class newValue)
		{
			return AppendDomElement("", "image", newValue);
		}

		// Inserts the specified image at given position
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}

		// Replaces a image with specified image
		public void ReplaceimageAt(image_class newValue, int index)
		{
			ReplaceDomElementAt("", "image", index, newValue);
		}
	#endregion


	#region object2Collection

		// Gets the minimum number of object to be found in the collection
		public static int Getobject2MinCount()
		{
			// The C# name carries a "2" suffix because "object" is a C# keyword and cannot be used
			// bare as a member name, while the XML element this region reads and writes is still
			// "object". The min count here, like every other static bound in this class, is fixed
			// at 1.
			return 1;
		}

		// The minimum number of object to be found in the collection
		public static int object2MinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of object to be found in the collection
		public static int Getobject2MaxCount()
		{
			return 1;
		}

		// The maximum number of object to be found in the collection
		public static int object2MaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of object
		public int Getobject2Count()
		{
			// Counts elements named "object", not "object2". Renaming the string to match the
			// member name would make this always return 0 for real documents.
			return DomChildCount(NodeType.Element, "", "object");
		}

		// Gets count of object
		public int object2Count
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "object");
			}
		}

		// Doesobject exist?
		public bool Hasobject2()
		{
			return HasDomChild(NodeType.Element, "", "object");
		}

		// Create a new object
		public object_class Newobject2()
		{
			// Creates an element named "object" in the same owner document but does not attach it.
			// The caller must still pass it to Addobject2, Insertobject2At or Replaceobject2At
			// before it shows up in Getobject2Count.
			return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}

		// Returns object with given index
		public object_class Getobject2At(int index)
		{
			return new object_class(GetDomChildAt(NodeType.Element, "", "object", index));
		}

		// Returns DOM node of first object
		public System.Xml.XmlNode GetStartingobject2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "object");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "object", curNode);
		}
		
		// Returns object with given DOM node
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// This ends the cursor walk over "object" elements and throws on null, the same as the
			// other kinds.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new object_class(curNode);
		}

		// Returns first object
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

		// Deletes object with given index
		public void Removeobject2At(int index)
		{
			// This removes an "object" element by its position among "object" children only.
			RemoveDomChildAt(NodeType.Element, "", "object", index);
		}

		// Deletes first object
		public void Removeobject2()
		{
			Removeobject2At(0);
		}

		// Appends the specified object
		public System.Xml.XmlNode Addobject2(object_class newValue)
		{
			// The element name written to the tree is "object". The C# suffix never reaches the
			// XML.
			return AppendDomElement("", "object", newValue);
		}

		// Inserts the specified object at given position
		public void Insertobject2At(object_class newValue, int index)
		{
			InsertDomElementAt("", "object", index, newValue);
		}

		// Replaces a object with specified object
		public void Replaceobject2At(object_class newValue, int index)
		{
			ReplaceDomElementAt("", "object", index, newValue);
		}
	#endregion


	#region tableCollection

		// Gets the minimum number of table to be found in the collection
		public static int GettableMinCount()
		{
			return 1;
		}

		// The minimum number of table to be found in the collection
		public static int tableMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of table to be found in the collection
		public static int GettableMaxCount()
		{
			return 1;
		}

		// The maximum number of table to be found in the collection
		public static int tableMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of table
		public int GettableCount()
		{
			return DomChildCount(NodeType.Element, "", "table");
		}

		// Gets count of table
		public int tableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "table");
			}
		}

		// Doestable exist?
		public bool Hastable()
		{
			return HasDomChild(NodeType.Element, "", "table");
		}

		// Create a new table
		public table_class Newtable()
		{
			// The element is created unattached in the owner document.
			return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}

		// Returns table with given index
		public table_class GettableAt(int index)
		{
			return new table_class(GetDomChildAt(NodeType.Element, "", "table", index));
		}

		// Returns DOM node of first table
		public System.Xml.XmlNode GetStartingtableCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "table");
		}

		// Returns DOM node following curNode
		public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "table", curNode);
		}
		
		// Returns table with given DOM node
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new table_class(curNode);
		}

		// Returns first table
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

		// Deletes table with given index
		public void RemovetableAt(int index)
		{
			// Later table indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "table", index);
		}

		// Deletes first table
		public void Removetable()
		{
			RemovetableAt(0);
		}

		// Appends the specified table
		public System.Xml.XmlNode Addtable(table_class newValue)
		{
			return AppendDomElement("", "table", newValue);
		}

		// Inserts the specified table at given position
		public void InserttableAt(table_class newValue, int index)
		{
			InsertDomElementAt("", "table", index, newValue);
		}

		// Replaces a table with specified table
		public void ReplacetableAt(table_class newValue, int index)
		{
			ReplaceDomElementAt("", "table", index, newValue);
		}
	#endregion


	#region simpletableCollection

		// Gets the minimum number of simpletable to be found in the collection
		public static int GetsimpletableMinCount()
		{
			// The constant 1 is only a declared bound. GetsimpletableCount reports the actual
			// number in the document.
			return 1;
		}

		// The minimum number of simpletable to be found in the collection
		public static int simpletableMinCount
		{
			get
			{
				return 1;
			}
		}

		// Gets the maximum number of simpletable to be found in the collection
		public static int GetsimpletableMaxCount()
		{
			return 1;
		}

		// The maximum number of simpletable to be found in the collection
		public static int simpletableMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Gets count of simpletable
		public int GetsimpletableCount()
		{
			// Only elements named exactly "simpletable" with no namespace are counted. A "table"
			// child is not included.
			return DomChildCount(NodeType.Element, "", "simpletable");
		}
}
#endregion
}
#endregion
