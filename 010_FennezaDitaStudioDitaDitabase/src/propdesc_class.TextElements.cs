/*
 * Gives typed access to the inline child elements of the element wrapped by propdesc_class, which
 * derives from Altova.Xml.Node. The child names are u, i, msgph, filepath, userinput,
 * systemoutput, term, xref, cite, q, state, boolean, keyword and option, and each gets a repeated
 * block of members. Each block has static occurrence bounds, a live count and presence test, a
 * factory for a detached element, and indexed get, remove, append, insert and replace, plus a
 * cursor trio for walking matches. Instance members read or change the wrapped domNode through
 * base-class helpers, passing NodeType.Element, an empty namespace and the local name, so all
 * state lives in the DOM. New elements are created through the owner document and must then be
 * attached with an Add, Insert or Replace method before they appear in the tree.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propdesc_class : Altova.Xml.Node
	{
		/// <summary>
		/// Upper bound on u occurrences, fixed at 1. The count methods below read the live tree
		/// instead, so GetuCount can report a value above this for a document that holds more u
		/// children.
		/// </summary>
		public static int GetuMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Property twin of GetuMaxCount; both return the same constant.
		/// </summary>
		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts element children named u in the empty namespace by passing those filters to
		/// DomChildCount. No field in this class caches the result, so each call reflects edits
		/// made since. Example: for children u, i, u this returns 2.
		/// </summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		
		/// <summary>
		/// Repeats the query in GetuCount rather than calling it, so a change to the filter has to
		/// be made in both places.
		/// </summary>
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}
		
		/// <summary>
		/// Presence test through HasDomChild with the same filters. Call it before Getu or the u
		/// property, which go to position 0 without checking.
		/// </summary>
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		
		/// <summary>
		/// Builds a u element through the owner document of domNode and wraps it. The element
		/// belongs to that document but has no parent yet, so pass it to Addu, InsertuAt or
		/// ReplaceuAt. Creating it from this document matters because System.Xml refuses to insert
		/// a node owned by a different document.
		/// </summary>
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		
		/// <summary>
		/// Wraps the index-th matching u child, counted among u elements only; with children u, i,
		/// u, index 1 selects the third child. Range handling is left to GetDomChildAt.
		/// </summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		
		/// <summary>
		/// Starts a walk over u children by returning the first matching XmlNode. Pair it with
		/// GetAdvanceduCursor to step and GetuValueAtCursor to wrap each node.
		/// </summary>
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}
		
		/// <summary>
		/// Steps from curNode to the next u child, passing over children with other names, so the
		/// walk visits u elements in document order.
		/// </summary>
		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			// A null cursor is rejected with Altova.Xml.XmlException rather than wrapped, so a
			// walk must test the cursor for null before calling this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		
		/// <summary>
		/// Shortcut for the first u child, matching the upper bound of 1. It goes through
		/// GetuAt(0), so it has the same range behaviour when no u exists.
		/// </summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}
		
		/// <summary>
		/// Read-only property form of Getu; replacing the child goes through ReplaceuAt.
		/// </summary>
		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}
		
		/// <summary>
		/// Removes the index-th u child, counted among u elements only, and leaves other children
		/// in place.
		/// </summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		
		/// <summary>
		/// Removes the first u child through RemoveuAt(0). Check Hasu first if the element may lack
		/// one.
		/// </summary>
		public void Removeu()
		{
			RemoveuAt( 0);
		}
		
		/// <summary>
		/// Appends newValue as a u child after the existing children. It returns the XmlNode
		/// reported by AppendDomElement, whereas InsertuAt and ReplaceuAt return nothing.
		/// </summary>
		public XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		
		/// <summary>
		/// The public argument order is value then index, but InsertDomElementAt takes namespace,
		/// name, index, value. Keep that swap in mind when editing these forwarding calls.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		
		/// <summary>
		/// Swaps the u child at the given position, counted as in GetuAt, for newValue.
		/// </summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		// i 1..1 
		public static int GetiMinCount()
		{
			// Lower bound on i occurrences. Like the upper bound it is only a constant, and
			// nothing in this class adds an i when iCount falls below it.
			return 1;
		}
		
		/// <summary>
		/// Property form of GetiMinCount, returning the same constant.
		/// </summary>
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Together with the lower bound, this describes exactly one i.
		/// </summary>
		public static int GetiMaxCount()
		{
			return 1;
		}
		
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of i element children in the empty namespace. Compare it with iMinCount and
		/// iMaxCount to check the 1..1 bound.
		/// </summary>
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}
		
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		
		/// <summary>
		/// Detached i element from the owner document; it has no parent until Addi, InsertiAt or
		/// ReplaceiAt places it.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		
		/// <summary>
		/// The index counts only i children. Position 0 is what Geti and the i property read.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		
		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			// Same null guard as the other cursor wrappers: wrapping stops at a null cursor with
			// an exception.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		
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
		
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		
		/// <summary>
		/// Removes the first i child only, so any further i children shift down one position.
		/// </summary>
		public void Removei()
		{
			RemoveiAt( 0);
		}
		
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		
		/// <summary>
		/// Value comes before index here, while the helper takes index before value.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		// msgph 1..1 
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
		/// Counts msgph children on each call by querying the DOM, so the count stays right after
		/// direct XmlNode edits made elsewhere.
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
		
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}
		
		/// <summary>
		/// The new msgph element is detached until it is appended, inserted or used as a
		/// replacement.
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
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// Stopping with an exception on null means a msgph walk ends by testing
			// GetAdvancedmsgphCursor's result, not by catching this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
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
		
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		
		public void Removemsgph()
		{
			RemovemsgphAt( 0);
		}
		
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		
		/// <summary>
		/// Inserts among msgph children at the given msgph position; the argument order swaps as it
		/// passes to InsertDomElementAt.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}
		
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		// filepath 1..1 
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
		
		/// <summary>
		/// Example: for children filepath, term, filepath this returns 2, because only filepath
		/// elements are counted.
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
		
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}
		
		/// <summary>
		/// Creating through domNode.OwnerDocument keeps the new filepath in the same document as
		/// this element.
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
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		
		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		
		/// <summary>
		/// Reads position 0, in line with at most one filepath.
		/// </summary>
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
		
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		
		public void Removefilepath()
		{
			RemovefilepathAt( 0);
		}
		
		/// <summary>
		/// Adds newValue after the current children and returns the node AppendDomElement gives
		/// back.
		/// </summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}
		
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}
		
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		// userinput 1..1 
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
		/// Live count of userinput children. A value of 0 means Getuserinput would ask
		/// GetDomChildAt for a position that does not exist.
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
		
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}
		
		/// <summary>
		/// Detached userinput element; attach it before expecting GetuserinputCount to rise.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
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
		
		/// <summary>
		/// Removes by position among userinput children, not among all children.
		/// </summary>
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		
		public void Removeuserinput()
		{
			RemoveuserinputAt( 0);
		}
		
		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		
		/// <summary>
		/// Inserts newValue at a userinput position; the helper receives index before value.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}
		
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		// systemoutput 1..1 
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
		/// Counts systemoutput children in the empty namespace; a systemoutput in another namespace
		/// would not match these filters.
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
		
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}
		
		/// <summary>
		/// The new systemoutput node has the owner document of domNode but no parent yet.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		
		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws Altova.Xml.XmlException("Out of range") before any wrapper is
			// built.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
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
		
		/// <summary>
		/// Removes the first systemoutput child through index 0.
		/// </summary>
		public void Removesystemoutput()
		{
			RemovesystemoutputAt( 0);
		}
		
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
		// term 1..1 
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
		/// The count queries the DOM each time, so loops that add or remove term children should
		/// read it again after each change.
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
		
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}
		
		/// <summary>
		/// A detached term element, ready for Addterm, InserttermAt or ReplacetermAt.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		
		/// <summary>
		/// First term child, shared by Getterm and the term property.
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
			RemovetermAt( 0);
		}
		
		/// <summary>
		/// Appends newValue as the last term-bearing child and returns the resulting XmlNode from
		/// AppendDomElement.
		/// </summary>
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
		// xref 1..1 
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
		/// Counts xref element children only; text and other node types are skipped by the
		/// NodeType.Element filter.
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
		/// New xref element created through the owner document and not yet placed in the tree.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}
		
		/// <summary>
		/// Index 0 is the first xref in document order, whatever other children come before it.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		
		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}
		
		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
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
			RemovexrefAt( 0);
		}
		
		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}
		
		/// <summary>
		/// Value-then-index order at the public surface; the forwarding call reorders it for
		/// InsertDomElementAt.
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}
		
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		// cite 1..1 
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
		/// Live count of cite children, checked against citeMinCount and citeMaxCount by callers
		/// that need the 1..1 bound.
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
		
		/// <summary>
		/// Detached cite element; it is invisible to GetciteCount until attached.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}
		
		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}
		
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			// Null cursors throw rather than producing a wrapper around nothing.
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
		
		/// <summary>
		/// Removes the cite at a position counted among cite children.
		/// </summary>
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		
		public void Removecite()
		{
			RemoveciteAt( 0);
		}
		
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
		// q 1..1 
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
		/// Counts q children. Example: with no q present this returns 0 and Hasq returns false.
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
		
		/// <summary>
		/// Creates a q element owned by this document, which the q mutators can then attach.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
		
		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		
		/// <summary>
		/// Position 0 among q children; this matches the single occurrence the bounds allow.
		/// </summary>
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
		
		public void Removeq()
		{
			RemoveqAt( 0);
		}
		
		public XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}
		
		/// <summary>
		/// Inserts newValue among q children; the arguments are reordered for the helper.
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}
		
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}
		// state 1..1 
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
		/// Recounted on every call from the wrapped node's children named state.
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
		
		/// <summary>
		/// Detached state element from the owner document.
		/// </summary>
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
			return GetDomFirstChild(NodeType.Element, "", "state");
		}
		
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}
		
		/// <summary>
		/// Reads the first state child through GetstateAt(0).
		/// </summary>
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
			RemovestateAt( 0);
		}
		
		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}
		
		/// <summary>
		/// The value comes first in the signature but after the index in the helper call.
		/// </summary>
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}
		
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		// boolean 1..1 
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
		/// Counts boolean element children in the empty namespace.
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
		
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// A new boolean element is owned by this document but needs an Add, Insert or Replace call
		/// to join the tree.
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
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}
		
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		
		/// <summary>
		/// Read-only property over GetbooleanAt(0), with no setter.
		/// </summary>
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
		
		public void Removeboolean()
		{
			RemovebooleanAt( 0);
		}
		
		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}
		
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		
		/// <summary>
		/// Replaces the boolean child at a boolean-only position with newValue.
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		// keyword 1..1 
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
		/// Live count of keyword children, not cached.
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
		
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Detached keyword element, created through the owner document so it can be inserted here.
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
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Advances to the next keyword child after curNode, skipping other names.
		/// </summary>
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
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
		
		public void Removekeyword()
		{
			RemovekeywordAt( 0);
		}
		
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Replaces the keyword at the given keyword position.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		// option 1..1 
		public static int GetoptionMinCount()
		{
			// Lower bound of 1 on option, reported as a constant only.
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
		
		/// <summary>
		/// Upper bound of 1 on option; together with the lower bound it describes exactly one.
		/// </summary>
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts option element children in the empty namespace on each call.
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
		
		/// <summary>
		/// True when an option child is present, tested through HasDomChild with the same filters
		/// as the count.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
	}
}
