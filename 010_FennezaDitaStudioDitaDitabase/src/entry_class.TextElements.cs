/*
 * Provides typed access to one child element kind after another (i, msgph, filepath, userinput,
 * systemoutput, term, xref, cite, q, state, boolean, keyword, option, parmname) under the XML node
 * this partial class wraps. Each kind repeats one pattern, and every method hands the element name
 * to a DOM helper inherited from Node. Count and presence checks read the live document on each
 * call. Index-based and cursor-based reads wrap the found XmlNode in that kind's *_class type. The
 * New methods only create a detached element, so a caller must pass it to Add, Insert or Replace
 * before it becomes a child of this node.
 */
using System;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	public partial class entry_class : Node
	{

		#region Child Element Information Functions

		#region XML Schema element ".//i" Information Functions

		/// <summary>
		/// Steps from the given i child to the next element child named i, as the inherited
		/// GetDomNextChild finds it. Feed the returned node to GetiValueAtCursor to read it, or
		/// back into this method to keep going.
		/// </summary>
		public XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// Turns a cursor node into a typed wrapper. A null cursor is reported as an "Out of range"
		/// Altova.Xml.XmlException instead of being wrapped, so any loop must check the cursor
		/// before reading it.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new i_class(curNode);
		}

		/// <summary>
		/// Shortcut for index 0, the first i element child. It behaves the same as the i property.
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		/// <summary>
		/// Reads index 0 again on each access and builds a new i_class wrapper every time, because
		/// GetiAt constructs one per call.
		/// </summary>
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}

		/// <summary>
		/// The index counts only element children named i, not text or other elements mixed in
		/// between them.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		/// <summary>
		/// Removes the first i child only. Call it once per child to remove several.
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// Appends the wrapped element as a new i child and returns the XmlNode that
		/// AppendDomElement hands back.
		/// </summary>
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", (Node) newValue);
		}

		/// <summary>
		/// The index uses the same i-only numbering as GetiAt and RemoveiAt.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, (Node) newValue);
		}

		/// <summary>
		/// Puts newValue in place of the i child at this index, using the same i-only numbering.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//i" Information Functions

		#region XML Schema element ".//msgph" Information Functions

		/// <summary>
		/// Fixed lower bound of 1, reported statically and not read from any document.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}

		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Fixed upper bound of 1. It is only reported: Addmsgph appends without checking it, so
		/// msgphCount can go above this value.
		/// </summary>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}

		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Recounts the element children named msgph each time it is called, so the result follows
		/// every Add, Insert or Remove made before the call.
		/// </summary>
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Property form of GetmsgphCount with the same live count.
		/// </summary>
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		/// <summary>
		/// True when at least one msgph element child exists. For example, it is true with a count
		/// of 1 or more and false with a count of 0.
		/// </summary>
		public Boolean Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Creates the element through this node's OwnerDocument, with an empty namespace URI, so
		/// it belongs to the same document as this node. The element stays detached until it is
		/// passed to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("msgph", ""));
		}

		/// <summary>
		/// Wraps whatever node GetDomChildAt returns for this index among msgph children. Index 0
		/// is the first in document order.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		/// <summary>
		/// Starts a cursor walk at the first msgph element child. The usual loop is to start here,
		/// read with GetmsgphValueAtCursor, and step with GetAdvancedmsgphCursor.
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Takes the current msgph cursor and returns the next msgph element child after it, as
		/// GetDomNextChild finds it.
		/// </summary>
		public XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// A null cursor raises "Out of range" instead of producing a wrapper around a null node.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgph_class(curNode);
		}

		/// <summary>
		/// Same as the msgph property: it reads the child at index 0.
		/// </summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}

		/// <summary>
		/// Removes by position among msgph element children only.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		/// <summary>
		/// Removes only the first msgph child, through RemovemsgphAt(0).
		/// </summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// The (Node) cast passes the wrapper to the inherited helper, which appends it after any
		/// existing children.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", (Node) newValue);
		}

		/// <summary>
		/// The index refers to the msgph-only positions that GetmsgphAt uses.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, (Node) newValue);
		}

		/// <summary>
		/// Swaps the msgph child at this index for newValue.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//msgph" Information Functions

		#region XML Schema element ".//filepath" Information Functions

		/// <summary>
		/// Static bound of 1 for filepath. No instance or document is needed to read it.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}

		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Upper bound of 1. Like the other bounds, nothing in this file enforces it when adding.
		/// </summary>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}

		public static int filepathMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live count of element children named filepath, computed by DomChildCount on each call.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}

		public Boolean Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Builds a detached filepath element in this node's document. A typical sequence is
		/// Newfilepath, fill it in, then Addfilepath to attach it.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		/// <summary>
		/// First filepath child, or whatever GetDomFirstChild returns when none is present. Test
		/// the result before reading it through GetfilepathValueAtCursor, which rejects null.
		/// </summary>
		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		/// <summary>
		/// Throws "Out of range" for a null cursor. Otherwise it wraps the given node without
		/// checking its name.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		/// <summary>
		/// Shortcut for the first filepath child, read again on each access.
		/// </summary>
		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		/// <summary>
		/// Removes the first filepath child, which is the one at index 0 of RemovefilepathAt.
		/// </summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Appends and returns the XmlNode produced by AppendDomElement for the new filepath child.
		/// </summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", (Node) newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, (Node) newValue);
		}

		/// <summary>
		/// Replaces by position among filepath element children only.
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//filepath" Information Functions

		#region XML Schema element ".//userinput" Information Functions

		/// <summary>
		/// Constant lower bound of 1 for userinput, the same value for every instance.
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
		/// Counts the userinput element children present now. For example, after two Adduserinput
		/// calls on a node with none, it gives 2.
		/// </summary>
		public int GetuserinputCount()
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}

		public Boolean Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Creates the element with an empty namespace URI in this node's owner document. It does
		/// not attach it.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		/// <summary>
		/// Begins cursor iteration over userinput element children.
		/// </summary>
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Guards against a null cursor before it wraps the node as userinput_class.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}

		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		/// <summary>
		/// Removes the first userinput child. With three present, one call leaves the count at 2.
		/// </summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", (Node) newValue);
		}

		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, (Node) newValue);
		}

		/// <summary>
		/// Positional replacement among userinput children. Other child kinds do not shift the
		/// index.
		/// </summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//userinput" Information Functions

		#region XML Schema element ".//systemoutput" Information Functions

		/// <summary>
		/// Static lower bound of 1, independent of the document contents.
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
		/// Reads the current number of systemoutput element children from the DOM.
		/// </summary>
		public int GetsystemoutputCount()
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}

		public Boolean Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Detached systemoutput element in the same document, ready for Addsystemoutput or
		/// InsertsystemoutputAt.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Advances from the current systemoutput node to the next one of the same name.
		/// </summary>
		public XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new systemoutput_class(curNode);
		}

		/// <summary>
		/// Returns the first systemoutput child, through GetsystemoutputAt(0).
		/// </summary>
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}

		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Appends a systemoutput child and returns its XmlNode from the inherited helper.
		/// </summary>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", (Node) newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, (Node) newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//systemoutput" Information Functions

		#region XML Schema element ".//term" Information Functions

		/// <summary>
		/// Lower bound of 1 for term, reported as a constant.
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
		/// Live count of term element children. It matches the termCount property.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}

		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}

		public Boolean Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		/// <summary>
		/// Creates a detached term element in this node's document. Attach it through Addterm,
		/// InserttermAt or ReplacetermAt.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		/// <summary>
		/// Gives the next term element child after curNode, for cursor-style loops.
		/// </summary>
		public XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new term_class(curNode);
		}

		/// <summary>
		/// First term child, through index 0.
		/// </summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		/// <summary>
		/// Appends the term wrapper's element after the existing children.
		/// </summary>
		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", (Node) newValue);
		}

		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, (Node) newValue);
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//term" Information Functions

		#region XML Schema element ".//xref" Information Functions

		/// <summary>
		/// Constant bound of 1 for xref. Callers must enforce it themselves if they need it.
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
		/// Recounts element children named xref on each call.
		/// </summary>
		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xref");
			}
		}

		public Boolean Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Detached xref element with an empty namespace URI in the owning document.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Moves the xref cursor forward to the next xref element child.
		/// </summary>
		public XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new xref_class(curNode);
		}

		/// <summary>
		/// Same result as the xref property: the child at index 0.
		/// </summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		public xref_class xref
		{
			get
			{
				return GetxrefAt(0);
			}
		}

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>
		/// Appends the xref element and returns the XmlNode reported by AppendDomElement.
		/// </summary>
		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", (Node) newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, (Node) newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//xref" Information Functions

		#region XML Schema element ".//cite" Information Functions

		/// <summary>
		/// Lower bound of 1 for cite, a fixed value.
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
		/// Current number of cite element children under this node.
		/// </summary>
		public int GetciteCount()
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}

		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cite");
			}
		}

		public Boolean Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		/// <summary>
		/// Creates, but does not attach, a cite element in this node's document.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}

		public XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}

		/// <summary>
		/// A null cursor is refused with "Out of range". A non-null node is wrapped as cite_class.
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cite_class(curNode);
		}

		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		public cite_class cite
		{
			get
			{
				return GetciteAt(0);
			}
		}

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}

		/// <summary>
		/// Removes the first cite child through RemoveciteAt(0).
		/// </summary>
		public void Removecite()
		{
			RemoveciteAt(0);
		}

		public XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", (Node) newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, (Node) newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//cite" Information Functions

		#region XML Schema element ".//q" Information Functions

		/// <summary>
		/// Static lower bound of 1 for q.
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
		/// Live count of element children named q.
		/// </summary>
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element, "", "q");
		}

		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}

		public Boolean Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>
		/// Detached q element in the owning document, waiting to be added.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("q", ""));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}

		public XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		/// <summary>
		/// Rejects a null cursor, then wraps the node as q_class.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new q_class(curNode);
		}

		public q_class Getq()
		{
			return GetqAt(0);
		}

		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		/// <summary>
		/// Removes the first q child only.
		/// </summary>
		public void Removeq()
		{
			RemoveqAt(0);
		}

		public XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", (Node) newValue);
		}

		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, (Node) newValue);
		}

		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//q" Information Functions

		#region XML Schema element ".//state" Information Functions

		/// <summary>
		/// Constant lower bound of 1 for state.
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
		/// Counts the state element children at call time.
		/// </summary>
		public int GetstateCount()
		{
			return DomChildCount(NodeType.Element, "", "state");
		}

		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "state");
			}
		}

		public Boolean Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Creates a detached state element. Use Addstate or InsertstateAt to place it under this
		/// node.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// Turns a non-null state cursor into a state_class wrapper. A null cursor throws.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new state_class(curNode);
		}

		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		/// <summary>
		/// Removes the state child at index 0.
		/// </summary>
		public void Removestate()
		{
			RemovestateAt(0);
		}

		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", (Node) newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, (Node) newValue);
		}

		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//state" Information Functions

		#region XML Schema element ".//boolean" Information Functions

		/// <summary>
		/// Constant lower bound of 1 for boolean.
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
		/// Live count of element children named boolean.
		/// </summary>
		public int GetbooleanCount()
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}

		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}

		public Boolean Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// Builds a detached boolean element in this node's document.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		/// <summary>
		/// Null cursors raise "Out of range". Other nodes are wrapped as boolean_class.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		/// <summary>
		/// Removes the first boolean child.
		/// </summary>
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", (Node) newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, (Node) newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//boolean" Information Functions

		#region XML Schema element ".//keyword" Information Functions

		/// <summary>
		/// Constant lower bound of 1 for keyword.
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
		/// Recounts keyword element children on each call.
		/// </summary>
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		public Boolean Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Creates a detached keyword element in the owning document.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Wraps a keyword cursor node after it rejects null.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		/// <summary>
		/// Removes the keyword child at index 0.
		/// </summary>
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", (Node) newValue);
		}

		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, (Node) newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//keyword" Information Functions

		#region XML Schema element ".//option" Information Functions

		/// <summary>
		/// Constant lower bound of 1 for option.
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
		/// Current number of option element children.
		/// </summary>
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}

		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		public Boolean Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		/// <summary>
		/// Detached option element, created through this node's OwnerDocument.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("option", ""));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// Checks the cursor for null before it wraps the node as option_class.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new option_class(curNode);
		}

		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}

		/// <summary>
		/// Removes only the first option child.
		/// </summary>
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", (Node) newValue);
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, (Node) newValue);
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, (Node) newValue);
		}

		#endregion // XML Schema element ".//option" Information Functions

		#region XML Schema element ".//parmname" Information Functions

		/// <summary>
		/// Constant lower bound of 1 for parmname.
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
		/// Live count of parmname element children.
		/// </summary>
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}

		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		public Boolean Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Creates a detached parmname element in this node's document.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(((XmlDocument)this.domNode.OwnerDocument).CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		/// <summary>
		/// First parmname element child, the starting point for a cursor walk.
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Next parmname element child after curNode, as GetDomNextChild finds it.
		/// </summary>
		public XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		#endregion // XML Schema element ".//parmname" Information Functions

		#endregion // Child Element Information Functions

	}

}
