/*
 * Gives stepresult_class typed access to its element children msgph, filepath, userinput,
 * systemoutput, term, xref, cite, q, state, boolean, keyword, option, parmname and apiname, each
 * looked up by its name with an empty namespace URI. Each method hands the child's name to a
 * helper inherited from Altova.Xml.Node, and each element it gets back is wrapped in that child's
 * own _class type. For the children that have them, the At methods pick a child by its zero-based
 * position among siblings of that name, and the cursor methods walk such siblings one by one. The
 * New methods only build a detached element in the owning XmlDocument. That element reaches the
 * tree once it is passed to an Add, InsertAt or ReplaceAt method, and the Min and Max count
 * members are constants of 1 that read nothing from the document.
 */
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class stepresult_class : Altova.Xml.Node
	{
		#region XPath accessor methods for element child msgph

		/// <summary>
		/// Creates a msgph element with an empty namespace URI through the XmlDocument that owns
		/// this node, then wraps it. XmlDocument.CreateElement does not attach the element, so it
		/// stays outside the tree until it is given to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>
		/// Wraps the msgph child at a zero-based position, counting only siblings named msgph, so
		/// index 1 is the second msgph even if other elements sit between them. The inherited
		/// GetDomChildAt decides what an index past the last msgph leads to.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(Node.NodeType.ElementNode, "", "msgph", index));
		}

		/// <summary>
		/// Begins a cursor walk over msgph children. The XmlNode returned here is the first step,
		/// and each step is fed back to GetAdvancedmsgphCursor to reach the next one.
		/// GetmsgphValueAtCursor throws on null, so a loop should test the cursor for null before
		/// it unwraps it.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "msgph");
		}

		/// <summary>
		/// Asks GetDomNextChild for the msgph that follows curNode, so curNode should be a cursor
		/// from this node's own msgph walk rather than an arbitrary node.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "msgph", curNode);
		}

		/// <summary>
		/// Turns a cursor into a msgph_class. A null cursor, such as one taken after the walk has
		/// gone past the last msgph, raises XmlException with the message Out of range instead of
		/// building a wrapper around null.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgph_class(curNode);
		}


		/// <summary>
		/// Same as GetmsgphAt(0), which is the first msgph child.
		/// </summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		/// <summary>
		/// Property form of Getmsgph. Each read does a fresh lookup and constructs a new
		/// msgph_class, so two reads give two distinct wrapper objects.
		/// </summary>
		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
		}

		/// <summary>
		/// Deletes the msgph at the given position, and later msgph siblings each move down one
		/// index. To remove several by index, go from the highest index down, or the second call
		/// hits the wrong child.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "msgph", index);
		}

		/// <summary>
		/// Removes only the first msgph, and any further msgph children stay in place.
		/// </summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}


		/// <summary>
		/// Hands newValue to AppendDomElement under the name msgph and returns the XmlNode it gives
		/// back. Nothing here checks how many msgph children already exist.
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		/// <summary>
		/// Takes the value first and the index second, while InsertDomElementAt takes the index
		/// before the value, so keep the order straight when editing this call.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}


		/// <summary>
		/// Puts newValue in place of the msgph at the given zero-based position. The index again
		/// precedes the value in the inherited call.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		#endregion XPath accessor methods for element child msgph

		#region XPath accessor methods for element child filepath

		/// <summary>
		/// Lower bound for filepath children, fixed at 1. It is a constant that never looks at the
		/// document, so comparing it with GetfilepathCount is the caller's job.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}

		public static int filepathMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Upper bound, also 1, so together with the minimum these bounds allow exactly one
		/// filepath. Addfilepath and InsertfilepathAt do not consult it.
		/// </summary>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}

		public static int filepathMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts only element children named filepath in the empty namespace, so text nodes and
		/// other elements add nothing. The count is taken again on each call, not cached.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "filepath");
		}

		/// <summary>
		/// Property form of GetfilepathCount, making the same DomChildCount call.
		/// </summary>
		public int filepathCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "filepath"); }
		}

		/// <summary>
		/// True when at least one filepath child exists. Checking it before Getfilepath or the
		/// filepath property avoids asking for index 0 when no filepath is present.
		/// </summary>
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.ElementNode, "", "filepath");
		}

		/// <summary>
		/// Detached filepath element from the owning document, which is not yet a child of this
		/// node.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(Node.NodeType.ElementNode, "", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "filepath");
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "filepath", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException with Out of range, and any other node is wrapped as
		/// filepath_class.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new filepath_class(curNode);
		}


		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		/// <summary>
		/// Fresh lookup of index 0 on each read, like Getfilepath.
		/// </summary>
		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
		}

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "filepath", index);
		}

		/// <summary>
		/// Removes the first filepath. With the bounds of 1, that is normally the only one.
		/// </summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}


		/// <summary>
		/// Appends even when a filepath already exists, so a second call can push the count above
		/// filepathMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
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

		#endregion XPath accessor methods for element child filepath

		#region XPath accessor methods for element child userinput

		/// <summary>
		/// userinput has the same fixed bounds as filepath, 1 and 1.
		/// </summary>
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

		/// <summary>
		/// Example: a stepresult holding one userinput and two filepath elements returns 1 here,
		/// because only children named userinput are counted.
		/// </summary>
		public int GetuserinputCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "userinput");
		}

		public int userinputCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "userinput"); }
		}

		/// <summary>
		/// Same test as GetuserinputCount() &gt; 0, answered by HasDomChild.
		/// </summary>
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.ElementNode, "", "userinput");
		}

		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(Node.NodeType.ElementNode, "", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "userinput");
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "userinput", curNode);
		}

		/// <summary>
		/// Accepts any non-null node and wraps it as userinput_class. Only null is rejected, with
		/// XmlException.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new userinput_class(curNode);
		}


		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}

		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}


		/// <summary>
		/// The returned XmlNode can serve as a cursor for GetAdvanceduserinputCursor.
		/// </summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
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

		#endregion XPath accessor methods for element child userinput

		#region XPath accessor methods for element child systemoutput

		/// <summary>
		/// systemoutput bounds are the constant 1, the same as every other Min and Max pair here.
		/// </summary>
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
			return DomChildCount(NodeType.ElementNode, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "systemoutput"); }
		}

		/// <summary>
		/// A false result means GetsystemoutputAt(0) has no systemoutput to wrap.
		/// </summary>
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.ElementNode, "", "systemoutput");
		}

		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(Node.NodeType.ElementNode, "", "systemoutput", index));
		}

		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "systemoutput");
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "systemoutput", curNode);
		}

		/// <summary>
		/// The null check is the only validation, and the node's name is not compared with
		/// systemoutput.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new systemoutput_class(curNode);
		}


		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		/// <summary>
		/// Positions count systemoutput siblings only, so index 0 is the first systemoutput
		/// wherever it sits among other children.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}


		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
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

		#endregion XPath accessor methods for element child systemoutput

		#region XPath accessor methods for element child term

		/// <summary>
		/// term bounds, both the constant 1.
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

		/// <summary>
		/// DomChildCount filters by the name term, so elements of other names never enter this
		/// count.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "term");
		}

		public int termCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "term"); }
		}

		public bool Hasterm()
		{
			return HasDomChild(NodeType.ElementNode, "", "term");
		}

		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(Node.NodeType.ElementNode, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "term");
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "term", curNode);
		}

		/// <summary>
		/// Same cursor unwrapping as the other children, with XmlException for a null cursor.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new term_class(curNode);
		}


		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term
		{
			get { return GettermAt(0); }
		}

		/// <summary>
		/// Example: with term children at positions 0, 1 and 2, RemovetermAt(1) deletes the middle
		/// one, and the former position 2 becomes position 1.
		/// </summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}


		public System.Xml.XmlNode Addterm(term_class newValue)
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

		#endregion XPath accessor methods for element child term

		#region XPath accessor methods for element child xref

		/// <summary>
		/// xref bounds, fixed at 1.
		/// </summary>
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
			return DomChildCount(NodeType.ElementNode, "", "xref");
		}

		public int xrefCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "xref"); }
		}

		public bool Hasxref()
		{
			return HasDomChild(NodeType.ElementNode, "", "xref");
		}

		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>
		/// Index 0 is the first xref child. Any index is handed unchanged to GetDomChildAt.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(Node.NodeType.ElementNode, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "xref");
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "xref", curNode);
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new xref_class(curNode);
		}


		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}


		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		/// <summary>
		/// Example: with two xref children, InsertxrefAt(x, 1) asks for x at position 1, between
		/// the existing two. The placement itself is done by InsertDomElementAt.
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}


		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		#endregion XPath accessor methods for element child xref

		#region XPath accessor methods for element child cite

		/// <summary>
		/// cite bounds, fixed at 1 like the rest.
		/// </summary>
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

		/// <summary>
		/// Counts cite children by name on each call, so it reflects any Addcite or Removecite made
		/// before it.
		/// </summary>
		public int GetciteCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "cite");
		}

		public int citeCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "cite"); }
		}

		public bool Hascite()
		{
			return HasDomChild(NodeType.ElementNode, "", "cite");
		}

		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(Node.NodeType.ElementNode, "", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "cite");
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "cite", curNode);
		}

		/// <summary>
		/// Throws XmlException Out of range for a null cursor, and otherwise wraps the node as
		/// cite_class.
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cite_class(curNode);
		}


		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		public cite_class cite
		{
			get { return GetciteAt(0); }
		}

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "cite", index);
		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}


		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}


		/// <summary>
		/// ReplaceDomElementAt receives the index before the value, the reverse of this method's
		/// parameters.
		/// </summary>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}

		#endregion XPath accessor methods for element child cite

		#region XPath accessor methods for element child q

		/// <summary>
		/// Bounds for the child named q, both the constant 1.
		/// </summary>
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
			return DomChildCount(NodeType.ElementNode, "", "q");
		}

		public int qCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "q"); }
		}

		/// <summary>
		/// Looks for an element child whose name is exactly q.
		/// </summary>
		public bool Hasq()
		{
			return HasDomChild(NodeType.ElementNode, "", "q");
		}

		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(Node.NodeType.ElementNode, "", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "q");
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "q", curNode);
		}

		/// <summary>
		/// Null cursor handling matches the other children, raising XmlException with Out of range.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new q_class(curNode);
		}


		public q_class Getq()
		{
			return GetqAt(0);
		}

		public q_class q
		{
			get { return GetqAt(0); }
		}

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "q", index);
		}

		public void Removeq()
		{
			RemoveqAt(0);
		}


		/// <summary>
		/// Appends under the name q and returns the node AppendDomElement gives back.
		/// </summary>
		public System.Xml.XmlNode Addq(q_class newValue)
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

		#endregion XPath accessor methods for element child q

		#region XPath accessor methods for element child state

		/// <summary>
		/// state bounds, fixed at 1.
		/// </summary>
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
			return DomChildCount(NodeType.ElementNode, "", "state");
		}

		public int stateCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "state"); }
		}

		/// <summary>
		/// Presence test for a state child, through HasDomChild with the name state.
		/// </summary>
		public bool Hasstate()
		{
			return HasDomChild(NodeType.ElementNode, "", "state");
		}

		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(Node.NodeType.ElementNode, "", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "state");
		}

		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "state", curNode);
		}

		/// <summary>
		/// Wraps a non-null cursor as state_class, and throws XmlException for null.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new state_class(curNode);
		}


		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		public state_class state
		{
			get { return GetstateAt(0); }
		}

		/// <summary>
		/// Removing by index shifts the later state siblings down by one.
		/// </summary>
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "state", index);
		}

		public void Removestate()
		{
			RemovestateAt(0);
		}


		public System.Xml.XmlNode Addstate(state_class newValue)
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

		#endregion XPath accessor methods for element child state

		#region XPath accessor methods for element child boolean

		/// <summary>
		/// Bounds for the child element named boolean, both 1. They concern the element, not a bool
		/// value.
		/// </summary>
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
			return DomChildCount(NodeType.ElementNode, "", "boolean");
		}

		public int booleanCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "boolean"); }
		}

		public bool Hasboolean()
		{
			return HasDomChild(NodeType.ElementNode, "", "boolean");
		}

		/// <summary>
		/// Builds an element whose name is boolean, wrapped in boolean_class. Nothing here sets any
		/// content.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(Node.NodeType.ElementNode, "", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "boolean");
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "boolean", curNode);
		}

		/// <summary>
		/// Same null rule for the cursor as the other children.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new boolean_class(curNode);
		}


		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}


		public System.Xml.XmlNode Addboolean(boolean_class newValue)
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

		#endregion XPath accessor methods for element child boolean

		#region XPath accessor methods for element child keyword

		/// <summary>
		/// keyword bounds, fixed at 1.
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
			return DomChildCount(NodeType.ElementNode, "", "keyword");
		}

		public int keywordCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "keyword"); }
		}

		/// <summary>
		/// True once any keyword child exists.
		/// </summary>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.ElementNode, "", "keyword");
		}

		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Node.NodeType.ElementNode, "", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "keyword");
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "keyword", curNode);
		}

		/// <summary>
		/// Raises XmlException Out of range for a null cursor, and otherwise wraps it as
		/// keyword_class.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new keyword_class(curNode);
		}


		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}


		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}

		/// <summary>
		/// Value first, index second, while the inherited call takes the index first.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}


		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		#endregion XPath accessor methods for element child keyword

		#region XPath accessor methods for element child option

		/// <summary>
		/// option bounds, both the constant 1.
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
			return DomChildCount(NodeType.ElementNode, "", "option");
		}

		public int optionCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "option"); }
		}

		/// <summary>
		/// Presence test for option, through HasDomChild.
		/// </summary>
		public bool Hasoption()
		{
			return HasDomChild(NodeType.ElementNode, "", "option");
		}

		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Node.NodeType.ElementNode, "", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "option");
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "option", curNode);
		}

		/// <summary>
		/// Wraps a non-null cursor as option_class, and throws XmlException for null.
		/// </summary>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new option_class(curNode);
		}


		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option
		{
			get { return GetoptionAt(0); }
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "option", index);
		}

		public void Removeoption()
		{
			RemoveoptionAt(0);
		}


		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}


		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		#endregion XPath accessor methods for element child option

		#region XPath accessor methods for element child parmname

		/// <summary>
		/// parmname bounds, fixed at 1.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}

		public static int parmnameMinCount
		{
			get { return 1; }
		}

		public static int GetparmnameMaxCount()
		{
			return 1;
		}

		public static int parmnameMaxCount
		{
			get { return 1; }
		}

		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "parmname");
		}

		public int parmnameCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "parmname"); }
		}

		/// <summary>
		/// True when a parmname child exists, which makes index 0 meaningful for GetparmnameAt.
		/// </summary>
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.ElementNode, "", "parmname");
		}

		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(Node.NodeType.ElementNode, "", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.ElementNode, "", "parmname");
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.ElementNode, "", "parmname", curNode);
		}

		/// <summary>
		/// A null cursor raises XmlException Out of range before any wrapper is built.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parmname_class(curNode);
		}


		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}

		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.ElementNode, "", "parmname", index);
		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}


		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}


		/// <summary>
		/// Puts newValue in place of the parmname at the given position, passing the index ahead of
		/// the value.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		#endregion XPath accessor methods for element child parmname

		#region XPath accessor methods for element child apiname

		/// <summary>
		/// apiname has the same constant bounds of 1.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}

		public static int apinameMinCount
		{
			get { return 1; }
		}

		public static int GetapinameMaxCount()
		{
			return 1;
		}

		public static int apinameMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts apiname element children in the empty namespace, and the count is taken again on
		/// each call.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.ElementNode, "", "apiname");
		}

		public int apinameCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "apiname"); }
		}

		/// <summary>
		/// True when at least one apiname child exists.
		/// </summary>
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.ElementNode, "", "apiname");
		}

		/// <summary>
		/// Creates an apiname element through the owning XmlDocument. CreateElement alone does not
		/// place it under this node.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		#endregion XPath accessor methods for element child apiname
	}
}
