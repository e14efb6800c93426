using Altova.Xml;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase 
{
public partial class tutorialinfo_class : Node {


	// msgph
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public msgph_class Newmsgph() 
	{
		// XmlDocument.CreateElement only creates the element in the owning document and does not
		// insert it anywhere, so the returned wrapper stays detached until it is passed to
		// Addmsgph or InsertmsgphAt.
		return new msgph_class((XmlNode)domNode.OwnerDocument.CreateElement("msgph", ""));
	}
	public msgph_class GetmsgphAt(int index)
	{
		return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
	}
	public XmlNode GetStartingmsgphCursor() 
	{	
		// Cursor walk: start here, move on with GetAdvancedmsgphCursor, and stop once the cursor
		// is null. Only msgph elements are visited; other children in between are skipped.
		return GetDomFirstChild(NodeType.Element, "", "msgph");
	}
	public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
	{
		// Pass a node that came from the starting cursor or an earlier advance, so the walk stays
		// among this node's msgph children.
		return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
	}	
	public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
	{
		// A null cursor marks the end of the walk, so reading a value there throws instead of
		// wrapping nothing.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new msgph_class(curNode);
	}
	public msgph_class Getmsgph() 
	{
		// Reads the first msgph child (index 0); this is the same lookup as the msgph property.
		return GetmsgphAt(0);
	}
	public msgph_class	msgph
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
		// Removes the first msgph child only; any others keep their order and move up one index.
		RemovemsgphAt(0);
	}
	public XmlNode Addmsgph(msgph_class newValue)
	{
		// Returns the DOM node that now sits at the end of this node's msgph children.
		return AppendDomElement("", "msgph", newValue);
	}
	public void InsertmsgphAt(msgph_class newValue, int index)
	{
		// The index counts only msgph children, not every child node.
		InsertDomElementAt("", "msgph", index, newValue);
	}
	public void ReplacemsgphAt(msgph_class newValue, int index)
	{
		// The index counts only msgph children; the element at that position is swapped for
		// newValue.
		ReplaceDomElementAt("", "msgph", index, newValue);
	}
	// filepath
	/// <summary>
	/// This method determines the minimum number of valid instances of filepath expected 
	/// in this node. If the number of instances of filepath is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetfilepathMinCount()
	{
		// This must match filepathMinCount below, because both report the same bound and Valid()
		// relies on it.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of filepath expected 
	/// in this node. If the number of instances of filepath is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int filepathMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of filepath expected 
	/// in this node. If the number of instances of filepath is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetfilepathMaxCount()
	{
		// Min and max are both 1, so exactly one filepath child is allowed. Keep this in step with
		// filepathMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of filepath expected 
	/// in this node. If number of instances of filepath is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int filepathMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of filepath child in xml instance document. 
	/// </summary>
	public int GetfilepathCount()
	{
		// Counts filepath children on every call; nothing is cached, so the result reflects edits
		// made since the last call.
		return DomChildCount(NodeType.Element, "", "filepath");
	}

	/// <summary>
	/// This method computes the instance count of filepath child in xml instance document. 
	/// </summary>
	public int	filepathCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}
	}
	
	/// <summary>
	/// This method computes whether a filepath child exists in xml instance document.
	/// </summary>
	public bool Hasfilepath()
	{
		// This is true when at least one filepath child exists, which is the same as
		// GetfilepathCount() > 0.
		return HasDomChild(NodeType.Element, "", "filepath");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public filepath_class Newfilepath() 
	{
		// The element is created detached in the owning document; Addfilepath or InsertfilepathAt
		// must place it.
		return new filepath_class((XmlNode)domNode.OwnerDocument.CreateElement("filepath", ""));
	}
	public filepath_class GetfilepathAt(int index)
	{
		return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
	}
	public XmlNode GetStartingfilepathCursor() 
	{	
		// Start of a cursor walk over filepath children; the walk ends when
		// GetAdvancedfilepathCursor returns null.
		return GetDomFirstChild(NodeType.Element, "", "filepath");
	}
	public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
	}	
	public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
	{
		// A null cursor means the walk is over, so this throws rather than wrap a missing node.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new filepath_class(curNode);
	}
	public filepath_class Getfilepath() 
	{
		// The first filepath child; with a max count of 1, it is the only valid one.
		return GetfilepathAt(0);
	}
	public filepath_class	filepath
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
		// Removes the child at index 0, which is the single allowed filepath when the document is
		// valid.
		RemovefilepathAt(0);
	}
	public XmlNode Addfilepath(filepath_class newValue)
	{
		// Appending when a filepath already exists gives two, which exceeds the max count of 1 and
		// makes Valid() fail.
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
	// userinput
	/// <summary>
	/// This method determines the minimum number of valid instances of userinput expected 
	/// in this node. If the number of instances of userinput is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetuserinputMinCount()
	{
		// Keep this equal to userinputMinCount; the method and the property are two views of one
		// bound.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of userinput expected 
	/// in this node. If the number of instances of userinput is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int userinputMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of userinput expected 
	/// in this node. If the number of instances of userinput is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetuserinputMaxCount()
	{
		// Min and max are both 1, so exactly one userinput child is expected. Keep this in step
		// with userinputMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of userinput expected 
	/// in this node. If number of instances of userinput is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int userinputMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of userinput child in xml instance document. 
	/// </summary>
	public int GetuserinputCount()
	{
		// Recounted on each call from the live DOM.
		return DomChildCount(NodeType.Element, "", "userinput");
	}

	/// <summary>
	/// This method computes the instance count of userinput child in xml instance document. 
	/// </summary>
	public int	userinputCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}
	}
	
	/// <summary>
	/// This method computes whether a userinput child exists in xml instance document.
	/// </summary>
	public bool Hasuserinput()
	{
		return HasDomChild(NodeType.Element, "", "userinput");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public userinput_class Newuserinput() 
	{
		// The element is created detached and is not yet a child; place it with Adduserinput or
		// InsertuserinputAt.
		return new userinput_class((XmlNode)domNode.OwnerDocument.CreateElement("userinput", ""));
	}
	public userinput_class GetuserinputAt(int index)
	{
		return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
	}
	public XmlNode GetStartinguserinputCursor() 
	{	
		// Start of a cursor walk over userinput children; advance it until it becomes null.
		return GetDomFirstChild(NodeType.Element, "", "userinput");
	}
	public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
	}	
	public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
	{
		// A null cursor is the end of the walk; reading at it throws.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new userinput_class(curNode);
	}
	public userinput_class Getuserinput() 
	{
		return GetuserinputAt(0);
	}
	public userinput_class	userinput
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
		// A second userinput goes over the max count of 1, so Valid() would fail.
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
	// systemoutput
	/// <summary>
	/// This method determines the minimum number of valid instances of systemoutput expected 
	/// in this node. If the number of instances of systemoutput is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetsystemoutputMinCount()
	{
		// Keep this equal to systemoutputMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of systemoutput expected 
	/// in this node. If the number of instances of systemoutput is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int systemoutputMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of systemoutput expected 
	/// in this node. If the number of instances of systemoutput is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetsystemoutputMaxCount()
	{
		// Exactly one systemoutput is expected, because min and max are both 1. Keep this in step
		// with systemoutputMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of systemoutput expected 
	/// in this node. If number of instances of systemoutput is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int systemoutputMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of systemoutput child in xml instance document. 
	/// </summary>
	public int GetsystemoutputCount()
	{
		return DomChildCount(NodeType.Element, "", "systemoutput");
	}

	/// <summary>
	/// This method computes the instance count of systemoutput child in xml instance document. 
	/// </summary>
	public int	systemoutputCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
	}
	
	/// <summary>
	/// This method computes whether a systemoutput child exists in xml instance document.
	/// </summary>
	public bool Hassystemoutput()
	{
		return HasDomChild(NodeType.Element, "", "systemoutput");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public systemoutput_class Newsystemoutput() 
	{
		// The element is created detached; Addsystemoutput or InsertsystemoutputAt attaches it.
		return new systemoutput_class((XmlNode)domNode.OwnerDocument.CreateElement("systemoutput", ""));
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new systemoutput_class(curNode);
	}
	public systemoutput_class Getsystemoutput() 
	{
		return GetsystemoutputAt(0);
	}
	public systemoutput_class	systemoutput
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
	// term
	/// <summary>
	/// This method determines the minimum number of valid instances of term expected 
	/// in this node. If the number of instances of term is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GettermMinCount()
	{
		// Keep this equal to termMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of term expected 
	/// in this node. If the number of instances of term is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int termMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of term expected 
	/// in this node. If the number of instances of term is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GettermMaxCount()
	{
		// Exactly one term is expected, because min and max are both 1. Keep this in step with
		// termMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of term expected 
	/// in this node. If number of instances of term is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int termMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of term child in xml instance document. 
	/// </summary>
	public int GettermCount()
	{
		return DomChildCount(NodeType.Element, "", "term");
	}

	/// <summary>
	/// This method computes the instance count of term child in xml instance document. 
	/// </summary>
	public int	termCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
	}
	
	/// <summary>
	/// This method computes whether a term child exists in xml instance document.
	/// </summary>
	public bool Hasterm()
	{
		return HasDomChild(NodeType.Element, "", "term");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public term_class Newterm() 
	{
		// The element is created detached; attach it with Addterm or InserttermAt.
		return new term_class((XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new term_class(curNode);
	}
	public term_class Getterm() 
	{
		return GettermAt(0);
	}
	public term_class	term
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
	// xref
	/// <summary>
	/// This method determines the minimum number of valid instances of xref expected 
	/// in this node. If the number of instances of xref is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetxrefMinCount()
	{
		// Keep this equal to xrefMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of xref expected 
	/// in this node. If the number of instances of xref is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int xrefMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of xref expected 
	/// in this node. If the number of instances of xref is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetxrefMaxCount()
	{
		// Exactly one xref is expected, because min and max are both 1. Keep this in step with
		// xrefMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of xref expected 
	/// in this node. If number of instances of xref is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int xrefMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of xref child in xml instance document. 
	/// </summary>
	public int GetxrefCount()
	{
		return DomChildCount(NodeType.Element, "", "xref");
	}

	/// <summary>
	/// This method computes the instance count of xref child in xml instance document. 
	/// </summary>
	public int	xrefCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}
	}
	
	/// <summary>
	/// This method computes whether a xref child exists in xml instance document.
	/// </summary>
	public bool Hasxref()
	{
		return HasDomChild(NodeType.Element, "", "xref");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public xref_class Newxref() 
	{
		// The element is created detached; attach it with Addxref or InsertxrefAt.
		return new xref_class((XmlNode)domNode.OwnerDocument.CreateElement("xref", ""));
	}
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new xref_class(curNode);
	}
	public xref_class Getxref() 
	{
		return GetxrefAt(0);
	}
	public xref_class	xref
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
	public void ReplacexrefAt(xref_class newValue, int index)
	{
		ReplaceDomElementAt("", "xref", index, newValue);
	}
	// cite
	/// <summary>
	/// This method determines the minimum number of valid instances of cite expected 
	/// in this node. If the number of instances of cite is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetciteMinCount()
	{
		// Keep this equal to citeMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of cite expected 
	/// in this node. If the number of instances of cite is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int citeMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of cite expected 
	/// in this node. If the number of instances of cite is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetciteMaxCount()
	{
		// Exactly one cite is expected, because min and max are both 1. Keep this in step with
		// citeMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of cite expected 
	/// in this node. If number of instances of cite is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int citeMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of cite child in xml instance document. 
	/// </summary>
	public int GetciteCount()
	{
		return DomChildCount(NodeType.Element, "", "cite");
	}

	/// <summary>
	/// This method computes the instance count of cite child in xml instance document. 
	/// </summary>
	public int	citeCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}
	}
	
	/// <summary>
	/// This method computes whether a cite child exists in xml instance document.
	/// </summary>
	public bool Hascite()
	{
		return HasDomChild(NodeType.Element, "", "cite");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public cite_class Newcite() 
	{
		// The element is created detached; attach it with Addcite or InsertciteAt.
		return new cite_class((XmlNode)domNode.OwnerDocument.CreateElement("cite", ""));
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new cite_class(curNode);
	}
	public cite_class Getcite() 
	{
		return GetciteAt(0);
	}
	public cite_class	cite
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
	// q
	/// <summary>
	/// This method determines the minimum number of valid instances of q expected 
	/// in this node. If the number of instances of q is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetqMinCount()
	{
		// Keep this equal to qMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of q expected 
	/// in this node. If the number of instances of q is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int qMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of q expected 
	/// in this node. If the number of instances of q is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetqMaxCount()
	{
		// Exactly one q is expected, because min and max are both 1. Keep this in step with
		// qMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of q expected 
	/// in this node. If number of instances of q is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int qMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of q child in xml instance document. 
	/// </summary>
	public int GetqCount()
	{
		return DomChildCount(NodeType.Element, "", "q");
	}

	/// <summary>
	/// This method computes the instance count of q child in xml instance document. 
	/// </summary>
	public int	qCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
	}
	
	/// <summary>
	/// This method computes whether a q child exists in xml instance document.
	/// </summary>
	public bool Hasq()
	{
		return HasDomChild(NodeType.Element, "", "q");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public q_class Newq() 
	{
		// The element is created detached; attach it with Addq or InsertqAt.
		return new q_class((XmlNode)domNode.OwnerDocument.CreateElement("q", ""));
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new q_class(curNode);
	}
	public q_class Getq() 
	{
		return GetqAt(0);
	}
	public q_class	q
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
	// state
	/// <summary>
	/// This method determines the minimum number of valid instances of state expected 
	/// in this node. If the number of instances of state is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetstateMinCount()
	{
		// Keep this equal to stateMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of state expected 
	/// in this node. If the number of instances of state is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int stateMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of state expected 
	/// in this node. If the number of instances of state is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetstateMaxCount()
	{
		// Exactly one state is expected, because min and max are both 1. Keep this in step with
		// stateMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of state expected 
	/// in this node. If number of instances of state is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int stateMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of state child in xml instance document. 
	/// </summary>
	public int GetstateCount()
	{
		return DomChildCount(NodeType.Element, "", "state");
	}

	/// <summary>
	/// This method computes the instance count of state child in xml instance document. 
	/// </summary>
	public int	stateCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "state");
		}
	}
	
	/// <summary>
	/// This method computes whether a state child exists in xml instance document.
	/// </summary>
	public bool Hasstate()
	{
		return HasDomChild(NodeType.Element, "", "state");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public state_class Newstate() 
	{
		// The element is created detached; attach it with Addstate or InsertstateAt.
		return new state_class((XmlNode)domNode.OwnerDocument.CreateElement("state", ""));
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new state_class(curNode);
	}
	public state_class Getstate() 
	{
		return GetstateAt(0);
	}
	public state_class	state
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
	// boolean
	/// <summary>
	/// This method determines the minimum number of valid instances of boolean expected 
	/// in this node. If the number of instances of boolean is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetbooleanMinCount()
	{
		// Keep this equal to booleanMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of boolean expected 
	/// in this node. If the number of instances of boolean is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int booleanMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of boolean expected 
	/// in this node. If the number of instances of boolean is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetbooleanMaxCount()
	{
		// Exactly one boolean is expected, because min and max are both 1. Keep this in step with
		// booleanMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of boolean expected 
	/// in this node. If number of instances of boolean is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int booleanMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of boolean child in xml instance document. 
	/// </summary>
	public int GetbooleanCount()
	{
		return DomChildCount(NodeType.Element, "", "boolean");
	}

	/// <summary>
	/// This method computes the instance count of boolean child in xml instance document. 
	/// </summary>
	public int	booleanCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}
	}
	
	/// <summary>
	/// This method computes whether a boolean child exists in xml instance document.
	/// </summary>
	public bool Hasboolean()
	{
		return HasDomChild(NodeType.Element, "", "boolean");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public boolean_class Newboolean() 
	{
		// The element is created detached; attach it with Addboolean or InsertbooleanAt.
		return new boolean_class((XmlNode)domNode.OwnerDocument.CreateElement("boolean", ""));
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
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new boolean_class(curNode);
	}
	public boolean_class Getboolean() 
	{
		return GetbooleanAt(0);
	}
	public boolean_class	boolean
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
	// keyword
	/// <summary>
	/// This method determines the minimum number of valid instances of keyword expected 
	/// in this node. If the number of instances of keyword is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetkeywordMinCount()
	{
		// Keep this equal to keywordMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of keyword expected 
	/// in this node. If the number of instances of keyword is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int keywordMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of keyword expected 
	/// in this node. If the number of instances of keyword is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetkeywordMaxCount()
	{
		// Exactly one keyword is expected, because min and max are both 1. Keep this in step with
		// keywordMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of keyword expected 
	/// in this node. If number of instances of keyword is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int keywordMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of keyword child in xml instance document. 
	/// </summary>
	public int GetkeywordCount()
	{
		return DomChildCount(NodeType.Element, "", "keyword");
	}

	/// <summary>
	/// This method computes the instance count of keyword child in xml instance document. 
	/// </summary>
	public int	keywordCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
	}
	
	/// <summary>
	/// This method computes whether a keyword child exists in xml instance document.
	/// </summary>
	public bool Haskeyword()
	{
		return HasDomChild(NodeType.Element, "", "keyword");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public keyword_class Newkeyword() 
	{
		// The element is created detached; attach it with Addkeyword or InsertkeywordAt.
		return new keyword_class((XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
	}
	public keyword_class GetkeywordAt(int index)
	{
		return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
	}
	public XmlNode GetStartingkeywordCursor() 
	{	
		return GetDomFirstChild(NodeType.Element, "", "keyword");
	}
	public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
	}	
	public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
	{
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new keyword_class(curNode);
	}
	public keyword_class Getkeyword() 
	{
		return GetkeywordAt(0);
	}
	public keyword_class	keyword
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
	public void InsertkeywordAt(keyword_class newValue, int index)
	{
		InsertDomElementAt("", "keyword", index, newValue);
	}
	public void ReplacekeywordAt(keyword_class newValue, int index)
	{
		ReplaceDomElementAt("", "keyword", index, newValue);
	}
	// option
	/// <summary>
	/// This method determines the minimum number of valid instances of option expected 
	/// in this node. If the number of instances of option is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetoptionMinCount()
	{
		// Keep this equal to optionMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of option expected 
	/// in this node. If the number of instances of option is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int optionMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of option expected 
	/// in this node. If the number of instances of option is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetoptionMaxCount()
	{
		// Exactly one option is expected, because min and max are both 1. Keep this in step with
		// optionMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of option expected 
	/// in this node. If number of instances of option is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int optionMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of option child in xml instance document. 
	/// </summary>
	public int GetoptionCount()
	{
		return DomChildCount(NodeType.Element, "", "option");
	}

	/// <summary>
	/// This method computes the instance count of option child in xml instance document. 
	/// </summary>
	public int	optionCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
	}
	
	/// <summary>
	/// This method computes whether a option child exists in xml instance document.
	/// </summary>
	public bool Hasoption()
	{
		return HasDomChild(NodeType.Element, "", "option");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public option_class Newoption() 
	{
		// The element is created detached; attach it with Addoption or InsertoptionAt.
		return new option_class((XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
	}
	public option_class GetoptionAt(int index)
	{
		return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
	}
	public XmlNode GetStartingoptionCursor() 
	{	
		return GetDomFirstChild(NodeType.Element, "", "option");
	}
	public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "option", curNode);
	}	
	public option_class GetoptionValueAtCursor(XmlNode curNode)
	{
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new option_class(curNode);
	}
	public option_class Getoption() 
	{
		return GetoptionAt(0);
	}
	public option_class	option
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
	public void InsertoptionAt(option_class newValue, int index)
	{
		InsertDomElementAt("", "option", index, newValue);
	}
	public void ReplaceoptionAt(option_class newValue, int index)
	{
		ReplaceDomElementAt("", "option", index, newValue);
	}
	// parmname
	/// <summary>
	/// This method determines the minimum number of valid instances of parmname expected 
	/// in this node. If the number of instances of parmname is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetparmnameMinCount()
	{
		// Keep this equal to parmnameMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of parmname expected 
	/// in this node. If the number of instances of parmname is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int parmnameMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of parmname expected 
	/// in this node. If the number of instances of parmname is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetparmnameMaxCount()
	{
		// Exactly one parmname is expected, because min and max are both 1. Keep this in step with
		// parmnameMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of parmname expected 
	/// in this node. If number of instances of parmname is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int parmnameMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of parmname child in xml instance document. 
	/// </summary>
	public int GetparmnameCount()
	{
		return DomChildCount(NodeType.Element, "", "parmname");
	}

	/// <summary>
	/// This method computes the instance count of parmname child in xml instance document. 
	/// </summary>
	public int	parmnameCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
	}
	
	/// <summary>
	/// This method computes whether a parmname child exists in xml instance document.
	/// </summary>
	public bool Hasparmname()
	{
		return HasDomChild(NodeType.Element, "", "parmname");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public parmname_class Newparmname() 
	{
		// The element is created detached; attach it with Addparmname or InsertparmnameAt.
		return new parmname_class((XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
	}
	public parmname_class GetparmnameAt(int index)
	{
		return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
	}
	public XmlNode GetStartingparmnameCursor() 
	{	
		return GetDomFirstChild(NodeType.Element, "", "parmname");
	}
	public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
	}	
	public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
	{
		// A null cursor means iteration has ended.
		if (curNode == null)
		{
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new parmname_class(curNode);
	}
	public parmname_class Getparmname() 
	{
		return GetparmnameAt(0);
	}
	public parmname_class	parmname
	{ 
		get
		{
			return GetparmnameAt(0);
		}
	}
	public void RemoveparmnameAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "parmname", index);
	}
	public void Removeparmname()
	{
		RemoveparmnameAt(0);
	}
	public XmlNode Addparmname(parmname_class newValue)
	{
		return AppendDomElement("", "parmname", newValue);
	}
	public void InsertparmnameAt(parmname_class newValue, int index)
	{
		InsertDomElementAt("", "parmname", index, newValue);
	}
	public void ReplaceparmnameAt(parmname_class newValue, int index)
	{
		ReplaceDomElementAt("", "parmname", index, newValue);
	}
	// apiname
	/// <summary>
	/// This method determines the minimum number of valid instances of apiname expected 
	/// in this node. If the number of instances of apiname is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetapinameMinCount()
	{
		// Keep this equal to apinameMinCount.
		return 1;
	} 

	/// <summary>
	/// This method determines the minimum number of valid instances of apiname expected 
	/// in this node. If the number of instances of apiname is less than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int apinameMinCount
	{
		get
		{
			return 1;
		}
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of apiname expected 
	/// in this node. If the number of instances of apiname is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int GetapinameMaxCount()
	{
		// Exactly one apiname is expected, because min and max are both 1. Keep this in step with
		// apinameMaxCount.
		return 1;
	}

	/// <summary>
	/// This method determines the maximum number of valid instances of apiname expected 
	/// in this node. If number of instances of apiname is greater than this 
	/// value, the call to Valid() will fail.
	/// </summary>
	public static int apinameMaxCount
	{
		get
		{
			return 1;
		}
	}
	
	/// <summary>
	/// This method computes the instance count of apiname child in xml instance document. 
	/// </summary>
	public int GetapinameCount()
	{
		// Recounted from the live DOM on each call.
		return DomChildCount(NodeType.Element, "", "apiname");
	}

	/// <summary>
	/// This method computes the instance count of apiname child in xml instance document. 
	/// </summary>
	public int	apinameCount
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
	}
	
	/// <summary>
	/// This method computes whether a apiname child exists in xml instance document.
	/// </summary>
	public bool Hasapiname()
	{
		return HasDomChild(NodeType.Element, "", "apiname");
	}
	
	/// <summary>
	/// This method appends a new element to the end of this node's list of child nodes. 
	/// New element is independent and automatically becomes a child of current node.
	/// </summary>
	/// <returns>
	public apiname_class Newapiname() 
	{
		// The element is created detached in the owning document and is not yet a child of this
		// node.
		return new apiname_class((XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));
	}
}
}
