using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
public partial class info_class : Altova.Xml.Node // typed element
{
	// typed child "msgph"
	public msgph_class Newmsgph() // typed element
	{
		// Creates a detached "msgph" element in this node's owner document with no namespace. It
		// becomes part of the tree only when passed to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
		return new msgph_class((XmlNode)(domNode.OwnerDocument.CreateElement("msgph", "")));
	}
	public msgph_class GetmsgphAt( int index) // Node wrapper (or value object)
	{
		// The index counts only "msgph" element children, so 0 is the first "msgph" even when
		// other elements or text come before it.
		return new msgph_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "msgph", index));
	}
	public XmlNode GetStartingmsgphCursor() // to get node object begin with zero index
	{
		// Starts a walk over the "msgph" children in document order. Test the returned node for
		// null before reading a value from it.
		return GetDomFirstChild( Node.NodeType.Element, "",  "msgph" );
	}
	public XmlNode GetAdvancedmsgphCursor( XmlNode curNode ) // to advance node index
	{
		// Moves from curNode to the next "msgph" sibling. Passing a node from another child name
		// or another parent is outside what this walk expects.
		return GetDomNextChild( Node.NodeType.Element, "",  "msgph", curNode );
	}
	public msgph_class GetmsgphValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor means the walk ran past the last "msgph", so the read is reported as out
		// of range rather than wrapping a null node.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new msgph_class( curNode );
	}
	
	public msgph_class Getmsgph() // default accessor to child
	{
		// Always reads the first occurrence. Use GetmsgphAt or a cursor walk to reach later ones.
		return GetmsgphAt(0);
	}
	
	public msgph_class msgph // default accessor to child
	{
		get {
			// Same as Getmsgph, exposed as a property.
			return GetmsgphAt(0);
		}
	}
	
	public void RemovemsgphAt(int index) // remove Node
	{
		// The index is among "msgph" elements only. After a removal, later entries shift down by
		// one, so removing in a loop by rising index skips every other entry.
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index);
	}
	public void Removemsgph()
	{
		// Removes only the first "msgph".
		RemovemsgphAt(0);
	}
	public XmlNode Addmsgph(msgph_class newValue)
	{
		// Appends after all existing children, so the new entry becomes the last "msgph". The
		// returned node is the one placed in the tree.
		return AppendDomElement("", "msgph", newValue);
	}
	public void InsertmsgphAt(msgph_class newValue, int index)
	{
		// The index is counted among "msgph" children. For example, index 1 places the new element
		// before what was the second "msgph".
		InsertDomElementAt("", "msgph", index, newValue);
	}
	public void ReplacemsgphAt(msgph_class newValue, int index)
	{
		// Swaps the "msgph" at the index for newValue. The count of "msgph" children stays the
		// same.
		ReplaceDomElementAt("", "msgph", index, newValue);
	}
	
	// typed child "filepath"
	public static  int GetfilepathMinCount() // total occurances
	{
		// The lower and upper limits are fixed at 1 and never read the tree, so they hold for
		// every instance. The Add and Insert methods shown here do not consult them.
		return 1;
	}
	public static  int filepathMinCount // property
	{
		// Same value as GetfilepathMinCount.
		get {
			return 1;
		}
	}
	public static  int GetfilepathMaxCount() // total occurances
	{
		// At most one "filepath" is allowed. Adding a second one still succeeds here, and
		// filepathCount then reports 2.
		return 1;
	}
	public static  int filepathMaxCount // property
	{
		get {
			return 1;
		}
	}
	/// <summary>
	/// Counted live from the tree on each call, so the result reflects every add or remove made so
	/// far. It is 0 when the element has no "filepath".
	/// </summary>
	public int GetfilepathCount() // total occurances
	{
		return DomChildCount(Node.NodeType.Element,  "",  "filepath");
	}
	public int filepathCount // property
	{
		get {
			// Same live count as GetfilepathCount. Each read walks the children again.
			return DomChildCount(Node.NodeType.Element,  "",  "filepath");
		}
	}
	public bool Hasfilepath()
	{
		// Use this before Getfilepath when the child may be absent, since reading index 0 depends
		// on an existing child.
		return HasDomChild(Node.NodeType.Element, "", "filepath");
	}
	public filepath_class Newfilepath() // typed element
	{
		// Detached until added. The element has an empty namespace, matching the "" namespace used
		// by every lookup in this class.
		return new filepath_class((XmlNode)(domNode.OwnerDocument.CreateElement("filepath", "")));
	}
	public filepath_class GetfilepathAt( int index) // Node wrapper (or value object)
	{
		// Zero-based among "filepath" children only.
		return new filepath_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "filepath", index));
	}
	public XmlNode GetStartingfilepathCursor() // to get node object begin with zero index
	{
		// A null result means there is no "filepath" child, the same case in which Hasfilepath
		// returns false.
		return GetDomFirstChild( Node.NodeType.Element, "",  "filepath" );
	}
	public XmlNode GetAdvancedfilepathCursor( XmlNode curNode ) // to advance node index
	{
		// Returns the next "filepath" after curNode, or ends the walk.
		return GetDomNextChild( Node.NodeType.Element, "",  "filepath", curNode );
	}
	public filepath_class GetfilepathValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// Guards the end of a cursor walk, as for "msgph".
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new filepath_class( curNode );
	}
	
	public filepath_class Getfilepath() // default accessor to child
	{
		// With a maximum of 1, index 0 is the only occurrence expected.
		return GetfilepathAt(0);
	}
	
	public filepath_class filepath // default accessor to child
	{
		get {
			return GetfilepathAt(0);
		}
	}
	
	public void RemovefilepathAt(int index) // remove Node
	{
		// Removing the only "filepath" leaves the element below its minimum count of 1.
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index);
	}
	public void Removefilepath()
	{
		// Removes the first and, within the limit of 1, only "filepath".
		RemovefilepathAt(0);
	}
	public XmlNode Addfilepath(filepath_class newValue)
	{
		// Appends at the end. If a "filepath" already exists, this exceeds filepathMaxCount.
		return AppendDomElement("", "filepath", newValue);
	}
	public void InsertfilepathAt(filepath_class newValue, int index)
	{
		// Inserts by position among existing "filepath" children.
		InsertDomElementAt("", "filepath", index, newValue);
	}
	public void ReplacefilepathAt(filepath_class newValue, int index)
	{
		// Replacing keeps the count unchanged, so it keeps the single-occurrence limit where Add
		// would not.
		ReplaceDomElementAt("", "filepath", index, newValue);
	}
	
	// typed child "userinput"
	public static  int GetuserinputMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int userinputMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetuserinputMaxCount() // total occurances
	{
		// At most one "userinput". The limit is reported here, not applied by Adduserinput.
		return 1;
	}
	public static  int userinputMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetuserinputCount() // total occurances
	{
		// Live count from the tree. It is 0 when the child is absent.
		return DomChildCount(Node.NodeType.Element,  "",  "userinput");
	}
	public int userinputCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "userinput");
		}
	}
	public bool Hasuserinput()
	{
		// Check this before Getuserinput when the child may be missing.
		return HasDomChild(Node.NodeType.Element, "", "userinput");
	}
	public userinput_class Newuserinput() // typed element
	{
		// Detached element with an empty namespace, added to the tree only by Add, Insert or
		// Replace.
		return new userinput_class((XmlNode)(domNode.OwnerDocument.CreateElement("userinput", "")));
	}
	public userinput_class GetuserinputAt( int index) // Node wrapper (or value object)
	{
		return new userinput_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "userinput", index));
	}
	public XmlNode GetStartinguserinputCursor() // to get node object begin with zero index
	{
		// A null result means there is no "userinput" child.
		return GetDomFirstChild( Node.NodeType.Element, "",  "userinput" );
	}
	public XmlNode GetAdvanceduserinputCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "userinput", curNode );
	}
	public userinput_class GetuserinputValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new userinput_class( curNode );
	}
	
	public userinput_class Getuserinput() // default accessor to child
	{
		return GetuserinputAt(0);
	}
	
	public userinput_class userinput // default accessor to child
	{
		get {
			return GetuserinputAt(0);
		}
	}
	
	public void RemoveuserinputAt(int index) // remove Node
	{
		// Removing the only entry drops below the minimum of 1.
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index);
	}
	public void Removeuserinput()
	{
		RemoveuserinputAt(0);
	}
	public XmlNode Adduserinput(userinput_class newValue)
	{
		// Appending when one already exists exceeds the maximum of 1.
		return AppendDomElement("", "userinput", newValue);
	}
	public void InsertuserinputAt(userinput_class newValue, int index)
	{
		InsertDomElementAt("", "userinput", index, newValue);
	}
	public void ReplaceuserinputAt(userinput_class newValue, int index)
	{
		// Replacing keeps the count at its current value.
		ReplaceDomElementAt("", "userinput", index, newValue);
	}
	
	// typed child "systemoutput"
	public static  int GetsystemoutputMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int systemoutputMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetsystemoutputMaxCount() // total occurances
	{
		// At most one "systemoutput". Addsystemoutput does not check this.
		return 1;
	}
	public static  int systemoutputMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetsystemoutputCount() // total occurances
	{
		// Live count from the tree. It is 0 when the child is absent.
		return DomChildCount(Node.NodeType.Element,  "",  "systemoutput");
	}
	public int systemoutputCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "systemoutput");
		}
	}
	public bool Hassystemoutput()
	{
		return HasDomChild(Node.NodeType.Element, "", "systemoutput");
	}
	public systemoutput_class Newsystemoutput() // typed element
	{
		// Detached element with an empty namespace, added to the tree only by Add, Insert or
		// Replace.
		return new systemoutput_class((XmlNode)(domNode.OwnerDocument.CreateElement("systemoutput", "")));
	}
	public systemoutput_class GetsystemoutputAt( int index) // Node wrapper (or value object)
	{
		return new systemoutput_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "systemoutput", index));
	}
	public XmlNode GetStartingsystemoutputCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "systemoutput" );
	}
	public XmlNode GetAdvancedsystemoutputCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "systemoutput", curNode );
	}
	public systemoutput_class GetsystemoutputValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new systemoutput_class( curNode );
	}
	
	public systemoutput_class Getsystemoutput() // default accessor to child
	{
		return GetsystemoutputAt(0);
	}
	
	public systemoutput_class systemoutput // default accessor to child
	{
		get {
			return GetsystemoutputAt(0);
		}
	}
	
	public void RemovesystemoutputAt(int index) // remove Node
	{
		// Removing the only entry drops below the minimum of 1.
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index);
	}
	public void Removesystemoutput()
	{
		RemovesystemoutputAt(0);
	}
	public XmlNode Addsystemoutput(systemoutput_class newValue)
	{
		// Appending when one already exists exceeds the maximum of 1.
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
	
	// typed child "term"
	public static  int GettermMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int termMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GettermMaxCount() // total occurances
	{
		// At most one "term". Addterm does not check this.
		return 1;
	}
	public static  int termMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GettermCount() // total occurances
	{
		// Live count from the tree. It is 0 when the child is absent.
		return DomChildCount(Node.NodeType.Element,  "",  "term");
	}
	public int termCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "term");
		}
	}
	public bool Hasterm()
	{
		return HasDomChild(Node.NodeType.Element, "", "term");
	}
	public term_class Newterm() // typed element
	{
		// Detached element with an empty namespace, added to the tree only by Add, Insert or
		// Replace.
		return new term_class((XmlNode)(domNode.OwnerDocument.CreateElement("term", "")));
	}
	public term_class GettermAt( int index) // Node wrapper (or value object)
	{
		return new term_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "term", index));
	}
	public XmlNode GetStartingtermCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "term" );
	}
	public XmlNode GetAdvancedtermCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "term", curNode );
	}
	public term_class GettermValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new term_class( curNode );
	}
	
	public term_class Getterm() // default accessor to child
	{
		return GettermAt(0);
	}
	
	public term_class term // default accessor to child
	{
		get {
			return GettermAt(0);
		}
	}
	
	public void RemovetermAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
	}
	public void Removeterm()
	{
		RemovetermAt(0);
	}
	public XmlNode Addterm(term_class newValue)
	{
		// Appending when one already exists exceeds the maximum of 1.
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
	
	// typed child "xref"
	public static  int GetxrefMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int xrefMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetxrefMaxCount() // total occurances
	{
		// At most one "xref". Addxref does not check this.
		return 1;
	}
	public static  int xrefMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetxrefCount() // total occurances
	{
		// Live count from the tree. It is 0 when the child is absent.
		return DomChildCount(Node.NodeType.Element,  "",  "xref");
	}
	public int xrefCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "xref");
		}
	}
	public bool Hasxref()
	{
		return HasDomChild(Node.NodeType.Element, "", "xref");
	}
	public xref_class Newxref() // typed element
	{
		// Detached element with an empty namespace, added to the tree only by Add, Insert or
		// Replace.
		return new xref_class((XmlNode)(domNode.OwnerDocument.CreateElement("xref", "")));
	}
	public xref_class GetxrefAt( int index) // Node wrapper (or value object)
	{
		return new xref_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "xref", index));
	}
	public XmlNode GetStartingxrefCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "xref" );
	}
	public XmlNode GetAdvancedxrefCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "xref", curNode );
	}
	public xref_class GetxrefValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new xref_class( curNode );
	}
	
	public xref_class Getxref() // default accessor to child
	{
		return GetxrefAt(0);
	}
	
	public xref_class xref // default accessor to child
	{
		get {
			return GetxrefAt(0);
		}
	}
	
	public void RemovexrefAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index);
	}
	public void Removexref()
	{
		RemovexrefAt(0);
	}
	public XmlNode Addxref(xref_class newValue)
	{
		// Appending when one already exists exceeds the maximum of 1.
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
	
	// typed child "cite"
	public static  int GetciteMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int citeMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetciteMaxCount() // total occurances
	{
		return 1;
	}
	public static  int citeMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetciteCount() // total occurances
	{
		// Live count from the tree. It is 0 when the child is absent.
		return DomChildCount(Node.NodeType.Element,  "",  "cite");
	}
	public int citeCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "cite");
		}
	}
	public bool Hascite()
	{
		return HasDomChild(Node.NodeType.Element, "", "cite");
	}
	public cite_class Newcite() // typed element
	{
		return new cite_class((XmlNode)(domNode.OwnerDocument.CreateElement("cite", "")));
	}
	public cite_class GetciteAt( int index) // Node wrapper (or value object)
	{
		return new cite_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "cite", index));
	}
	public XmlNode GetStartingciteCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "cite" );
	}
	public XmlNode GetAdvancedciteCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "cite", curNode );
	}
	public cite_class GetciteValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new cite_class( curNode );
	}
	
	public cite_class Getcite() // default accessor to child
	{
		return GetciteAt(0);
	}
	
	public cite_class cite // default accessor to child
	{
		get {
			return GetciteAt(0);
		}
	}
	
	public void RemoveciteAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index);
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
	
	// typed child "q"
	public static  int GetqMinCount() // total occurances
	{
		// Fixed limit of 1. The name "q" is used as it stands in the tree.
		return 1;
	}
	public static  int qMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetqMaxCount() // total occurances
	{
		return 1;
	}
	public static  int qMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetqCount() // total occurances
	{
		// Live count of "q" children. It is 0 when none exist.
		return DomChildCount(Node.NodeType.Element,  "",  "q");
	}
	public int qCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "q");
		}
	}
	public bool Hasq()
	{
		return HasDomChild(Node.NodeType.Element, "", "q");
	}
	public q_class Newq() // typed element
	{
		return new q_class((XmlNode)(domNode.OwnerDocument.CreateElement("q", "")));
	}
	public q_class GetqAt( int index) // Node wrapper (or value object)
	{
		return new q_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "q", index));
	}
	public XmlNode GetStartingqCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "q" );
	}
	public XmlNode GetAdvancedqCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "q", curNode );
	}
	public q_class GetqValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new q_class( curNode );
	}
	
	public q_class Getq() // default accessor to child
	{
		return GetqAt(0);
	}
	
	public q_class q // default accessor to child
	{
		get {
			return GetqAt(0);
		}
	}
	
	public void RemoveqAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index);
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
	
	// typed child "state"
	public static  int GetstateMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int stateMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetstateMaxCount() // total occurances
	{
		return 1;
	}
	public static  int stateMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetstateCount() // total occurances
	{
		return DomChildCount(Node.NodeType.Element,  "",  "state");
	}
	public int stateCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "state");
		}
	}
	public bool Hasstate()
	{
		return HasDomChild(Node.NodeType.Element, "", "state");
	}
	public state_class Newstate() // typed element
	{
		return new state_class((XmlNode)(domNode.OwnerDocument.CreateElement("state", "")));
	}
	public state_class GetstateAt( int index) // Node wrapper (or value object)
	{
		return new state_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "state", index));
	}
	public XmlNode GetStartingstateCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "state" );
	}
	public XmlNode GetAdvancedstateCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "state", curNode );
	}
	public state_class GetstateValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new state_class( curNode );
	}
	
	public state_class Getstate() // default accessor to child
	{
		return GetstateAt(0);
	}
	
	public state_class state // default accessor to child
	{
		get {
			return GetstateAt(0);
		}
	}
	
	public void RemovestateAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index);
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
	
	// typed child "boolean"
	public static  int GetbooleanMinCount() // total occurances
	{
		// Fixed limit of 1. "boolean" is an element name here, not a C# value.
		return 1;
	}
	public static  int booleanMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetbooleanMaxCount() // total occurances
	{
		return 1;
	}
	public static  int booleanMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetbooleanCount() // total occurances
	{
		return DomChildCount(Node.NodeType.Element,  "",  "boolean");
	}
	public int booleanCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "boolean");
		}
	}
	public bool Hasboolean()
	{
		return HasDomChild(Node.NodeType.Element, "", "boolean");
	}
	public boolean_class Newboolean() // typed element
	{
		return new boolean_class((XmlNode)(domNode.OwnerDocument.CreateElement("boolean", "")));
	}
	public boolean_class GetbooleanAt( int index) // Node wrapper (or value object)
	{
		return new boolean_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "boolean", index));
	}
	public XmlNode GetStartingbooleanCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "boolean" );
	}
	public XmlNode GetAdvancedbooleanCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "boolean", curNode );
	}
	public boolean_class GetbooleanValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new boolean_class( curNode );
	}
	
	public boolean_class Getboolean() // default accessor to child
	{
		return GetbooleanAt(0);
	}
	
	public boolean_class boolean // default accessor to child
	{
		get {
			return GetbooleanAt(0);
		}
	}
	
	public void RemovebooleanAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index);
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
	
	// typed child "keyword"
	public static  int GetkeywordMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int keywordMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetkeywordMaxCount() // total occurances
	{
		return 1;
	}
	public static  int keywordMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetkeywordCount() // total occurances
	{
		return DomChildCount(Node.NodeType.Element,  "",  "keyword");
	}
	public int keywordCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "keyword");
		}
	}
	public bool Haskeyword()
	{
		return HasDomChild(Node.NodeType.Element, "", "keyword");
	}
	public keyword_class Newkeyword() // typed element
	{
		return new keyword_class((XmlNode)(domNode.OwnerDocument.CreateElement("keyword", "")));
	}
	public keyword_class GetkeywordAt( int index) // Node wrapper (or value object)
	{
		return new keyword_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "keyword", index));
	}
	public XmlNode GetStartingkeywordCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "keyword" );
	}
	public XmlNode GetAdvancedkeywordCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "keyword", curNode );
	}
	public keyword_class GetkeywordValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new keyword_class( curNode );
	}
	
	public keyword_class Getkeyword() // default accessor to child
	{
		return GetkeywordAt(0);
	}
	
	public keyword_class keyword // default accessor to child
	{
		get {
			return GetkeywordAt(0);
		}
	}
	
	public void RemovekeywordAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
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
	
	// typed child "option"
	public static  int GetoptionMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int optionMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetoptionMaxCount() // total occurances
	{
		return 1;
	}
	public static  int optionMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetoptionCount() // total occurances
	{
		return DomChildCount(Node.NodeType.Element,  "",  "option");
	}
	public int optionCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "option");
		}
	}
	public bool Hasoption()
	{
		return HasDomChild(Node.NodeType.Element, "", "option");
	}
	public option_class Newoption() // typed element
	{
		return new option_class((XmlNode)(domNode.OwnerDocument.CreateElement("option", "")));
	}
	public option_class GetoptionAt( int index) // Node wrapper (or value object)
	{
		return new option_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "option", index));
	}
	public XmlNode GetStartingoptionCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "option" );
	}
	public XmlNode GetAdvancedoptionCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "option", curNode );
	}
	public option_class GetoptionValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new option_class( curNode );
	}
	
	public option_class Getoption() // default accessor to child
	{
		return GetoptionAt(0);
	}
	
	public option_class option // default accessor to child
	{
		get {
			return GetoptionAt(0);
		}
	}
	
	public void RemoveoptionAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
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
	
	// typed child "parmname"
	public static  int GetparmnameMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int parmnameMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetparmnameMaxCount() // total occurances
	{
		return 1;
	}
	public static  int parmnameMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetparmnameCount() // total occurances
	{
		return DomChildCount(Node.NodeType.Element,  "",  "parmname");
	}
	public int parmnameCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "parmname");
		}
	}
	public bool Hasparmname()
	{
		return HasDomChild(Node.NodeType.Element, "", "parmname");
	}
	public parmname_class Newparmname() // typed element
	{
		return new parmname_class((XmlNode)(domNode.OwnerDocument.CreateElement("parmname", "")));
	}
	public parmname_class GetparmnameAt( int index) // Node wrapper (or value object)
	{
		return new parmname_class((XmlNode) GetDomChildAt(Node.NodeType.Element, "", "parmname", index));
	}
	public XmlNode GetStartingparmnameCursor() // to get node object begin with zero index
	{
		return GetDomFirstChild( Node.NodeType.Element, "",  "parmname" );
	}
	public XmlNode GetAdvancedparmnameCursor( XmlNode curNode ) // to advance node index
	{
		return GetDomNextChild( Node.NodeType.Element, "",  "parmname", curNode );
	}
	public parmname_class GetparmnameValueAtCursor( XmlNode curNode ) // Node wrapper (or value object)
	{
		// A null cursor marks the end of the walk.
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new parmname_class( curNode );
	}
	
	public parmname_class Getparmname() // default accessor to child
	{
		return GetparmnameAt(0);
	}
	
	public parmname_class parmname // default accessor to child
	{
		get {
			return GetparmnameAt(0);
		}
	}
	
	public void RemoveparmnameAt(int index) // remove Node
	{
		RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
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
	
	// typed child "apiname"
	public static  int GetapinameMinCount() // total occurances
	{
		// Fixed limit of 1, the same for every instance.
		return 1;
	}
	public static  int apinameMinCount // property
	{
		get {
			return 1;
		}
	}
	public static  int GetapinameMaxCount() // total occurances
	{
		return 1;
	}
	public static  int apinameMaxCount // property
	{
		get {
			return 1;
		}
	}
	public int GetapinameCount() // total occurances
	{
		// Live count of "apiname" children. It is 0 when none exist.
		return DomChildCount(Node.NodeType.Element,  "",  "apiname");
	}
	public int apinameCount // property
	{
		get {
			return DomChildCount(Node.NodeType.Element,  "",  "apiname");
		}
	}
	public bool Hasapiname()
	{
		return HasDomChild(Node.NodeType.Element, "", "apiname");
	}
	public apiname_class Newapiname() // typed element
	{
		// Detached "apiname" element with an empty namespace. Only creation, counting and presence
		// checks are offered for this child here.
		return new apiname_class((XmlNode)(domNode.OwnerDocument.CreateElement("apiname", "")));
	}
}; // info_class
} // namespace Fenneza.DitaStudio.Dita.Ditabase
