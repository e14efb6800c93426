/*
 * Gives section_class typed access to a set of named child elements of its underlying XML node,
 * with one block of members per element name. Most blocks pair static minimum and maximum
 * occurrence constants with instance members that count, test, create, read, walk, remove, append,
 * insert and replace children of that name. Each of these calls an inherited Altova.Xml.Node
 * helper with an empty namespace and the local name. Reads wrap the XmlNode a helper returns in a
 * new instance of the matching generated class. Fresh elements come from the New methods and are
 * not attached to the tree by those methods.
 */
using System.Xml;
using System.Runtime.InteropServices;
using Altova;
using Altova.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class section_class : Altova.Xml.Node
	{
		#region section_class_u_sequence

		#region Methods for adding and inserting

		/// <summary>
		/// Only add, insert and replace members appear for u here. The value goes to
		/// AppendDomElement under an empty namespace and the name u, and that helper's XmlNode
		/// result is handed back to the caller.
		/// </summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		/// <summary>
		/// The helper's argument order differs from this method's signature: namespace, then name,
		/// then index, then the value.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt( "", "u", index, newValue);
		}
		/// <summary>
		/// The index is passed on unchanged, so any range check is left to ReplaceDomElementAt.
		/// </summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt( "", "u", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_u_sequence

		#region section_class_i_sequence

		// attribute function group for the i element

		public static int GetiMinCount()
		{
			// The lower bound is the constant 1 and does not depend on any instance. The iMinCount
			// property below returns the same number.
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetiMaxCount()
		{
			// The upper bound equals the lower bound, so this block describes exactly one i.
			// GetiCount can still report other numbers, because it reads the document rather than
			// these constants.
			return 1;
		}
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetiCount()
		{
			// The count is computed on every call by DomChildCount with the element node type, an
			// empty namespace and the name i. No field caches it, so a count taken before an Addi
			// or RemoveiAt no longer matches afterwards.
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
			// Calling this first avoids asking GetiAt for index 0 on a section that has no i
			// child.
			return HasDomChild(NodeType.Element, "", "i");
		}
		public i_class Newi()
		{
			// XmlDocument.CreateElement only creates the node in the section's owner document and
			// does not insert it. It joins the tree once it is passed to Addi, InsertiAt or
			// ReplaceiAt. domNode must have an OwnerDocument, because it is dereferenced here
			// without a check.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		public i_class GetiAt(int index)
		{
			// Each call builds a new i_class around the node found at the index, so two calls with
			// the same index return two distinct wrapper objects.
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index ));
		}
		public System.Xml.XmlNode GetStartingiCursor()
		{
			// For a cursor walk, start with this node, read each one through GetiValueAtCursor,
			// and step with GetAdvancediCursor, passing back the node last returned.
			return GetDomFirstChild( NodeType.Element, "", "i" );
		}
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			// The cursor is the raw XmlNode from the previous call, not an i_class wrapper, and it
			// is passed to GetDomNextChild together with the same element filter.
			return GetDomNextChild( NodeType.Element, "", "i", curNode );
		}
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with an Altova XmlException carrying the message Out of
			// range, rather than being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		public i_class Geti()
		{
			// This is a shortcut for index 0, the only position the bounds of 1 and 1 allow.
			return GetiAt(0);
		}
		public i_class i
		{
			get
			{
				// The property form of Geti repeats the index 0 lookup each time it is read, so
				// nothing is remembered between reads.
				return GetiAt(0);
			}
		}
		public void RemoveiAt(int index)
		{
			// The index goes straight to RemoveDomChildAt with the same element filter as GetiAt,
			// so callers should take it from the same numbering that GetiAt uses.
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		public void Removei()
		{
			// Only the child at index 0 is removed. With two i children present, one call leaves
			// the other one in place.
			RemoveiAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// Pairs with Newi: build the element there, fill it in, then append it here under the
			// name i with an empty namespace.
			return AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt( "", "i", index, newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt( "", "i", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_i_sequence

		#region section_class_msgph_sequence

		// attribute function group for the msgph element

		public static int GetmsgphMinCount()
		{
			// The msgph block follows the same pattern as the i block, with constant bounds of 1.
			// Each bound is exposed both as a static Get method and as a static property.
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
		public int GetmsgphCount()
		{
			// The count is taken live from the DOM on each read. Two reads with an Addmsgph
			// between them differ by the appended element, for example 0 and then 1.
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
		public msgph_class Newmsgph()
		{
			// The new msgph element is created with an empty namespace URI, the same namespace
			// every msgph lookup in this block uses. That keeps an element built here findable by
			// GetmsgphAt once it is attached.
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index ));
		}
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgph" );
		}
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// This guard is the only explicit check in the block; the other members pass their
			// arguments to the base helpers unchecked.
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
			// This removes the first msgph, the one the msgph property and Getmsgph return.
			RemovemsgphAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			// The appended node is returned as a plain XmlNode rather than as msgph_class, so a
			// caller needing the typed view wraps it itself or reads it back through GetmsgphAt.
			return AppendDomElement("", "msgph", newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt( "", "msgph", index, newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt( "", "msgph", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_msgph_sequence

		#region section_class_filepath_sequence

		// attribute function group for the filepath element

		public static int GetfilepathMinCount()
		{
			// The filepath block has bounds of 1 and 1, exposed both as methods and as properties.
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
			// The filter is element type plus the exact local name filepath with an empty
			// namespace, and that filter is built here on each call.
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
		public filepath_class Newfilepath()
		{
			// The element is created but not placed. Until Addfilepath or InsertfilepathAt
			// receives it, Hasfilepath still reports the previous state.
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		public filepath_class GetfilepathAt(int index)
		{
			// The wrapper does not hold an index; it is bound to whichever node the index pointed
			// at when the call was made.
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index ));
		}
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "filepath" );
		}
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Passing the result of a finished walk back in raises the Out of range exception
			// instead of returning a wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		public filepath_class filepath
		{
			get
			{
				// Reads index 0 on every access, matching Getfilepath.
				return GetfilepathAt(0);
			}
		}
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			// The value and index are forwarded to InsertDomElementAt unchanged. How an index past
			// the end is treated depends on that helper.
			InsertDomElementAt( "", "filepath", index, newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt( "", "filepath", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_filepath_sequence

		#region section_class_userinput_sequence

		// attribute function group for the userinput element

		public static int GetuserinputMinCount()
		{
			// The userinput bounds are both the constant 1, identical to the other blocks in this
			// file.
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
				// The property and GetuserinputCount run the same DomChildCount call, so either
				// can be used interchangeably.
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index ));
		}
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			// Walk example: with three userinput children, a caller starting here reads one
			// wrapper per cursor and advances twice to reach the third.
			return GetDomFirstChild( NodeType.Element, "", "userinput" );
		}
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A non-null cursor is wrapped without any further check that it is a userinput
			// element. Pass only nodes obtained from the userinput cursor methods.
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
		public void Removeuserinput()
		{
			// This is the single-element counterpart of RemoveuserinputAt, fixed at index 0.
			RemoveuserinputAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt( "", "userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			// Replacement targets the same index numbering used by GetuserinputAt and
			// RemoveuserinputAt.
			ReplaceDomElementAt( "", "userinput", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_userinput_sequence

		#region section_class_systemoutput_sequence

		// attribute function group for the systemoutput element

		public static int GetsystemoutputMinCount()
		{
			// The systemoutput minimum, a constant 1 like the others.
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
			// The maximum is also 1. Nothing in this block reads these constants, so they serve
			// callers that want the bounds.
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
		public bool Hassystemoutput()
		{
			// Returns a bool straight from HasDomChild without counting children, so it suits an
			// existence check better than comparing systemoutputCount with zero.
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}
		public systemoutput_class Newsystemoutput()
		{
			// Uses the owner document of this section's node, because an element made by a
			// different XmlDocument cannot be inserted here.
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index ));
		}
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "systemoutput" );
		}
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			// The cursor passed in should come from GetStartingsystemoutputCursor or an earlier
			// advance, since GetDomNextChild is given the systemoutput filter and the prior node.
			return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
		}
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A new systemoutput_class is built per call, even for the same cursor node.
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
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			// Appends under the name systemoutput with an empty namespace and returns the helper's
			// XmlNode result.
			return AppendDomElement("", "systemoutput", newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt( "", "systemoutput", index, newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt( "", "systemoutput", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_systemoutput_sequence

		#region section_class_term_sequence

		// attribute function group for the term element

		public static int GettermMinCount()
		{
			// The term bounds are fixed at 1 and 1, one term in schema terms, while the instance
			// members below work with any number found in the document.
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
			// The number of term children is counted live each time, with no cached value.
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
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}
		public term_class GettermAt(int index)
		{
			// If the index points at no term, the result depends on GetDomChildAt, because the
			// returned node is wrapped without a null check here.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index ));
		}
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "term" );
		}
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		public term_class Getterm()
		{
			// Getterm, the term property and Removeterm all work on index 0, so after Removeterm a
			// second term, if present, becomes the one Getterm returns.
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
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			// The new term goes through the same AppendDomElement call shape as every other Add
			// method in this file.
			return AppendDomElement("", "term", newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt( "", "term", index, newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt( "", "term", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_term_sequence

		#region section_class_xref_sequence

		// attribute function group for the xref element

		public static int GetxrefMinCount()
		{
			// The xref block follows the shared pattern, with bounds of 1.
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
		public int GetxrefCount()
		{
			// The element node type, empty namespace and xref name are repeated in each member of
			// this block, and they must stay identical for counts, reads and writes to agree.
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
		public xref_class Newxref()
		{
			// The new element is named xref with an empty namespace URI and is left unattached.
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index ));
		}
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "xref" );
		}
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Refuses a null cursor with the same Out of range exception as the other blocks.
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
			// This fixes the index at 0 for the single xref case.
			RemovexrefAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt( "", "xref", index, newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			// Replacement goes through ReplaceDomElementAt with the xref name and the index as
			// given.
			ReplaceDomElementAt( "", "xref", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_xref_sequence

		#region section_class_cite_sequence

		// attribute function group for the cite element

		public static int GetciteMinCount()
		{
			// The cite bounds are the constant 1, both minimum and maximum.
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
		public int GetciteCount()
		{
			// Each call queries the document, so a count taken in a loop that also adds cite
			// children grows as they are added.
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
			// CreateElement leaves the cite unattached, so it is not counted until it is inserted.
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index ));
		}
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cite" );
		}
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			// Stepping uses the cite filter, so the cursor moves only across cite children.
			return GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}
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
		public void Removecite()
		{
			RemoveciteAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			// The result is the XmlNode from AppendDomElement, returned untyped.
			return AppendDomElement("", "cite", newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt( "", "cite", index, newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt( "", "cite", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_cite_sequence

		#region section_class_q_sequence

		// attribute function group for the q element

		public static int GetqMinCount()
		{
			// The q bounds are the constant 1 and 1, following the same pattern as the other
			// blocks.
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
		public int GetqCount()
		{
			// The count is recomputed on each call through DomChildCount, with the q name and an
			// empty namespace.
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
			// Any index is handed to GetDomChildAt as given, and the node it returns is wrapped in
			// a new q_class.
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index ));
		}
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "q" );
		}
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "q", curNode );
		}
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises the Out of range XmlException.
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
		public void Removeq()
		{
			RemoveqAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			// The argument order is reordered for the helper: namespace, name, index, then the
			// value.
			InsertDomElementAt( "", "q", index, newValue);
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt( "", "q", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_q_sequence

		#region section_class_state_sequence

		// attribute function group for the state element

		public static int GetstateMinCount()
		{
			// The state bounds are fixed at 1 and 1.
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
			// This existence test is independent of the count methods and uses the same state
			// filter.
			return HasDomChild(NodeType.Element, "", "state");
		}
		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index ));
		}
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "state" );
		}
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "state", curNode );
		}
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// A new state_class wraps the cursor node.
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
		public void Removestate()
		{
			// Removes the state at index 0 only.
			RemovestateAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt( "", "state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt( "", "state", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_state_sequence

		#region section_class_boolean_sequence

		// attribute function group for the boolean element

		public static int GetbooleanMinCount()
		{
			// The boolean block keeps the shared layout, with bounds of 1.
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
			// The count of boolean children is read live, with no caching.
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
		public boolean_class Newboolean()
		{
			// The element is created in the owner document but not inserted.
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index ));
		}
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "boolean" );
		}
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "boolean", curNode );
		}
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
				// The property reads index 0 each time it is accessed, like Getboolean.
				return GetbooleanAt(0);
			}
		}
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt( "", "boolean", index, newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt( "", "boolean", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_boolean_sequence

		#region section_class_keyword_sequence

		// attribute function group for the keyword element

		public static int GetkeywordMinCount()
		{
			// The keyword bounds are both the constant 1.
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
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index)
		{
			// Wraps the node at the given keyword index in a fresh keyword_class.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index ));
		}
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "keyword" );
		}
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "keyword", curNode );
		}
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with the Out of range exception.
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
			RemovekeywordAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends under the name keyword with an empty namespace.
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt( "", "keyword", index, newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt( "", "keyword", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_keyword_sequence

		#region section_class_option_sequence

		// attribute function group for the option element

		public static int GetoptionMinCount()
		{
			// The option bounds are the constant 1, the same as every other block here.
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
			// Creates an unattached option element in this section's document.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index ));
		}
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "option" );
		}
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "option", curNode );
		}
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
		public void Removeoption()
		{
			// Removes only the first option.
			RemoveoptionAt(0);
		}
		#region Methods for adding and inserting

		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt( "", "option", index, newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			// Replaces through ReplaceDomElementAt, with the option name and the index passed
			// through unchanged.
			ReplaceDomElementAt( "", "option", index, newValue);
		}
		#endregion // Methods for adding and inserting

		#endregion // section_class_option_sequence

		#region section_class_parmname_sequence

		// attribute function group for the parmname element

		public static int GetparmnameMinCount()
		{
			// Only the lower bound of parmname appears in this block, and like every other bound
			// in the file it is the constant 1.
			return 1;
		}

		#endregion // section_class_parmname_sequence
	}
}
