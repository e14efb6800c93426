/*
 * Reads, counts and edits the child elements of the XML element wrapped by li_class, with one
 * group of members for each child name from msgph through apiname. Every member works through
 * domNode and the helpers inherited from Altova.Xml.Node, and always passes an empty namespace, so
 * it matches or creates only children in no namespace. Building a child takes two steps: a New
 * method creates a detached element in the same owner document, then an Add, Insert or Replace
 * call puts it under this element. Reading works either by index or by a cursor walk of Starting,
 * Advanced and ValueAtCursor calls. Each read returns a new typed wrapper around the node it
 * finds, and no state is held beyond domNode.
 */
using Altova.Xml;
using System.Xml;
using System.Xml.Schema;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class li_class : Altova.Xml.Node
	{
		// msgph Element
		public msgph_class Newmsgph()
		{
			// CreateElement with an empty namespace URI gives an element in no namespace, which
			// matches the empty namespace every lookup here passes. On return the node belongs to
			// this element's owner document but has no parent yet, so it stays out of the tree
			// until Addmsgph, InsertmsgphAt or ReplacemsgphAt is given the wrapper.
			return new msgph_class((XmlElement) domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		/// <summary>
		/// The index is passed together with the name "msgph", so it counts only msgph children.
		/// Index 2 means the third msgph element, whatever other siblings sit between them. What
		/// happens for an index at or past the count is left to GetDomChildAt.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index));
		}
		/// <summary>
		/// Starts a cursor walk, which avoids recounting by index on every step. Pass the returned
		/// node to GetmsgphValueAtCursor to read it and to GetAdvancedmsgphCursor to step on.
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph" );
		}
		/// <summary>
		/// Takes the current cursor and returns the next msgph child after it. The argument itself
		/// is not changed, so the caller has to assign the result back to keep walking.
		/// </summary>
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", curNode );
		}
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// A null cursor is where the walk has nothing left to read, so it becomes an exception
			// instead of a wrapper around null. This is Altova.Xml.XmlException, not
			// System.Xml.XmlException, even though System.Xml is imported, and catch blocks must
			// name the Altova type.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}
		/// <summary>
		/// Getmsgph and the msgph property are both shorthand for index 0, the first msgph child.
		/// They give no sign of whether more msgph children follow.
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
		/// Removes by position among msgph children, and the DOM closes the gap. With three msgph
		/// children, removing at 0, then 1, then 2 skips one and leaves the last index out of
		/// range. Remove at 0 repeatedly or go from the highest index down.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index );
		}
		/// <summary>
		/// Removes only the first msgph child and leaves any later ones in place.
		/// </summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}
		/// <summary>
		/// Appends after the existing children. Unlike Insert and Replace, it returns what
		/// AppendDomElement gives back.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		/// <summary>
		/// The public argument order is value then index, while the helper takes index then value,
		/// so keep the swap if these calls are edited.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue );
		}
		/// <summary>
		/// Replace puts newValue at an existing msgph position. It is the route to change an
		/// element in place without altering how many msgph children there are.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue );
		}

		// filepath Element
		public static int GetfilepathMinCount()
		{
			// MinCount and MaxCount for filepath are both fixed at 1, so exactly one filepath
			// child is expected. They are static constants only: nothing in this class compares
			// filepathCount against them before adding or removing.
			return 1;
		}
		/// <summary>
		/// Property form of the same constant, readable without an instance, for example
		/// li_class.filepathMinCount.
		/// </summary>
		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// MaxCount equals MinCount here, so a document that fits these limits has filepathCount
		/// exactly 1.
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
		/// Counts on every call because no field caches the result, so it always reflects edits
		/// made since the last call.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath");
			}
		}
		/// <summary>
		/// Hasfilepath is the yes/no form of the count. Check it before Getfilepath, because
		/// reading index 0 when no filepath exists leaves the outcome to GetDomChildAt.
		/// </summary>
		public bool Hasfilepath()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}
		public filepath_class Newfilepath()
		{
			// Uses domNode's owner document rather than a new one, so the element can go under
			// this node without being imported from another document first.
			return new filepath_class((XmlElement) domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index));
		}
		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath" );
		}
		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", curNode );
		}
		/// <summary>
		/// Same cursor rule as the msgph group: read only a non-null cursor, or the Out of range
		/// exception is thrown.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		/// <summary>
		/// Each access builds a new filepath_class, so two reads of this property are never the
		/// same object by reference, even when they wrap the same element.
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index );
		}
		/// <summary>
		/// Removing the only filepath leaves the count at 0, which is below filepathMinCount. The
		/// constant does not stop this.
		/// </summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		/// <summary>
		/// Addfilepath does not check Hasfilepath, so calling it while a filepath already exists
		/// gives filepathCount 2, above filepathMaxCount 1.
		/// </summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue );
		}
		/// <summary>
		/// To change the single filepath while keeping the count at 1, call
		/// ReplacefilepathAt(newValue, 0) instead of removing and adding.
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue );
		}

		// userinput Element
		public static int GetuserinputMinCount()
		{
			// The userinput limits are also fixed at 1 and are likewise not checked by the
			// counting or editing members below.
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
		/// Reports the tree as it is, not as the limits say it should be. With two userinput
		/// children present this returns 2 even though userinputMaxCount is 1.
		/// </summary>
		public int GetuserinputCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput");
			}
		}
		/// <summary>
		/// Gives the same answer as userinputCount &gt; 0, so either form can guard Getuserinput.
		/// </summary>
		public bool Hasuserinput()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}
		public userinput_class Newuserinput()
		{
			return new userinput_class((XmlElement) domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		/// <summary>
		/// Wraps whatever GetDomChildAt returns for this name and index. The wrapper is only as
		/// valid as that node.
		/// </summary>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index));
		}
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput" );
		}
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", curNode );
		}
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// Index 0 is the first userinput child. After it is removed, the next userinput child, if
		/// any, becomes index 0.
		/// </summary>
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index );
		}
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}
		/// <summary>
		/// The new userinput goes after all existing children, not next to other userinput
		/// children, so its place relative to other element kinds depends on what is already there.
		/// </summary>
		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue );
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue );
		}

		// systemoutput Element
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
		/// Like the other Count members, this walks the children on each call. Store the result in
		/// a loop bound instead of calling it every pass.
		/// </summary>
		public int GetsystemoutputCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
			}
		}
		public bool Hassystemoutput()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class((XmlElement) domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index));
		}
		/// <summary>
		/// A typical walk: cur = GetStartingsystemoutputCursor(); while cur is not null, read
		/// GetsystemoutputValueAtCursor(cur), then cur = GetAdvancedsystemoutputCursor(cur).
		/// Checking null before reading keeps the Out of range exception from being thrown at the
		/// end.
		/// </summary>
		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput" );
		}
		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode );
		}
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
		}
		/// <summary>
		/// Both this method and the systemoutput property read index 0 only. Use GetsystemoutputAt
		/// or a cursor to reach any later systemoutput child.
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index );
		}
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}
		/// <summary>
		/// The index is a position among systemoutput children, the same counting that
		/// GetsystemoutputAt and RemovesystemoutputAt use.
		/// </summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue );
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue );
		}

		// term Element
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
		/// The term count includes only elements named term with no namespace, because the empty
		/// namespace argument is passed here as everywhere else.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
			}
		}
		public bool Hasterm()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		public term_class Newterm()
		{
			return new term_class((XmlElement) domNode.OwnerDocument.CreateElement("term", ""));
		}
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index));
		}
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term" );
		}
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode );
		}
		/// <summary>
		/// Wraps curNode without checking its name, so passing a cursor taken from another group's
		/// walk yields a term_class around a non-term element.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index );
		}
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}
		/// <summary>
		/// With term children A and B, InserttermAt(C, 1) puts C at position 1 among term children
		/// and gives A, C, B. The index counts term children only.
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue );
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue );
		}

		// xref Element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref");
			}
		}
		public bool Hasxref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref");
		}
		/// <summary>
		/// Newxref only creates the element. It has no parent until Addxref, InsertxrefAt or
		/// ReplacexrefAt receives it.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class((XmlElement) domNode.OwnerDocument.CreateElement("xref", ""));
		}
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index));
		}
		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref" );
		}
		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", curNode );
		}
		/// <summary>
		/// Same null rule as the other cursor readers: null means past the end and raises
		/// Altova.Xml.XmlException.
		/// </summary>
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
		/// <summary>
		/// Removing xref at index 1 when only one xref exists leaves the outcome to
		/// RemoveDomChildAt. Compare the index with xrefCount first.
		/// </summary>
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index );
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
			InsertDomElementAt("", "xref", index, newValue );
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue );
		}

		// cite Element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite");
			}
		}
		/// <summary>
		/// Like the other Has members, this tests presence only. It does not show whether citeCount
		/// is over citeMaxCount.
		/// </summary>
		public bool Hascite()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite");
		}
		public cite_class Newcite()
		{
			return new cite_class((XmlElement) domNode.OwnerDocument.CreateElement("cite", ""));
		}
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index));
		}
		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite" );
		}
		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", curNode );
		}
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index );
		}
		public void Removecite()
		{
			RemoveciteAt(0);
		}
		public XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue );
		}
		/// <summary>
		/// Keeps the cite count unchanged, so with one cite at index 0, ReplaceciteAt(newValue, 0)
		/// stays within citeMaxCount 1.
		/// </summary>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue );
		}

		// q Element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q");
			}
		}
		/// <summary>
		/// Same presence test as the other groups, keyed on the element name "q" with an empty
		/// namespace.
		/// </summary>
		public bool Hasq()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q");
		}
		public q_class Newq()
		{
			return new q_class((XmlElement) domNode.OwnerDocument.CreateElement("q", ""));
		}
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index));
		}
		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q" );
		}
		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", curNode );
		}
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index );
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
			InsertDomElementAt("", "q", index, newValue );
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue );
		}

		// state Element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state");
			}
		}
		/// <summary>
		/// Hasstate and GetstateCount read the children fresh each time, so they agree right after
		/// any Add, Insert or Remove.
		/// </summary>
		public bool Hasstate()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state");
		}
		public state_class Newstate()
		{
			return new state_class((XmlElement) domNode.OwnerDocument.CreateElement("state", ""));
		}
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index));
		}
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state" );
		}
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", curNode );
		}
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index );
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
			InsertDomElementAt("", "state", index, newValue );
		}
		/// <summary>
		/// The state child at the given index is replaced in place, and the state children before
		/// and after it keep their positions.
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue );
		}

		// boolean Element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean");
			}
		}
		public bool Hasboolean()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// boolean is not a C# keyword, so it works as a member name here. These members return
		/// boolean_class wrappers, not bool values.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class((XmlElement) domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index));
		}
		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean" );
		}
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", curNode );
		}
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		/// <summary>
		/// Returns a boolean_class around the first boolean child, not a true or false value. Read
		/// the wrapper for the content.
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index );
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
			InsertDomElementAt("", "boolean", index, newValue );
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue );
		}

		// keyword Element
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
		/// Counts keyword children in no namespace. A keyword child in some namespace would not be
		/// counted.
		/// </summary>
		public int GetkeywordCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
			}
		}
		public bool Haskeyword()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		public keyword_class Newkeyword()
		{
			return new keyword_class((XmlElement) domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword" );
		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode );
		}
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}
		/// <summary>
		/// Getkeyword and the keyword property return the same node's wrapper, built separately on
		/// each call.
		/// </summary>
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index );
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue );
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue );
		}

		// option Element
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
			}
		}
		/// <summary>
		/// Guard for Getoption, for the same reason as the other Has members: reading index 0 with
		/// no option present leaves the outcome to GetDomChildAt.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		public option_class Newoption()
		{
			return new option_class((XmlElement) domNode.OwnerDocument.CreateElement("option", ""));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index));
		}
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option" );
		}
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", curNode );
		}
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		/// <summary>
		/// A new option_class is built on each read. Keep the result in a local when it is used
		/// more than once.
		/// </summary>
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index );
		}
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue );
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue );
		}

		// parmname Element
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
		public int GetparmnameCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		public parmname_class Newparmname()
		{
			return new parmname_class((XmlElement) domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index));
		}
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname" );
		}
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode );
		}
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index );
		}
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Like every Add member, this appends without checking parmnameMaxCount, so a second call
		/// gives parmnameCount 2.
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue );
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue );
		}

		// apiname Element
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
		/// Counts apiname children on each call. Compare the result with apinameMaxCount before
		/// adding if the limit of 1 must hold.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "apiname");
			}
		}
		public bool Hasapiname()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Newapiname follows the same two-step pattern: the element is created in domNode's owner
		/// document and has no parent until it is placed under this element.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlElement) domNode.OwnerDocument.CreateElement("apiname", ""));
		}
	}
}
