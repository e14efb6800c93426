/*
 * Gives a refsyn_class node typed access to its child elements by local name, one block of
 * accessors per name, plus a lower bound for parmname. Every accessor forwards to DOM helpers
 * inherited from Altova.Xml.Node, passing an empty namespace and the fixed local name, and
 * NodeType.Element wherever a filter applies, so each block only handles children of its own name.
 * Reads return a raw XmlNode or a newly built per-name wrapper, and writes take such a wrapper.
 * The usual order is New to create a detached element, fill it, then Add, Insert or Replace to
 * attach it. Reading goes by index or by a cursor the caller holds.
 */
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class refsyn_class : Altova.Xml.Node
	{
		#region Element Locator methods

		/// <summary>
		/// Appends a new u element.
		/// </summary>
		/// <param name="newValue">The u element to append.</param>
		/// <returns>The new child element.</returns>

		public System.Xml.XmlNode 	Addu(u_class newValue)
		{
			// The empty string is the namespace argument, so the appended child is a u element in
			// no namespace, the same name and namespace pair the other u calls pass. The base's
			// result is handed back to the caller as an untyped XmlNode.
			XmlNode appendedNode = base.AppendDomElement("", "u", newValue);
			return appendedNode;
		}
									
		
		/// <summary>
		/// Inserts a new u element.
		/// </summary>
		/// <param name="newValue">The u element to insert.</param>
		/// <param name="index">The index where the u element should be inserted at.</param>

		public void 	InsertuAt(u_class newValue, int index)
		{
			// No bounds check happens here. The index and the wrapper go to InsertDomElementAt
			// unchanged, so any out-of-range handling is whatever the base does.
			base.InsertDomElementAt("", "u", index, newValue);
		}
		
		/// <summary>
		/// Replaces a u element.
		/// </summary>
		/// <param name="newValue">The new u element.</param>
		/// <param name="index">The index of the u element to be replaced.</param>

		public void 	ReplaceuAt(u_class newValue, int index)
		{
			// Like InsertuAt, the index is forwarded unchecked and nothing is returned, so a
			// caller that needs the new node must look it up again after the call.
			base.ReplaceDomElementAt("", "u", index, newValue);
		}
		/// <summary>
		/// The bounds for i are constants. GetiMinCount(), iMinCount, GetiMaxCount() and iMaxCount
		/// each return 1 without touching the DOM, so they can be read statically before any
		/// instance exists.
		/// </summary>
		public static int GetiMinCount()
		{
			return 1;
		}
		
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Addi and InsertiAt never consult the maximum, so keeping i at one child is up to the
		/// caller, for example by checking Hasi() before adding.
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
		/// The count is asked of the base on every call and nothing is cached in this class, so a
		/// value read before Addi or RemoveiAt is stale afterwards. The maximum is not enforced
		/// here, so a caller that adds twice can read a count above iMaxCount of 1.
		/// </summary>
		public int GetiCount()
		{
			return base.DomChildCount(NodeType.Element, "", "i");
		}
		
		/// <summary>
		/// The property and GetiCount() make the identical base call, so either form gives the same
		/// result.
		/// </summary>
		public int iCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "i");
			}
		}
		
		/// <summary>
		/// This is the natural guard before Geti(), the i property or Removei(), which all target
		/// index 0 and would otherwise ask the base for a child that may not exist.
		/// </summary>
		public bool Hasi()
		{
			return base.HasDomChild(NodeType.Element, "", "i");
		}			

		/// <summary>
		/// XmlDocument.CreateElement(name, namespaceURI) builds an element owned by this node's
		/// document but not yet placed in the tree. The returned wrapper therefore changes nothing
		/// until it is passed to Addi, InsertiAt or ReplaceiAt. Creating it from domNode's own
		/// OwnerDocument matters because System.Xml refuses to insert a node that belongs to a
		/// different document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		// Cursor-based methods

		public i_class GetiAt(int index)
		{
				// A new i_class is built on every call, so two calls with the same index give two
				// distinct objects, and a reference comparison between them is always false.
				return new i_class(base.GetDomChildAt(NodeType.Element, "", "i", index));
		}
		
		/// <summary>
		/// The caller drives cursor walks: start here, read with GetiValueAtCursor, move on with
		/// GetAdvancediCursor, and stop when the cursor is null, because the value reader rejects a
		/// null cursor with an exception.
		/// </summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "i");
		}
		
		/// <summary>
		/// The position lives entirely in the node passed in, and this class keeps no cursor field.
		/// Several walks over the i children can therefore run at once without disturbing each
		/// other.
		/// </summary>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		
		/// <summary>
		/// A null cursor raises Altova.Xml.XmlException with the message "Out of range". A non-null
		/// node is wrapped as given, with no check of its name, so only cursors obtained from the
		/// two i cursor methods belong here.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class((System.Xml.XmlNode)curNode);;
		}
		
		/// <summary>
		/// Geti() and the i property both read index 0, the first i child. With iMaxCount at 1,
		/// that is the only one the bounds allow.
		/// </summary>
		public i_class 	Geti()
		{
			return GetiAt(0);
		}
		
		public i_class		i
		{
			get
			{
				return GetiAt(0);
			}
		}

		/// <summary>
		/// Removei() below is RemoveiAt(0), so it targets the first i child. No comparison with
		/// iCount is made before the call.
		/// </summary>
		public void 	RemoveiAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		
		public void 	Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// The append result is an untyped XmlNode, whereas GetiAt returns the same kind of child
		/// as i_class.
		/// </summary>
		public System.Xml.XmlNode 	Addi(i_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "i", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertiAt(i_class newValue, int index)
		{
			base.InsertDomElementAt("", "i", index, newValue);
		}
		
		public void 	ReplaceiAt(i_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "i", index, newValue);
		}
		/// <summary>
		/// The bounds for msgph are the same fixed pair as for i: minimum and maximum are both 1,
		/// and none of the methods that change msgph children reads them.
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
		/// For a refsyn element holding one msgph, this returns 1, matching msgphMinCount and
		/// msgphMaxCount. After Removemsgph() it would report 0, below the minimum, and nothing
		/// here objects.
		/// </summary>
		public int GetmsgphCount()
		{
			return base.DomChildCount(NodeType.Element, "", "msgph");
		}
		
		public int msgphCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "msgph");
			}
		}
		
		public bool Hasmsgph()
		{
			return base.HasDomChild(NodeType.Element, "", "msgph");
		}			

		/// <summary>
		/// The new msgph is detached. Until Addmsgph, InsertmsgphAt or ReplacemsgphAt receives it,
		/// msgphCount and Hasmsgph() do not see it.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		// Cursor-based methods

		public msgph_class GetmsgphAt(int index)
		{
				return new msgph_class(base.GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class((System.Xml.XmlNode)curNode);;
		}
		
		public msgph_class 	Getmsgph()
		{
			return GetmsgphAt(0);
		}
		
		/// <summary>
		/// Each read of this property does a fresh lookup and builds a fresh wrapper, so code
		/// reading it repeatedly can keep the result in a local.
		/// </summary>
		public msgph_class		msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}

		public void 	RemovemsgphAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		
		public void 	Removemsgph()
		{
			RemovemsgphAt(0);
		}

		public System.Xml.XmlNode 	Addmsgph(msgph_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "msgph", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertmsgphAt(msgph_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgph", index, newValue);
		}
		
		public void 	ReplacemsgphAt(msgph_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgph", index, newValue);
		}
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
			return base.DomChildCount(NodeType.Element, "", "filepath");
		}
		
		public int filepathCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "filepath");
			}
		}
		
		public bool Hasfilepath()
		{
			return base.HasDomChild(NodeType.Element, "", "filepath");
		}			

		/// <summary>
		/// A typical sequence is: var f = Newfilepath(); fill f; Addfilepath(f). The order matters
		/// because the element from Newfilepath exists only in the owner document until the add
		/// step places it under this node.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		// Cursor-based methods

		public filepath_class GetfilepathAt(int index)
		{
				return new filepath_class(base.GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class((System.Xml.XmlNode)curNode);;
		}
		
		/// <summary>
		/// Getfilepath() and the filepath property are the same read of index 0, offered as a
		/// method and as a property.
		/// </summary>
		public filepath_class 	Getfilepath()
		{
			return GetfilepathAt(0);
		}
		
		public filepath_class		filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}

		public void 	RemovefilepathAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		
		public void 	Removefilepath()
		{
			RemovefilepathAt(0);
		}

		public System.Xml.XmlNode 	Addfilepath(filepath_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "filepath", newValue);
			return appendedNode;
		}
									
		
		/// <summary>
		/// Unlike Addfilepath, this method and ReplacefilepathAt return nothing, so the placed
		/// element is not handed back to the caller.
		/// </summary>
		public void 	InsertfilepathAt(filepath_class newValue, int index)
		{
			base.InsertDomElementAt("", "filepath", index, newValue);
		}
		
		public void 	ReplacefilepathAt(filepath_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "filepath", index, newValue);
		}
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
		/// The count filter is NodeType.Element, so text, comments and other node kinds between
		/// children do not enter it.
		/// </summary>
		public int GetuserinputCount()
		{
			return base.DomChildCount(NodeType.Element, "", "userinput");
		}
		
		public int userinputCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "userinput");
			}
		}
		
		public bool Hasuserinput()
		{
			return base.HasDomChild(NodeType.Element, "", "userinput");
		}			

		/// <summary>
		/// The local name and the empty namespace given to CreateElement here must stay identical
		/// to those used by the userinput lookups. Otherwise an added element would not be found by
		/// Hasuserinput, the count or the getters.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		// Cursor-based methods

		public userinput_class GetuserinputAt(int index)
		{
				return new userinput_class(base.GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class((System.Xml.XmlNode)curNode);;
		}
		
		public userinput_class 	Getuserinput()
		{
			return GetuserinputAt(0);
		}
		
		public userinput_class		userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}

		/// <summary>
		/// Removeuserinput() delegates here with index 0, and the index is not checked against
		/// userinputCount first.
		/// </summary>
		public void 	RemoveuserinputAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		
		public void 	Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode 	Adduserinput(userinput_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "userinput", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertuserinputAt(userinput_class newValue, int index)
		{
			base.InsertDomElementAt("", "userinput", index, newValue);
		}
		
		public void 	ReplaceuserinputAt(userinput_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "userinput", index, newValue);
		}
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
			return base.DomChildCount(NodeType.Element, "", "systemoutput");
		}
		
		public int systemoutputCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}
		
		public bool Hassystemoutput()
		{
			return base.HasDomChild(NodeType.Element, "", "systemoutput");
		}			

		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		// Cursor-based methods

		public systemoutput_class GetsystemoutputAt(int index)
		{
				// No null or range check is made before wrapping, so what a missing index yields
				// depends entirely on GetDomChildAt.
				return new systemoutput_class(base.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class((System.Xml.XmlNode)curNode);;
		}
		
		public systemoutput_class 	Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		
		public systemoutput_class		systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}

		public void 	RemovesystemoutputAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		
		public void 	Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		public System.Xml.XmlNode 	Addsystemoutput(systemoutput_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "systemoutput", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			base.InsertDomElementAt("", "systemoutput", index, newValue);
		}
		
		/// <summary>
		/// The replacement comes first and the index second, the same argument order as
		/// InsertsystemoutputAt.
		/// </summary>
		public void 	ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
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
		/// termCount and GettermCount() both go to the DOM on each call. A loop over indexes whose
		/// body adds or removes term children sees its bound change if it rereads the count each
		/// pass.
		/// </summary>
		public int GettermCount()
		{
			return base.DomChildCount(NodeType.Element, "", "term");
		}
		
		public int termCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "term");
			}
		}
		
		public bool Hasterm()
		{
			return base.HasDomChild(NodeType.Element, "", "term");
		}			

		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		// Cursor-based methods

		public term_class GettermAt(int index)
		{
				return new term_class(base.GetDomChildAt(NodeType.Element, "", "term", index));
		}
		
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "term");
		}
		
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class((System.Xml.XmlNode)curNode);;
		}
		
		public term_class 	Getterm()
		{
			return GettermAt(0);
		}
		
		/// <summary>
		/// The property is read-only with no setter, so changing the first term goes through
		/// ReplacetermAt(value, 0).
		/// </summary>
		public term_class		term
		{
			get
			{
				return GettermAt(0);
			}
		}

		public void 	RemovetermAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		public void 	Removeterm()
		{
			RemovetermAt(0);
		}

		public System.Xml.XmlNode 	Addterm(term_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "term", newValue);
			return appendedNode;
		}
									
		
		public void 	InserttermAt(term_class newValue, int index)
		{
			base.InsertDomElementAt("", "term", index, newValue);
		}
		
		public void 	ReplacetermAt(term_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "term", index, newValue);
		}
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

		public int GetxrefCount()
		{
			return base.DomChildCount(NodeType.Element, "", "xref");
		}
		
		public int xrefCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "xref");
			}
		}
		
		public bool Hasxref()
		{
			return base.HasDomChild(NodeType.Element, "", "xref");
		}			

		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		// Cursor-based methods

		public xref_class GetxrefAt(int index)
		{
				return new xref_class(base.GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		
		/// <summary>
		/// Worked walk with two xref children: this gives the first, one GetAdvancedxrefCursor call
		/// gives the second, and a further advance ends the walk with a cursor that
		/// GetxrefValueAtCursor refuses.
		/// </summary>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "xref");
		}
		
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new xref_class((System.Xml.XmlNode)curNode);;
		}
		
		public xref_class 	Getxref()
		{
			return GetxrefAt(0);
		}
		
		public xref_class		xref
		{
			get
			{
				return GetxrefAt(0);
			}
		}

		public void 	RemovexrefAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		
		public void 	Removexref()
		{
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode 	Addxref(xref_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "xref", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertxrefAt(xref_class newValue, int index)
		{
			base.InsertDomElementAt("", "xref", index, newValue);
		}
		
		public void 	ReplacexrefAt(xref_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "xref", index, newValue);
		}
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

		public int GetciteCount()
		{
			return base.DomChildCount(NodeType.Element, "", "cite");
		}
		
		public int citeCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "cite");
			}
		}
		
		public bool Hascite()
		{
			return base.HasDomChild(NodeType.Element, "", "cite");
		}			

		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		// Cursor-based methods

		public cite_class GetciteAt(int index)
		{
				return new cite_class(base.GetDomChildAt(NodeType.Element, "", "cite", index));
		}
		
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "cite");
		}
		
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}
		
		/// <summary>
		/// The null rule is the same as for the other cursor readers: it throws
		/// Altova.Xml.XmlException("Out of range") instead of returning null.
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cite_class((System.Xml.XmlNode)curNode);;
		}
		
		public cite_class 	Getcite()
		{
			return GetciteAt(0);
		}
		
		public cite_class		cite
		{
			get
			{
				return GetciteAt(0);
			}
		}

		public void 	RemoveciteAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		
		public void 	Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Addcite checks neither Hascite() nor citeMaxCount, so an existing cite stays in place
		/// when another is appended.
		/// </summary>
		public System.Xml.XmlNode 	Addcite(cite_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "cite", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertciteAt(cite_class newValue, int index)
		{
			base.InsertDomElementAt("", "cite", index, newValue);
		}
		
		public void 	ReplaceciteAt(cite_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "cite", index, newValue);
		}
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

		public int GetqCount()
		{
			return base.DomChildCount(NodeType.Element, "", "q");
		}
		
		public int qCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "q");
			}
		}
		
		public bool Hasq()
		{
			return base.HasDomChild(NodeType.Element, "", "q");
		}			

		/// <summary>
		/// The created element is passed straight to the q_class constructor, with local name q and
		/// an empty namespace.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		// Cursor-based methods

		public q_class GetqAt(int index)
		{
				return new q_class(base.GetDomChildAt(NodeType.Element, "", "q", index));
		}
		
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "q");
		}
		
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class((System.Xml.XmlNode)curNode);;
		}
		
		public q_class 	Getq()
		{
			return GetqAt(0);
		}
		
		public q_class		q
		{
			get
			{
				return GetqAt(0);
			}
		}

		public void 	RemoveqAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		
		/// <summary>
		/// Removeq() and Getq() both address index 0, so Getq() after Removeq() reads whichever q
		/// the base then finds at that index.
		/// </summary>
		public void 	Removeq()
		{
			RemoveqAt(0);
		}

		public System.Xml.XmlNode 	Addq(q_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "q", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertqAt(q_class newValue, int index)
		{
			base.InsertDomElementAt("", "q", index, newValue);
		}
		
		public void 	ReplaceqAt(q_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "q", index, newValue);
		}
		/// <summary>
		/// As with every name in this class, the state bounds are hard-coded literals rather than
		/// values looked up at run time.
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

		public int GetstateCount()
		{
			return base.DomChildCount(NodeType.Element, "", "state");
		}
		
		public int stateCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "state");
			}
		}
		
		public bool Hasstate()
		{
			return base.HasDomChild(NodeType.Element, "", "state");
		}			

		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		// Cursor-based methods

		public state_class GetstateAt(int index)
		{
				return new state_class(base.GetDomChildAt(NodeType.Element, "", "state", index));
		}
		
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "state");
		}
		
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class((System.Xml.XmlNode)curNode);;
		}
		
		public state_class 	Getstate()
		{
			return GetstateAt(0);
		}
		
		public state_class		state
		{
			get
			{
				return GetstateAt(0);
			}
		}

		public void 	RemovestateAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		
		public void 	Removestate()
		{
			RemovestateAt(0);
		}

		public System.Xml.XmlNode 	Addstate(state_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "state", newValue);
			return appendedNode;
		}
									
		
		/// <summary>
		/// The insert index and the replace index are both passed through without comparison to
		/// stateCount, which leaves all validation to the base.
		/// </summary>
		public void 	InsertstateAt(state_class newValue, int index)
		{
			base.InsertDomElementAt("", "state", index, newValue);
		}
		
		public void 	ReplacestateAt(state_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "state", index, newValue);
		}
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
			return base.DomChildCount(NodeType.Element, "", "boolean");
		}
		
		public int booleanCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "boolean");
			}
		}
		
		public bool Hasboolean()
		{
			return base.HasDomChild(NodeType.Element, "", "boolean");
		}			

		/// <summary>
		/// The element created is named boolean in the XML sense and has no tie to the C# bool
		/// type.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		// Cursor-based methods

		public boolean_class GetbooleanAt(int index)
		{
				return new boolean_class(base.GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class((System.Xml.XmlNode)curNode);;
		}
		
		public boolean_class 	Getboolean()
		{
			return GetbooleanAt(0);
		}
		
		/// <summary>
		/// The property returns a boolean_class wrapper, not a bool. Presence is tested with
		/// Hasboolean().
		/// </summary>
		public boolean_class		boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}

		public void 	RemovebooleanAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		
		public void 	Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public System.Xml.XmlNode 	Addboolean(boolean_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "boolean", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertbooleanAt(boolean_class newValue, int index)
		{
			base.InsertDomElementAt("", "boolean", index, newValue);
		}
		
		public void 	ReplacebooleanAt(boolean_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "boolean", index, newValue);
		}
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
			return base.DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "keyword");
			}
		}
		
		/// <summary>
		/// This is the guard to use before Getkeyword() or the keyword property, both of which read
		/// index 0.
		/// </summary>
		public bool Haskeyword()
		{
			return base.HasDomChild(NodeType.Element, "", "keyword");
		}			

		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		// Cursor-based methods

		public keyword_class GetkeywordAt(int index)
		{
				return new keyword_class(base.GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class((System.Xml.XmlNode)curNode);;
		}
		
		public keyword_class 	Getkeyword()
		{
			return GetkeywordAt(0);
		}
		
		public keyword_class		keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		public void 	RemovekeywordAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		public void 	Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public System.Xml.XmlNode 	Addkeyword(keyword_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "keyword", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertkeywordAt(keyword_class newValue, int index)
		{
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		
		public void 	ReplacekeywordAt(keyword_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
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
			return base.DomChildCount(NodeType.Element, "", "option");
		}
		
		public int optionCount
		{
			get
			{
				return base.DomChildCount(NodeType.Element, "", "option");
			}
		}
		
		public bool Hasoption()
		{
			return base.HasDomChild(NodeType.Element, "", "option");
		}			

		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		// Cursor-based methods

		public option_class GetoptionAt(int index)
		{
				return new option_class(base.GetDomChildAt(NodeType.Element, "", "option", index));
		}
		
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "option");
		}
		
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class((System.Xml.XmlNode)curNode);;
		}
		
		public option_class 	Getoption()
		{
			return GetoptionAt(0);
		}
		
		public option_class		option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		public void 	RemoveoptionAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		/// <summary>
		/// Removeoption() takes no argument and always targets index 0, so removing a later option
		/// needs RemoveoptionAt with its index.
		/// </summary>
		public void 	Removeoption()
		{
			RemoveoptionAt(0);
		}

		public System.Xml.XmlNode 	Addoption(option_class newValue)
		{
			XmlNode appendedNode = base.AppendDomElement("", "option", newValue);
			return appendedNode;
		}
									
		
		public void 	InsertoptionAt(option_class newValue, int index)
		{
			base.InsertDomElementAt("", "option", index, newValue);
		}
		
		public void 	ReplaceoptionAt(option_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Returns the fixed lower bound 1 for parmname, in the same form as the other names'
		/// minimums.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}	

		#endregion		// Element Locator methods

	} // End of refsynClass
}
