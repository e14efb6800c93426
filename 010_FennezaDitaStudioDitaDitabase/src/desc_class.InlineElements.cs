/*
 * Wraps a desc element's XML DOM node and gives typed access to its child elements u, i, msgph,
 * filepath, userinput, systemoutput, term, xref, cite, q, state, boolean, keyword and option. Most
 * regions repeat one pattern: fixed min and max counts, a live count and presence test, positional
 * access, a cursor walk, and methods that remove, append, insert or replace children. All of this
 * is delegated to helpers inherited from Node, called with the child's local name and an empty
 * namespace string. Nothing is cached, so every call reads or changes the wrapped DOM directly.
 * The New methods create unattached elements of the right type, which the Add, Insert and Replace
 * methods take as arguments.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class desc_class : Node
	{
		#region u

		
		
		// Methods for child element : u
		
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			// A null cursor means there is nothing to wrap, so it is rejected with an XmlException
			// carrying "Out of range" rather than producing a wrapper around null.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The given node is wrapped as it stands; its name is not checked here, so the caller
			// is responsible for passing a node obtained from a u cursor.
			return new u_class(curNode);
		}

		// Getter method for optional complex element u
		public u_class Getu()
		{
			// Same result as GetuAt(0): the first u child in document order, wrapped in a fresh
			// u_class object on every call.
			return GetuAt(0);
		}
		
		/// <summary>
		/// Property form of Getu; each read calls GetuAt(0) again, so two reads return two separate
		/// wrapper objects over the same DOM node.
		/// </summary>
		public u_class u
		{
			get	{ return GetuAt(0); }
		}

		
		// Setter methods for optional complex element : u
		public void RemoveuAt(int index)
		{
			// The index is passed together with the name "u" and an empty namespace, so it refers
			// to the u children handed back by the base helper, not to all child nodes.
			RemoveDomChildAt(Node.NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			// Shorthand for RemoveuAt(0), the first u child.
			RemoveuAt(0);
		}

		public XmlNode Addu(u_class newValue)
		{
			// Returns the XmlNode that AppendDomElement reports, which lets the caller keep
			// working with the new child at the DOM level.
			return AppendDomElement("", "u", newValue);
		}


		public void InsertuAt(u_class newValue, int index)
		{
			// The public parameter order is (value, index), but the base helper takes namespace,
			// name, index and then value, so keep this order if the call is edited.
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			// Replaces the u child at the given position with newValue, keeping the same name and
			// empty namespace as every other call in this region.
			ReplaceDomElementAt("", "u", index, newValue);
		}
		
		#endregion u
		
		#region i

		/// <summary>
		/// A fixed constant that does not depend on the document; the count methods below report
		/// how many i children actually exist.
		/// </summary>
		public static int GetiMinCount()
		{
			return 1;
		}

		public static int iMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Also a constant 1; none of the methods shown compare the live count against it, so the
		/// Add and Insert methods here do not enforce it.
		/// </summary>
		public static int GetiMaxCount()
		{
			return 1;
		}

		public static int iMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Recounted from the DOM on each call, so the value changes immediately after any Add,
		/// Insert or Remove call.
		/// </summary>
		public int GetiCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "i");
		}

		/// <summary>
		/// Property twin of GetiCount with identical logic; a change to one should be mirrored in
		/// the other.
		/// </summary>
		public int iCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "i"); }
		}

		/// <summary>
		/// Presence test through HasDomChild; for a caller this should agree with GetiCount() &gt;
		/// 0, but it is a separate base-class call.
		/// </summary>
		public bool Hasi()
		{
			return HasDomChild(Node.NodeType.Element, "", "i");
		}

		public i_class Newi()
		{
			// XmlDocument.CreateElement("i", "") makes an element in the owning document with no
			// namespace URI and does not insert it into the tree, so the wrapper stays detached
			// until it is passed to Addi, InsertiAt or ReplaceiAt.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		public i_class GetiAt(int index)
		{
			// Creates a new i_class wrapper around whatever GetDomChildAt returns for this index;
			// no range check happens in this method itself.
			return new i_class(GetDomChildAt(Node.NodeType.Element, "", "i", index));
		}

		public XmlNode GetStartingiCursor()
		{
			// Starts a cursor walk: take this node, read it with GetiValueAtCursor, then move on
			// with GetAdvancediCursor.
			return GetDomFirstChild(Node.NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			// The next i sibling after curNode, found by the base helper using the same element
			// type, empty namespace and name "i" that the starting cursor used.
			return GetDomNextChild(Node.NodeType.Element, "", "i", curNode);
		}
		
		// Methods for child element : i
		
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			// Guards the cursor walk; passing the value that ends the walk into this method raises
			// XmlException instead of returning a wrapper.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		// Getter method for optional complex element i
		public i_class Geti()
		{
			// Index 0, so this reads the first i child even when several exist.
			return GetiAt(0);
		}
		
		public i_class i
		{
			get	{ return GetiAt(0); }
		}

		
		// Setter methods for optional complex element : i
		public void RemoveiAt(int index)
		{
			// Removal goes through RemoveDomChildAt keyed by the name "i"; children with other
			// names are not matched by this call.
			RemoveDomChildAt(Node.NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		public XmlNode Addi(i_class newValue)
		{
			// Appends after the existing children, so with two i children already present the new
			// one becomes the third and GetiCount() then returns 3.
			return AppendDomElement("", "i", newValue);
		}


		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		
		#endregion i
		
		#region msgph

		/// <summary>
		/// Constant 1, the same value msgphMinCount returns; both are static and need no instance.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}

		public static int msgphMinCount
		{
			get { return 1; }
		}

		public static int GetmsgphMaxCount()
		{
			return 1;
		}

		public static int msgphMaxCount
		{
			get { return 1; }
		}

		public int GetmsgphCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "msgph"); }
		}

		/// <summary>
		/// Asks the base helper directly instead of counting, so it can answer without an index.
		/// </summary>
		public bool Hasmsgph()
		{
			return HasDomChild(Node.NodeType.Element, "", "msgph");
		}

		public msgph_class Newmsgph()
		{
			// The element is created by the document that owns this desc node, which is what
			// allows Addmsgph to append it afterwards; it is not attached at this point.
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index)
		{
			// Wraps the msgph child at the given index; each call builds a new msgph_class around
			// the node the helper returns.
			return new msgph_class(GetDomChildAt(Node.NodeType.Element, "", "msgph", index));
		}

		/// <summary>
		/// Typical walk: node = GetStartingmsgphCursor(); while the node is non-null, call
		/// GetmsgphValueAtCursor(node), then node = GetAdvancedmsgphCursor(node).
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "msgph");
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "msgph", curNode);
		}
		
		// Methods for child element : msgph
		
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// Same null guard as the other cursor readers: a null node raises XmlException("Out of
			// range").
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}

		// Getter method for optional complex element msgph
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		
		public msgph_class msgph
		{
			get	{ return GetmsgphAt(0); }
		}

		
		// Setter methods for optional complex element : msgph
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Appends with name "msgph" and an empty namespace, returning the XmlNode that
		/// AppendDomElement gives back.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}


		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		
		#endregion msgph
		
		#region filepath

		/// <summary>
		/// The filepath counts follow the same fixed 1/1 pattern; the static getters and properties
		/// return literals and never touch the DOM.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}

		public static int filepathMinCount
		{
			get { return 1; }
		}

		public static int GetfilepathMaxCount()
		{
			return 1;
		}

		public static int filepathMaxCount
		{
			get { return 1; }
		}

		public int GetfilepathCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "filepath"); }
		}

		public bool Hasfilepath()
		{
			return HasDomChild(Node.NodeType.Element, "", "filepath");
		}

		public filepath_class Newfilepath()
		{
			// Creates an unattached filepath element through the owner document of the wrapped
			// node; domNode must belong to a document for this call to reach CreateElement.
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(Node.NodeType.Element, "", "filepath", index));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "filepath", curNode);
		}
		
		// Methods for child element : filepath
		
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			// Rejects a null cursor; any non-null node is wrapped as filepath_class without a name
			// check.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}

		// Getter method for optional complex element filepath
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		
		public filepath_class filepath
		{
			get	{ return GetfilepathAt(0); }
		}

		
		// Setter methods for optional complex element : filepath
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Adds a filepath child at the end; the returned XmlNode is the one AppendDomElement
		/// reports.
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
		
		#endregion filepath
		
		#region userinput

		public static int GetuserinputMinCount()
		{
			return 1;
		}

		public static int userinputMinCount
		{
			get { return 1; }
		}

		public static int GetuserinputMaxCount()
		{
			return 1;
		}

		public static int userinputMaxCount
		{
			get { return 1; }
		}

		public int GetuserinputCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "userinput"); }
		}

		public bool Hasuserinput()
		{
			return HasDomChild(Node.NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Builds a userinput element with an empty namespace URI; the name and namespace match the
		/// literals passed to the count, get and remove helpers in this region.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(Node.NodeType.Element, "", "userinput", index));
		}

		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Continues a userinput walk from curNode; curNode should come from
		/// GetStartinguserinputCursor or an earlier call to this method.
		/// </summary>
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "userinput", curNode);
		}
		
		// Methods for child element : userinput
		
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
		}

		// Getter method for optional complex element userinput
		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}
		
		public userinput_class userinput
		{
			get	{ return GetuserinputAt(0); }
		}

		
		// Setter methods for optional complex element : userinput
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		/// <summary>
		/// The returned XmlNode is what AppendDomElement reports for the appended userinput child.
		/// </summary>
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
		
		#endregion userinput
		
		#region systemoutput

		public static int GetsystemoutputMinCount()
		{
			return 1;
		}

		public static int systemoutputMinCount
		{
			get { return 1; }
		}

		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}

		public static int systemoutputMaxCount
		{
			get { return 1; }
		}

		public int GetsystemoutputCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "systemoutput"); }
		}

		public bool Hassystemoutput()
		{
			return HasDomChild(Node.NodeType.Element, "", "systemoutput");
		}

		public systemoutput_class Newsystemoutput()
		{
			// An unattached systemoutput element from the owner document; pass it to
			// Addsystemoutput, InsertsystemoutputAt or ReplacesystemoutputAt to use it as a child.
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(Node.NodeType.Element, "", "systemoutput", index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "systemoutput");
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "systemoutput", curNode);
		}
		
		// Methods for child element : systemoutput
		
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}

		// Getter method for optional complex element systemoutput
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		
		public systemoutput_class systemoutput
		{
			get	{ return GetsystemoutputAt(0); }
		}

		
		// Setter methods for optional complex element : systemoutput
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Appends with the literal "systemoutput"; changing the element name means updating every
		/// literal in this region together, since the helpers match children by these strings.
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
		
		#endregion systemoutput
		
		#region term

		/// <summary>
		/// The term counts are fixed at 1 like the others; they are constants in code, not values
		/// read from a schema at runtime.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}

		public static int termMinCount
		{
			get { return 1; }
		}

		public static int GettermMaxCount()
		{
			return 1;
		}

		public static int termMaxCount
		{
			get { return 1; }
		}

		public int GettermCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "term");
		}

		public int termCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "term"); }
		}

		public bool Hasterm()
		{
			return HasDomChild(Node.NodeType.Element, "", "term");
		}

		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(Node.NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "term");
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			// Steps from curNode to the next term sibling, with the same matching arguments as
			// GetStartingtermCursor.
			return GetDomNextChild(Node.NodeType.Element, "", "term", curNode);
		}
		
		// Methods for child element : term
		
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

		// Getter method for optional complex element term
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		
		public term_class term
		{
			get	{ return GettermAt(0); }
		}

		
		// Setter methods for optional complex element : term
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public XmlNode Addterm(term_class newValue)
		{
			// Appends a term child and returns the XmlNode reported by AppendDomElement.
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
		
		#endregion term
		
		#region xref

		public static int GetxrefMinCount()
		{
			return 1;
		}

		public static int xrefMinCount
		{
			get { return 1; }
		}

		public static int GetxrefMaxCount()
		{
			return 1;
		}

		public static int xrefMaxCount
		{
			get { return 1; }
		}

		public int GetxrefCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "xref"); }
		}

		public bool Hasxref()
		{
			return HasDomChild(Node.NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Creates a detached xref element in the wrapped node's document with an empty namespace
		/// URI.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(Node.NodeType.Element, "", "xref", index));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "xref");
		}

		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "xref", curNode);
		}
		
		// Methods for child element : xref
		
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class(curNode);
		}

		// Getter method for optional complex element xref
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}
		
		public xref_class xref
		{
			get	{ return GetxrefAt(0); }
		}

		
		// Setter methods for optional complex element : xref
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		public XmlNode Addxref(xref_class newValue)
		{
			// Appends an xref child; for example, with no xref present, Hasxref() turns from false
			// to true after this call.
			return AppendDomElement("", "xref", newValue);
		}


		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		
		#endregion xref
		
		#region cite

		public static int GetciteMinCount()
		{
			return 1;
		}

		public static int citeMinCount
		{
			get { return 1; }
		}

		public static int GetciteMaxCount()
		{
			return 1;
		}

		public static int citeMaxCount
		{
			get { return 1; }
		}

		public int GetciteCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "cite");
		}

		public int citeCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "cite"); }
		}

		public bool Hascite()
		{
			return HasDomChild(Node.NodeType.Element, "", "cite");
		}

		/// <summary>
		/// Builds a new cite wrapper around a freshly created, unattached cite element.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(Node.NodeType.Element, "", "cite", index));
		}

		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "cite");
		}

		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "cite", curNode);
		}
		
		// Methods for child element : cite
		
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}

		// Getter method for optional complex element cite
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}
		
		public cite_class cite
		{
			get	{ return GetciteAt(0); }
		}

		
		// Setter methods for optional complex element : cite
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "cite", index);
		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		public XmlNode Addcite(cite_class newValue)
		{
			// The empty first argument is the namespace; all cite lookups also use "", so the
			// appended child is matched by them.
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
		
		#endregion cite
		
		#region q

		public static int GetqMinCount()
		{
			return 1;
		}

		public static int qMinCount
		{
			get { return 1; }
		}

		public static int GetqMaxCount()
		{
			return 1;
		}

		public static int qMaxCount
		{
			get { return 1; }
		}

		public int GetqCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "q");
		}

		public int qCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "q"); }
		}

		public bool Hasq()
		{
			return HasDomChild(Node.NodeType.Element, "", "q");
		}

		/// <summary>
		/// Creates an unattached q element; it reaches the tree through Addq, InsertqAt or
		/// ReplaceqAt.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(Node.NodeType.Element, "", "q", index));
		}

		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "q");
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "q", curNode);
		}
		
		// Methods for child element : q
		
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}

		// Getter method for optional complex element q
		public q_class Getq()
		{
			return GetqAt(0);
		}
		
		public q_class q
		{
			get	{ return GetqAt(0); }
		}

		
		// Setter methods for optional complex element : q
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "q", index);
		}

		public void Removeq()
		{
			RemoveqAt(0);
		}

		public XmlNode Addq(q_class newValue)
		{
			// Appends a q child; GetqCount() rises by one on the next call because counts are
			// recomputed each time.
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
		
		#endregion q
		
		#region state

		public static int GetstateMinCount()
		{
			return 1;
		}

		public static int stateMinCount
		{
			get { return 1; }
		}

		public static int GetstateMaxCount()
		{
			return 1;
		}

		public static int stateMaxCount
		{
			get { return 1; }
		}

		public int GetstateCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "state");
		}

		public int stateCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "state"); }
		}

		public bool Hasstate()
		{
			return HasDomChild(Node.NodeType.Element, "", "state");
		}

		public state_class Newstate()
		{
			// Creates an unattached state element owned by the same document as this desc node.
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(Node.NodeType.Element, "", "state", index));
		}

		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "state", curNode);
		}
		
		// Methods for child element : state
		
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}

		// Getter method for optional complex element state
		public state_class Getstate()
		{
			return GetstateAt(0);
		}
		
		public state_class state
		{
			get	{ return GetstateAt(0); }
		}

		
		// Setter methods for optional complex element : state
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "state", index);
		}

		public void Removestate()
		{
			RemovestateAt(0);
		}

		public XmlNode Addstate(state_class newValue)
		{
			// Appends a state child and returns the XmlNode reported by AppendDomElement.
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
		
		#endregion state
		
		#region boolean

		public static int GetbooleanMinCount()
		{
			return 1;
		}

		public static int booleanMinCount
		{
			get { return 1; }
		}

		public static int GetbooleanMaxCount()
		{
			return 1;
		}

		public static int booleanMaxCount
		{
			get { return 1; }
		}

		public int GetbooleanCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "boolean");
		}

		public int booleanCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "boolean"); }
		}

		public bool Hasboolean()
		{
			return HasDomChild(Node.NodeType.Element, "", "boolean");
		}

		public boolean_class Newboolean()
		{
			// Creates an unattached boolean element; the element name here is the string
			// "boolean", not a C# bool value.
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(Node.NodeType.Element, "", "boolean", index));
		}

		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "boolean", curNode);
		}
		
		// Methods for child element : boolean
		
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}

		// Getter method for optional complex element boolean
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		
		public boolean_class boolean
		{
			get	{ return GetbooleanAt(0); }
		}

		
		// Setter methods for optional complex element : boolean
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public XmlNode Addboolean(boolean_class newValue)
		{
			// Appends under the name "boolean", returning the XmlNode that AppendDomElement
			// reports.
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
		
		#endregion boolean
		
		#region keyword

		/// <summary>
		/// The keyword counts also follow the fixed 1/1 pattern, available statically without a
		/// desc_class instance.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}

		public static int keywordMinCount
		{
			get { return 1; }
		}

		public static int GetkeywordMaxCount()
		{
			return 1;
		}

		public static int keywordMaxCount
		{
			get { return 1; }
		}

		public int GetkeywordCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "keyword"); }
		}

		public bool Haskeyword()
		{
			return HasDomChild(Node.NodeType.Element, "", "keyword");
		}

		public keyword_class Newkeyword()
		{
			// Creates a keyword element in the owner document with no namespace; it stays detached
			// until passed to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Node.NodeType.Element, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, "", "keyword", curNode);
		}
		
		// Methods for child element : keyword
		
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		// Getter method for optional complex element keyword
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword
		{
			get	{ return GetkeywordAt(0); }
		}

		
		// Setter methods for optional complex element : keyword
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends a keyword child to the end of this element's children.
			return AppendDomElement("", "keyword", newValue);
		}


		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		#endregion keyword
		
		#region option

		/// <summary>
		/// A constant 1 like every other MinCount here; it does not depend on how many option
		/// children exist.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}

		public static int optionMinCount
		{
			get { return 1; }
		}

		public static int GetoptionMaxCount()
		{
			return 1;
		}

		public static int optionMaxCount
		{
			get { return 1; }
		}

		public int GetoptionCount()
		{
			return DomChildCount(Node.NodeType.Element, "", "option");
		}

		public int optionCount
		{
			get { return DomChildCount(Node.NodeType.Element, "", "option"); }
		}

		public bool Hasoption()
		{
			return HasDomChild(Node.NodeType.Element, "", "option");
		}

		public option_class Newoption()
		{
			// Creates an unattached option element through the owner document of the wrapped node.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Node.NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			// The next option sibling after curNode, matched by the name "option" and an empty
			// namespace.
			return GetDomNextChild(Node.NodeType.Element, "", "option", curNode);
		}
		
		// Methods for child element : option
		
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			// A null cursor raises XmlException("Out of range") instead of producing a wrapper
			// around null.
			if(curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		// Getter method for optional complex element option
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		
		public option_class option
		{
			// Each read calls GetoptionAt(0) again and returns a new wrapper over the first option
			// child.
			get	{ return GetoptionAt(0); }
		}

		
		// Setter methods for optional complex element : option
		public void RemoveoptionAt(int index)
		{
			// Removes the option child at the given index among those matched by the name
			// "option".
			RemoveDomChildAt(Node.NodeType.Element, "", "option", index);
		}

		public void Removeoption()
		{
			// Shorthand for RemoveoptionAt(0).
			RemoveoptionAt(0);
		}
		#endregion option
	}
}
