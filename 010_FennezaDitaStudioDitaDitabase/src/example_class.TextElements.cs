/*
 * Gives example_class typed accessors over the child elements of the XML node it wraps, for the
 * inline elements i, msgph, filepath, userinput, systemoutput, term, xref, cite, q, state,
 * boolean, keyword and option, plus the end of the u group and the start of the parmname group.
 * The full groups repeat one pattern: fixed minimum and maximum counts, live counting and presence
 * tests, a factory, indexed and cursor-based reads, and removal, append, insert and replace. Reads
 * wrap an existing XmlNode in the matching *_class type. Writes pass the element name and an empty
 * namespace URI to the inherited Altova.Xml.Node helpers, so the DOM tree is the only shared
 * state. To build content, create a detached element with the New method, fill it, then attach it
 * with Add, Insert or Replace.
 */
using Fenneza.DitaStudio.Dita.Ditabase;
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase 
{
public partial class example_class : Altova.Xml.Node
{
	/// <summary>
	/// Appends newValue as a child named u with the empty namespace URI and returns the XmlNode
	/// from AppendDomElement. The explicit cast to Altova.Xml.Node matches that helper's argument,
	/// while Insert and Replace pass the wrapper without a cast.
	/// </summary>
	public System.Xml.XmlNode Addu(u_class newValue)
	{
		return AppendDomElement("", "u", (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Inserts newValue at index among the u children. How the position is counted and how a bad
	/// index is handled are left to InsertDomElementAt.
	/// </summary>
	public void InsertuAt(u_class newValue, int index)
	{
		InsertDomElementAt("", "u", index, newValue);
	}
		

	/// <summary>
	/// Swaps the u child at index for newValue through ReplaceDomElementAt. No range check is done
	/// here.
	/// </summary>
	public void ReplaceuAt(u_class newValue, int index)
	{
		ReplaceDomElementAt("", "u", index, newValue);
	}
		

	/// <summary>
	/// Schema bounds for i. Minimum and maximum are both the constant 1 and never look at the DOM.
	/// If a node holds two i children, GetiMaxCount still returns 1 while GetiCount returns 2, so
	/// compare the two to check a tree.
	/// </summary>
	public static int GetiMinCount() { return 1; }
	public static int iMinCount { 
		get
		{
		return 1; }
	}
	public static int GetiMaxCount() { return 1; }
	public static int iMaxCount { 
		get
		{
		return 1; }
	}
	/// <summary>
	/// Counts element children named i in the empty namespace by asking the base helper on every
	/// call, so the value follows adds and removes at once. The iCount property below makes the
	/// same call.
	/// </summary>
	public int GetiCount() { return DomChildCount(NodeType.Element, "", "i"); }
	public int iCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
	}
	/// <summary>
	/// Presence test for an i child through HasDomChild, so the caller does not need to count.
	/// </summary>
	public bool Hasi() { return HasDomChild(NodeType.Element, "", "i"); }
	/// <summary>
	/// Creates an i element from the owner document of this node, using the empty namespace URI.
	/// XmlDocument.CreateElement does not insert the node, so the wrapper returned here stays
	/// detached until it is passed to Addi, InsertiAt or ReplaceiAt.
	/// </summary>
	public i_class Newi()
	{
		return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		
	}
	/// <summary>
	/// Wraps the index-th i child in a new i_class on every call. What happens for an index past
	/// the end is decided by GetDomChildAt.
	/// </summary>
	public i_class GetiAt(int index)
	{
		return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
	}
	/// <summary>
	/// Cursor walk over the i children: take this node, read it with GetiValueAtCursor, then step
	/// with GetAdvancediCursor, passing the current node. Test the cursor for null before reading,
	/// because the read rejects null.
	/// </summary>
	public System.Xml.XmlNode GetStartingiCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "i");
	}
	/// <summary>
	/// Keeps no position of its own. The result depends only on curNode, so a walk can be paused
	/// and resumed by holding on to the node.
	/// </summary>
	public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "i", curNode);
	}
	/// <summary>
	/// A null cursor raises Altova.Xml.XmlException "Out of range" rather than wrapping null. Any
	/// other node is wrapped as it is, without checking its name.
	/// </summary>
	public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new i_class(curNode);
	}
	/// <summary>
	/// Shorthand for GetiAt(0), the first i child. The i property and Removei below also work on
	/// index 0, which suits an element whose maximum count is 1.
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
	/// Removes the index-th i child. Removei calls this with 0.
	/// </summary>
	public void RemoveiAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "i", index);
	}
	
	public void Removei()
	{
		RemoveiAt(0);
	}
	/// <summary>
	/// Appends newValue as the last i child and returns the XmlNode from AppendDomElement. Nothing
	/// here checks the maximum count first.
	/// </summary>
	public System.Xml.XmlNode Addi(i_class newValue)
	{
		return AppendDomElement("", "i", (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Positional insert of an i child. Range handling belongs to InsertDomElementAt.
	/// </summary>
	public void InsertiAt(i_class newValue, int index)
	{
		InsertDomElementAt("", "i", index, newValue);
	}
		

	/// <summary>
	/// Replaces the i child at index with newValue.
	/// </summary>
	public void ReplaceiAt(i_class newValue, int index)
	{
		ReplaceDomElementAt("", "i", index, newValue);
	}
		
	/// <summary>
	/// msgph bounds, fixed at 1 and independent of the actual msgph children that GetmsgphCount
	/// reports.
	/// </summary>
	public static int GetmsgphMinCount() { return 1; }
	public static int msgphMinCount { 
		get
		{
		return 1; }
	}
	public static int GetmsgphMaxCount() { return 1; }
	public static int msgphMaxCount { 
		get
		{
		return 1; }
	}
	public int GetmsgphCount() { return DomChildCount(NodeType.Element, "", "msgph"); }
	public int msgphCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}
	}
	public bool Hasmsgph() { return HasDomChild(NodeType.Element, "", "msgph"); }
	/// <summary>
	/// The new msgph element belongs to this node's document but is not yet a child. It shows up in
	/// GetmsgphCount only after Addmsgph, InsertmsgphAt or ReplacemsgphAt.
	/// </summary>
	public msgph_class Newmsgph()
	{
		return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		
	}
	public msgph_class GetmsgphAt(int index)
	{
		return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
	}
	public System.Xml.XmlNode GetStartingmsgphCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "msgph");
	}
	public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
	}
	/// <summary>
	/// Rejects a null cursor with "Out of range" before wrapping. Otherwise it returns a
	/// msgph_class over the node it was given.
	/// </summary>
	public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new msgph_class(curNode);
	}
	/// <summary>
	/// Getmsgph, the msgph property and Removemsgph all target the first msgph child through index
	/// 0.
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
	
	public void RemovemsgphAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "msgph", index);
	}
	
	public void Removemsgph()
	{
		RemovemsgphAt(0);
	}
	public System.Xml.XmlNode Addmsgph(msgph_class newValue)
	{
		return AppendDomElement("", "msgph", (Altova.Xml.Node) newValue);
	}

	public void InsertmsgphAt(msgph_class newValue, int index)
	{
		InsertDomElementAt("", "msgph", index, newValue);
	}
		

	public void ReplacemsgphAt(msgph_class newValue, int index)
	{
		ReplaceDomElementAt("", "msgph", index, newValue);
	}
		
	/// <summary>
	/// filepath bounds, both 1. These are plain constants, so they cannot tell you how many
	/// filepath children really exist.
	/// </summary>
	public static int GetfilepathMinCount() { return 1; }
	public static int filepathMinCount { 
		get
		{
		return 1; }
	}
	public static int GetfilepathMaxCount() { return 1; }
	public static int filepathMaxCount { 
		get
		{
		return 1; }
	}
	/// <summary>
	/// Live count of filepath element children in the empty namespace, fetched fresh on every call,
	/// as is the filepathCount property.
	/// </summary>
	public int GetfilepathCount() { return DomChildCount(NodeType.Element, "", "filepath"); }
	public int filepathCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}
	}
	public bool Hasfilepath() { return HasDomChild(NodeType.Element, "", "filepath"); }
	public filepath_class Newfilepath()
	{
		return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		
	}
	public filepath_class GetfilepathAt(int index)
	{
		return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
	}
	public System.Xml.XmlNode GetStartingfilepathCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "filepath");
	}
	public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
	}
	public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new filepath_class(curNode);
	}
	/// <summary>
	/// Getfilepath and the filepath property both return GetfilepathAt(0), so both hand back a new
	/// wrapper over the first filepath child.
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
	
	/// <summary>
	/// Removes the filepath child at index. Removefilepath passes 0 to remove the first one.
	/// </summary>
	public void RemovefilepathAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "filepath", index);
	}
	
	public void Removefilepath()
	{
		RemovefilepathAt(0);
	}
	public System.Xml.XmlNode Addfilepath(filepath_class newValue)
	{
		return AppendDomElement("", "filepath", (Altova.Xml.Node) newValue);
	}

	public void InsertfilepathAt(filepath_class newValue, int index)
	{
		InsertDomElementAt("", "filepath", index, newValue);
	}
		

	public void ReplacefilepathAt(filepath_class newValue, int index)
	{
		ReplaceDomElementAt("", "filepath", index, newValue);
	}
		
	/// <summary>
	/// userinput minimum and maximum, each the constant 1.
	/// </summary>
	public static int GetuserinputMinCount() { return 1; }
	public static int userinputMinCount { 
		get
		{
		return 1; }
	}
	public static int GetuserinputMaxCount() { return 1; }
	public static int userinputMaxCount { 
		get
		{
		return 1; }
	}
	public int GetuserinputCount() { return DomChildCount(NodeType.Element, "", "userinput"); }
	public int userinputCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}
	}
	public bool Hasuserinput() { return HasDomChild(NodeType.Element, "", "userinput"); }
	/// <summary>
	/// Detached userinput element created in the owner document with the empty namespace URI.
	/// Attach it with Adduserinput or one of the positional methods.
	/// </summary>
	public userinput_class Newuserinput()
	{
		return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		
	}
	public userinput_class GetuserinputAt(int index)
	{
		return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
	}
	public System.Xml.XmlNode GetStartinguserinputCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "userinput");
	}
	public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
	}
	public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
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
	
	public void RemoveuserinputAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "userinput", index);
	}
	
	public void Removeuserinput()
	{
		RemoveuserinputAt(0);
	}
	/// <summary>
	/// Returns the XmlNode produced by AppendDomElement, so the caller can work with the attached
	/// node directly.
	/// </summary>
	public System.Xml.XmlNode Adduserinput(userinput_class newValue)
	{
		return AppendDomElement("", "userinput", (Altova.Xml.Node) newValue);
	}

	public void InsertuserinputAt(userinput_class newValue, int index)
	{
		InsertDomElementAt("", "userinput", index, newValue);
	}
		

	public void ReplaceuserinputAt(userinput_class newValue, int index)
	{
		ReplaceDomElementAt("", "userinput", index, newValue);
	}
		
	/// <summary>
	/// systemoutput bounds, fixed at 1 whatever the DOM holds.
	/// </summary>
	public static int GetsystemoutputMinCount() { return 1; }
	public static int systemoutputMinCount { 
		get
		{
		return 1; }
	}
	public static int GetsystemoutputMaxCount() { return 1; }
	public static int systemoutputMaxCount { 
		get
		{
		return 1; }
	}
	public int GetsystemoutputCount() { return DomChildCount(NodeType.Element, "", "systemoutput"); }
	public int systemoutputCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
	}
	public bool Hassystemoutput() { return HasDomChild(NodeType.Element, "", "systemoutput"); }
	public systemoutput_class Newsystemoutput()
	{
		return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		
	}
	public systemoutput_class GetsystemoutputAt(int index)
	{
		return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
	}
	/// <summary>
	/// Start of a systemoutput cursor walk. Pass the node it returns to
	/// GetsystemoutputValueAtCursor to read it and to GetAdvancedsystemoutputCursor to step on.
	/// </summary>
	public System.Xml.XmlNode GetStartingsystemoutputCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "systemoutput");
	}
	public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
	}
	/// <summary>
	/// A null cursor ends in the "Out of range" exception, so callers check for null first.
	/// </summary>
	public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
	{
		return AppendDomElement("", "systemoutput", (Altova.Xml.Node) newValue);
	}

	public void InsertsystemoutputAt(systemoutput_class newValue, int index)
	{
		InsertDomElementAt("", "systemoutput", index, newValue);
	}
		

	public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
	{
		ReplaceDomElementAt("", "systemoutput", index, newValue);
	}
		
	/// <summary>
	/// term bounds, each 1. GettermCount gives the real number of term children for comparison.
	/// </summary>
	public static int GettermMinCount() { return 1; }
	public static int termMinCount { 
		get
		{
		return 1; }
	}
	public static int GettermMaxCount() { return 1; }
	public static int termMaxCount { 
		get
		{
		return 1; }
	}
	public int GettermCount() { return DomChildCount(NodeType.Element, "", "term"); }
	public int termCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
	}
	public bool Hasterm() { return HasDomChild(NodeType.Element, "", "term"); }
	/// <summary>
	/// Builds a term element in this node's owner document. It stays outside the tree until it is
	/// added, inserted or used as a replacement.
	/// </summary>
	public term_class Newterm()
	{
		return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		
	}
	public term_class GettermAt(int index)
	{
		return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
	}
	public System.Xml.XmlNode GetStartingtermCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "term");
	}
	public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "term", curNode);
	}
	public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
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
	
	/// <summary>
	/// Index-based removal of a term child. Removeterm removes index 0.
	/// </summary>
	public void RemovetermAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "term", index);
	}
	
	public void Removeterm()
	{
		RemovetermAt(0);
	}
	public System.Xml.XmlNode Addterm(term_class newValue)
	{
		return AppendDomElement("", "term", (Altova.Xml.Node) newValue);
	}

	public void InserttermAt(term_class newValue, int index)
	{
		InsertDomElementAt("", "term", index, newValue);
	}
		

	public void ReplacetermAt(term_class newValue, int index)
	{
		ReplaceDomElementAt("", "term", index, newValue);
	}
		
	/// <summary>
	/// xref minimum and maximum, both the constant 1.
	/// </summary>
	public static int GetxrefMinCount() { return 1; }
	public static int xrefMinCount { 
		get
		{
		return 1; }
	}
	public static int GetxrefMaxCount() { return 1; }
	public static int xrefMaxCount { 
		get
		{
		return 1; }
	}
	public int GetxrefCount() { return DomChildCount(NodeType.Element, "", "xref"); }
	public int xrefCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}
	}
	public bool Hasxref() { return HasDomChild(NodeType.Element, "", "xref"); }
	/// <summary>
	/// Detached xref element created with the empty namespace URI, so it matches the
	/// empty-namespace lookups used by the xref count and read methods.
	/// </summary>
	public xref_class Newxref()
	{
		return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		
	}
	public xref_class GetxrefAt(int index)
	{
		return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
	}
	public System.Xml.XmlNode GetStartingxrefCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "xref");
	}
	public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "xref", curNode);
	}
	public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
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
	
	public void RemovexrefAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "xref", index);
	}
	
	public void Removexref()
	{
		RemovexrefAt(0);
	}
	/// <summary>
	/// Appends the xref wrapper and returns the resulting XmlNode.
	/// </summary>
	public System.Xml.XmlNode Addxref(xref_class newValue)
	{
		return AppendDomElement("", "xref", (Altova.Xml.Node) newValue);
	}

	public void InsertxrefAt(xref_class newValue, int index)
	{
		InsertDomElementAt("", "xref", index, newValue);
	}
		

	public void ReplacexrefAt(xref_class newValue, int index)
	{
		ReplaceDomElementAt("", "xref", index, newValue);
	}
		
	/// <summary>
	/// cite bounds, fixed at 1.
	/// </summary>
	public static int GetciteMinCount() { return 1; }
	public static int citeMinCount { 
		get
		{
		return 1; }
	}
	public static int GetciteMaxCount() { return 1; }
	public static int citeMaxCount { 
		get
		{
		return 1; }
	}
	public int GetciteCount() { return DomChildCount(NodeType.Element, "", "cite"); }
	public int citeCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}
	}
	/// <summary>
	/// Tests for any cite child through HasDomChild.
	/// </summary>
	public bool Hascite() { return HasDomChild(NodeType.Element, "", "cite"); }
	public cite_class Newcite()
	{
		return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		
	}
	/// <summary>
	/// Each call builds a new cite_class over the index-th cite child, so two calls give two
	/// wrapper objects.
	/// </summary>
	public cite_class GetciteAt(int index)
	{
		return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
	}
	public System.Xml.XmlNode GetStartingciteCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "cite");
	}
	public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "cite", curNode);
	}
	public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "cite", index);
	}
	
	public void Removecite()
	{
		RemoveciteAt(0);
	}
	public System.Xml.XmlNode Addcite(cite_class newValue)
	{
		return AppendDomElement("", "cite", (Altova.Xml.Node) newValue);
	}

	public void InsertciteAt(cite_class newValue, int index)
	{
		InsertDomElementAt("", "cite", index, newValue);
	}
		

	public void ReplaceciteAt(cite_class newValue, int index)
	{
		ReplaceDomElementAt("", "cite", index, newValue);
	}
		
	/// <summary>
	/// q bounds, each the constant 1, never derived from the tree.
	/// </summary>
	public static int GetqMinCount() { return 1; }
	public static int qMinCount { 
		get
		{
		return 1; }
	}
	public static int GetqMaxCount() { return 1; }
	public static int qMaxCount { 
		get
		{
		return 1; }
	}
	public int GetqCount() { return DomChildCount(NodeType.Element, "", "q"); }
	public int qCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
	}
	public bool Hasq() { return HasDomChild(NodeType.Element, "", "q"); }
	public q_class Newq()
	{
		return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		
	}
	/// <summary>
	/// Wraps the q child at index. Getq and the q property use index 0.
	/// </summary>
	public q_class GetqAt(int index)
	{
		return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
	}
	public System.Xml.XmlNode GetStartingqCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "q");
	}
	/// <summary>
	/// Steps from curNode to the next q child. It holds no state, so curNode alone decides the
	/// result.
	/// </summary>
	public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "q", curNode);
	}
	public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "q", index);
	}
	
	public void Removeq()
	{
		RemoveqAt(0);
	}
	public System.Xml.XmlNode Addq(q_class newValue)
	{
		return AppendDomElement("", "q", (Altova.Xml.Node) newValue);
	}

	public void InsertqAt(q_class newValue, int index)
	{
		InsertDomElementAt("", "q", index, newValue);
	}
		

	public void ReplaceqAt(q_class newValue, int index)
	{
		ReplaceDomElementAt("", "q", index, newValue);
	}
		
	/// <summary>
	/// state minimum and maximum, both 1.
	/// </summary>
	public static int GetstateMinCount() { return 1; }
	public static int stateMinCount { 
		get
		{
		return 1; }
	}
	public static int GetstateMaxCount() { return 1; }
	public static int stateMaxCount { 
		get
		{
		return 1; }
	}
	public int GetstateCount() { return DomChildCount(NodeType.Element, "", "state"); }
	public int stateCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "state");
		}
	}
	public bool Hasstate() { return HasDomChild(NodeType.Element, "", "state"); }
	/// <summary>
	/// New state element from the owner document, not yet attached to this node.
	/// </summary>
	public state_class Newstate()
	{
		return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		
	}
	public state_class GetstateAt(int index)
	{
		return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
	}
	public System.Xml.XmlNode GetStartingstateCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "state");
	}
	public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "state", curNode);
	}
	public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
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
		RemoveDomChildAt(NodeType.Element, "", "state", index);
	}
	
	public void Removestate()
	{
		RemovestateAt(0);
	}
	public System.Xml.XmlNode Addstate(state_class newValue)
	{
		return AppendDomElement("", "state", (Altova.Xml.Node) newValue);
	}

	/// <summary>
	/// Positional insert of a state child. The index is handed to InsertDomElementAt together with
	/// the name state.
	/// </summary>
	public void InsertstateAt(state_class newValue, int index)
	{
		InsertDomElementAt("", "state", index, newValue);
	}
		

	public void ReplacestateAt(state_class newValue, int index)
	{
		ReplaceDomElementAt("", "state", index, newValue);
	}
		
	/// <summary>
	/// boolean bounds, fixed at 1.
	/// </summary>
	public static int GetbooleanMinCount() { return 1; }
	public static int booleanMinCount { 
		get
		{
		return 1; }
	}
	public static int GetbooleanMaxCount() { return 1; }
	public static int booleanMaxCount { 
		get
		{
		return 1; }
	}
	public int GetbooleanCount() { return DomChildCount(NodeType.Element, "", "boolean"); }
	public int booleanCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}
	}
	public bool Hasboolean() { return HasDomChild(NodeType.Element, "", "boolean"); }
	/// <summary>
	/// Creates a detached boolean element with the empty namespace URI, ready to pass to
	/// Addboolean.
	/// </summary>
	public boolean_class Newboolean()
	{
		return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		
	}
	public boolean_class GetbooleanAt(int index)
	{
		return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
	}
	public System.Xml.XmlNode GetStartingbooleanCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "boolean");
	}
	public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
	}
	public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		return new boolean_class(curNode);
	}
	public boolean_class Getboolean()
	{
   		return GetbooleanAt(0);
  }
	
  
	/// <summary>
	/// Read-only property returning GetbooleanAt(0), the same result as Getboolean.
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
		RemovebooleanAt(0);
	}
	public System.Xml.XmlNode Addboolean(boolean_class newValue)
	{
		return AppendDomElement("", "boolean", (Altova.Xml.Node) newValue);
	}

	public void InsertbooleanAt(boolean_class newValue, int index)
	{
		InsertDomElementAt("", "boolean", index, newValue);
	}
		

	public void ReplacebooleanAt(boolean_class newValue, int index)
	{
		ReplaceDomElementAt("", "boolean", index, newValue);
	}
		
	/// <summary>
	/// keyword bounds, both the constant 1.
	/// </summary>
	public static int GetkeywordMinCount() { return 1; }
	public static int keywordMinCount { 
		get
		{
		return 1; }
	}
	public static int GetkeywordMaxCount() { return 1; }
	public static int keywordMaxCount { 
		get
		{
		return 1; }
	}
	public int GetkeywordCount() { return DomChildCount(NodeType.Element, "", "keyword"); }
	public int keywordCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
	}
	public bool Haskeyword() { return HasDomChild(NodeType.Element, "", "keyword"); }
	public keyword_class Newkeyword()
	{
		return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		
	}
	/// <summary>
	/// Wraps the keyword child at index. What happens for a bad index is decided by GetDomChildAt.
	/// </summary>
	public keyword_class GetkeywordAt(int index)
	{
		return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
	}
	public System.Xml.XmlNode GetStartingkeywordCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "keyword");
	}
	public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
	}
	public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	public System.Xml.XmlNode Addkeyword(keyword_class newValue)
	{
		return AppendDomElement("", "keyword", (Altova.Xml.Node) newValue);
	}

	public void InsertkeywordAt(keyword_class newValue, int index)
	{
		InsertDomElementAt("", "keyword", index, newValue);
	}
		

	/// <summary>
	/// Replaces the keyword child at index with newValue through ReplaceDomElementAt.
	/// </summary>
	public void ReplacekeywordAt(keyword_class newValue, int index)
	{
		ReplaceDomElementAt("", "keyword", index, newValue);
	}
		
	/// <summary>
	/// option minimum and maximum, each 1.
	/// </summary>
	public static int GetoptionMinCount() { return 1; }
	public static int optionMinCount { 
		get
		{
		return 1; }
	}
	public static int GetoptionMaxCount() { return 1; }
	public static int optionMaxCount { 
		get
		{
		return 1; }
	}
	public int GetoptionCount() { return DomChildCount(NodeType.Element, "", "option"); }
	public int optionCount {
		get
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
	}
	public bool Hasoption() { return HasDomChild(NodeType.Element, "", "option"); }
	/// <summary>
	/// Detached option element created in this node's owner document.
	/// </summary>
	public option_class Newoption()
	{
		return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		
	}
	public option_class GetoptionAt(int index)
	{
		return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
	}
	public System.Xml.XmlNode GetStartingoptionCursor()
	{
		return GetDomFirstChild(NodeType.Element, "", "option");
	}
	public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "option", curNode);
	}
	public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
	{
		if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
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
	/// Removes the first option child by calling RemoveoptionAt(0).
	/// </summary>
	public void Removeoption()
	{
		RemoveoptionAt(0);
	}
	public System.Xml.XmlNode Addoption(option_class newValue)
	{
		return AppendDomElement("", "option", (Altova.Xml.Node) newValue);
	}

	public void InsertoptionAt(option_class newValue, int index)
	{
		InsertDomElementAt("", "option", index, newValue);
	}
		

	public void ReplaceoptionAt(option_class newValue, int index)
	{
		ReplaceDomElementAt("", "option", index, newValue);
	}
		
	/// <summary>
	/// Minimum bound for parmname, fixed at 1 like every other bound in this file.
	/// </summary>
	public static int GetparmnameMinCount() { return 1; }
}
} // end namespace Fenneza.DitaStudio.Dita.Ditabase
