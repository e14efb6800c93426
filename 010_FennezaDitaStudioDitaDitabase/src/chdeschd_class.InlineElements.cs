/*
 * Exposes the element children of the wrapped DOM node as typed accessors, one region per child
 * element name, with every name looked up in the empty namespace. Each accessor passes its element
 * name and the NodeType.Element filter to the inherited Node helpers, which work on domNode, and
 * wraps the XmlNode that comes back in a new typed object on every call. Children are read either
 * by index or by a cursor that starts at the first matching child and is advanced from the current
 * one. They are written by append, insert, replace or remove. The static min and max counts are
 * constants that none of the write methods read.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdeschd_class : Node
	{
		#region Element child i

		/// <summary>
		/// Nothing is cached here: every call asks GetDomChildAt again with the name i and the
		/// index, and builds a new i_class around the node it returns. An index read before a
		/// RemoveiAt or InsertiAt may therefore reach a different child afterwards.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		/// <summary>
		/// Begins a cursor walk over the i children. A walk looks like c = GetStartingiCursor();
		/// while (c != null) { use GetiValueAtCursor(c); c = GetAdvancediCursor(c); }. The null
		/// test comes first because GetiValueAtCursor throws when it is given null.
		/// </summary>
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i" );
		}

		/// <summary>
		/// The name i is passed again on each step, so the walk moves from curNode to the next i
		/// child rather than to the next sibling of any name.
		/// </summary>
		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// A null cursor raises Altova.Xml.XmlException with the message Out of range, so no
		/// wrapper is ever built around null. A non-null node is wrapped as it is, and its name is
		/// not checked.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new i_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

		/// <summary>
		/// Same result as the i property below: both read index 0. Two reads give two separate
		/// i_class objects, so comparing the wrappers by reference does not tell whether they share
		/// a node.
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}

		/// <summary>
		/// The index is counted among i children only. When children are removed in a forward loop,
		/// each removal shifts the later i children down by one, so looping from the highest index
		/// down to 0 removes them all without skipping any.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		/// <summary>
		/// Removes only the first i child, and any further i children stay in place.
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// Appends under the name i and returns the XmlNode given back by AppendDomElement, which a
		/// caller can use directly as a cursor.
		/// </summary>
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		/// <summary>
		/// The public order is (newValue, index), while InsertDomElementAt takes the name, then the
		/// index, then the value. Keep this mapping when editing any of the Insert methods.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			// Takes its arguments in the same order as InsertiAt and passes them to
			// ReplaceDomElementAt as name, index, value.
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion

		#region Element child msgph

		/// <summary>
		/// The lower bound for msgph is a literal 1. It ignores domNode, so it can be read without
		/// an instance, and it reports the same value whether or not a msgph child exists.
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
		/// The upper bound is also the literal 1, and Addmsgph does not consult it. Calling
		/// Addmsgph twice leaves msgphCount at 2 while msgphMaxCount still reads 1, so a caller
		/// that must stay within the bound compares the two values itself.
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
		/// A live count that DomChildCount recomputes on every call. The msgphCount property below
		/// does the same thing, so neither form keeps the number between calls.
		/// </summary>
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		/// <summary>
		/// Check this before Getmsgph or the msgph property when the child may be absent, since
		/// both of those go straight to index 0.
		/// </summary>
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Creates the element through domNode.OwnerDocument with an empty namespace URI, so it
		/// belongs to the same document as this element. XmlDocument.CreateElement gives it no
		/// parent, so nothing under this element changes until the result is passed to Addmsgph,
		/// InsertmsgphAt or ReplacemsgphAt.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph" );
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// The cursor is not checked to be a msgph element: any non-null XmlNode is wrapped as
		/// msgph_class, so pass only nodes from the msgph cursor methods.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new msgph_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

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
		/// With msgph children at indexes 0 and 1, RemovemsgphAt(0) leaves the former index-1 child
		/// as the new first one, so Getmsgph then returns that child.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		/// <summary>
		/// With two msgph children, InsertmsgphAt(v, 1) places v between them. GetmsgphAt(1) then
		/// returns v, and the former second child moves to index 2.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		#endregion

		#region Element child filepath

		/// <summary>
		/// These bounds follow the msgph pattern: static literals of 1, returned by both the method
		/// and the property form.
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

		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// As with Newmsgph, the element is made in the owning document but is not attached, so
		/// Hasfilepath stays false until it is added.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath" );
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		/// <summary>
		/// The Out of range exception comes only from a null cursor. A cursor pointing at some
		/// other element passes through unchecked.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new filepath_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}

		/// <summary>
		/// Removal is passed to RemoveDomChildAt with the filepath name, so the index never counts
		/// sibling elements of other names.
		/// </summary>
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}

		/// <summary>
		/// The filepath insert keeps the public (value, index) order and passes the values to the
		/// helper as name, index, value.
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}

		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		#endregion

		#region Element child userinput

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

		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Each call creates a separate detached element, so calling Newuserinput twice and adding
		/// only one result leaves the other outside the tree.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		/// <summary>
		/// With children userinput, term, userinput, this returns the first child, and
		/// GetAdvanceduserinputCursor on it returns the third, skipping the term.
		/// </summary>
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput" );
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new userinput_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

		/// <summary>
		/// Reads index 0 only. To reach every userinput child, use the cursor methods or loop
		/// GetuserinputAt from 0 to userinputCount minus one.
		/// </summary>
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

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}

		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		#endregion

		#region Element child systemoutput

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

		/// <summary>
		/// Both checks need no index: Hassystemoutput answers presence, while GetsystemoutputCount
		/// gives the number of children when more than one may exist.
		/// </summary>
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput" );
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		/// <summary>
		/// The value method only wraps the node; moving the walk forward is left to
		/// GetAdvancedsystemoutputCursor, so calling this twice on the same cursor wraps the same
		/// node twice.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new systemoutput_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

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
		/// Only the returned XmlNode is given back, not a systemoutput_class. Pass it to
		/// GetsystemoutputValueAtCursor when a typed wrapper is needed.
		/// </summary>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		#endregion

		#region Element child term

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

		/// <summary>
		/// A cheaper check than comparing GettermCount with 0 only if HasDomChild stops at the
		/// first match; either way the result is the same truth value.
		/// </summary>
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term" );
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new term_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

		/// <summary>
		/// Getterm, the term property and GettermAt(0) all end in the same GetDomChildAt call, so
		/// any of the three can replace the others.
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

		/// <summary>
		/// Removing while walking with a term cursor loses the position, so move the cursor on
		/// before removing the node it points at.
		/// </summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}

		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}
		#endregion

		#region Element child xref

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
		/// Counts only element children named xref with no namespace. An xref in some other
		/// namespace is not counted.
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

		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// The new xref wrapper starts empty, since CreateElement adds no attributes or children;
		/// fill it before or after Addxref.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref" );
		}

		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new xref_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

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

		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		/// <summary>
		/// Replacing keeps the count unchanged: with two xref children, ReplacexrefAt(v, 0) leaves
		/// xrefCount at 2, with v first.
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		#endregion

		#region Element child cite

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
		/// Computed fresh on every call, so code that modifies cite children and rereads citeCount
		/// sees the new value without any refresh.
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

		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite" );
		}

		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}

		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new cite_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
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

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Each call appends after all existing children, so three Addcite calls in a row place the
		/// three cite elements last, in call order.
		/// </summary>
		public XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}
		#endregion

		#region Element child q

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
		/// The one-letter name q is used only as the element name string passed to the helpers.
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

		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q" );
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new q_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
		}

		public q_class Getq()
		{
			return GetqAt(0);
		}

		/// <summary>
		/// A new q_class wrapper is built on every read of this property.
		/// </summary>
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

		public void Removeq()
		{
			RemoveqAt(0);
		}

		public XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}

		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}

		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion

		#region Element child state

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
		/// The live state count can exceed the constant stateMaxCount, since the state writes do
		/// not read the bounds.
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

		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state" );
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// Same rule as the other cursor values: test the cursor for null before calling, or expect
		/// Altova.Xml.XmlException.
		/// </summary>
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new state_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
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

		public void Removestate()
		{
			RemovestateAt(0);
		}

		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}

		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion

		#region Element child boolean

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

		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// The element is created with the name boolean in the owning document and an empty
		/// namespace URI, so it matches the name the boolean accessors here look up.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean" );
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new boolean_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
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

		/// <summary>
		/// Index 0 is the first boolean child, and an index counted among all siblings of any name
		/// would point elsewhere.
		/// </summary>
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion

		#region Element child keyword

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

		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// The new keyword element is detached; Haskeyword and GetkeywordCount ignore it until
		/// Addkeyword, InsertkeywordAt or ReplacekeywordAt receives it.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword" );
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new keyword_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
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

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>
		/// With keyword children k0 and k1, InsertkeywordAt(v, 0) makes v first and shifts k0 to
		/// index 1 and k1 to index 2.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion

		#region Element child option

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

		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option" );
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// A null cursor throws, and any non-null node is wrapped as option_class without checking
		/// its element name.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode != null)
				return new option_class(curNode);
			else
				throw new Altova.Xml.XmlException("Out of range");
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

		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}

		/// <summary>
		/// The option insert uses the same argument mapping as the other inserts: public (value,
		/// index) becomes helper (name, index, value).
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion

		#region Element child parmname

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
		/// Like every bound in this class, the parmname upper bound is a constant 1 and is not read
		/// by any parmname accessor.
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

		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Creates a detached parmname element in the owning document that is not yet a child of
		/// this element.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		/// <summary>
		/// Returns the first parmname child as a cursor. Test it for null before wrapping it in
		/// parmname_class.
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname" );
		}
		#endregion
	}
}
