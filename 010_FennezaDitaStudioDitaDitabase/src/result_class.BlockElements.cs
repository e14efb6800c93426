/*
 * Gives result_class typed read, count, walk, create and edit access to its direct child elements
 * named sl, pre, codeblock, screen, msgblock, lines, fig, syntaxdiagram, imagemap, image, object,
 * table, simpletable and draft-comment. Each lookup or edit passes NodeType.Element, an empty
 * namespace argument and the element's local name to a base Node helper, then wraps any node it
 * gets in the matching *_class type. Creating a child takes two steps: New* builds a detached
 * element in this node's owner document, and Add*, Insert*At or Replace*At attaches it. Reading
 * many children follows a cursor pattern: get the starting cursor, read it with *ValueAtCursor,
 * then step with GetAdvanced*Cursor. Indexes always count only children with the named element,
 * never the other children.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
using System.Xml;
using Altova.Xml;
	
public partial class result_class : Node  {

	
	
	/// <summary>
	/// Wraps a cursor from the sl cursor walk. A null cursor is rejected with Altova's XmlException
	/// "Out of range" rather than being wrapped, so a loop must test for null before calling this.
	/// The node passed in is wrapped as given; nothing checks that it is really an sl child of this
	/// element.
	/// </summary>
	public sl_class GetslValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new sl_class(curNode);
	}

	
	/// <summary>
	/// Same result as the sl property and GetslAt(0): the first sl child, with whatever GetslAt
	/// does when there is none.
	/// </summary>
	public sl_class Getsl() {
		return GetslAt(0);
	}

	public sl_class sl { 
		get { 
			return GetslAt(0); 
		} 
	}


	
	/// <summary>
	/// The index counts sl children only. With children sl, p, sl, index 1 removes the third child
	/// overall, and any later sl children then move down one index.
	/// </summary>
	public void RemoveslAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "sl", index);
	}
	
	/// <summary>
	/// Removes only the first sl child (index 0); any further sl children stay in place.
	/// </summary>
	public void Removesl()
	{
		RemoveslAt(0);
	}
	
	/// <summary>
	/// Appends through the base helper and returns the XmlNode that helper gives back, whereas the
	/// Insert and Replace members return nothing.
	/// </summary>
	public XmlNode Addsl(sl_class newValue)
	{
		return this.AppendDomElement("", "sl", newValue);
	}


	/// <summary>
	/// The parameter order here is (value, index), but the base helper takes (namespace, name,
	/// index, value), so keep the swap in mind when changing either signature.
	/// </summary>
	public void InsertslAt(sl_class newValue, int index)
	{
		this.InsertDomElementAt("", "sl", index, newValue);
	}

	/// <summary>
	/// Replaces the sl child at the given index, counted among sl children only, just as in
	/// RemoveslAt.
	/// </summary>
	public void ReplaceslAt(sl_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "sl", index, newValue);
	}



	/// <summary>
	/// Returns a fixed constant and never reads the DOM. It is static, so it can be used without an
	/// instance, and none of the add or insert members in this class consult it.
	/// </summary>
	public static int GetpreMinCount() {
		return 1;
	}

	/// <summary>
	/// The property copy of GetpreMinCount. Both return the literal 1, so if the bound ever
	/// changes, both have to be changed together.
	/// </summary>
	public static int preMinCount { 
		get { 
			return 1; 
		} 
	}


	/// <summary>
	/// The minimum and maximum are both 1, so a caller that compares preCount against these bounds
	/// treats every count other than 1 as outside them.
	/// </summary>
	public static int GetpreMaxCount() {
		return 1;
	}

	public static int preMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// No count is stored in this class. Every call asks the base helper again, so the result
	/// reflects any add or remove made just before.
	/// </summary>
	public int GetpreCount() {
		return this.DomChildCount(NodeType.Element, "", "pre");
	}

	public int preCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "pre"); 
		} 
	}

	/// <summary>
	/// Check this before Getpre or the pre property, because those pass index 0 to GetpreAt whether
	/// or not a pre child exists.
	/// </summary>
	public bool Haspre() {
		return this.HasDomChild(NodeType.Element, "", "pre");
	}

	/// <summary>
	/// The element is created through this node's OwnerDocument, because System.Xml does not let a
	/// node built by a different XmlDocument be appended without importing it. The new element is
	/// detached and does not show up in preCount until Addpre, InsertpreAt or ReplacepreAt attaches
	/// it.
	/// </summary>
	public pre_class Newpre() {
		return new pre_class((XmlNode)this.domNode.OwnerDocument.CreateElement("pre", ""));
	}
	/// <summary>
	/// Builds a new pre_class wrapper on every call, so two calls with the same index give two
	/// separate wrapper objects around whatever node the base helper returns.
	/// </summary>
	public pre_class GetpreAt(int index) {
		return new pre_class(this.GetDomChildAt(NodeType.Element, "", "pre", index));
	}
	/// <summary>
	/// A typical walk: cur = GetStartingpreCursor(); while cur != null, read
	/// GetpreValueAtCursor(cur) and then set cur = GetAdvancedpreCursor(cur). GetpreValueAtCursor
	/// throws on a null cursor, so the null test has to come before the read.
	/// </summary>
	public XmlNode GetStartingpreCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "pre");
	}

	/// <summary>
	/// Steps from curNode to the next pre child and skips children with other names. Pass only a
	/// cursor that came from this same pre walk.
	/// </summary>
	public XmlNode GetAdvancedpreCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "pre", curNode);
	}

	
	public pre_class GetpreValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new pre_class(curNode);
	}

	
	public pre_class Getpre() {
		return GetpreAt(0);
	}

	public pre_class pre { 
		get { 
			return GetpreAt(0); 
		} 
	}


	
	/// <summary>
	/// Children are codeblock, pre, p, pre: RemovepreAt(1) removes the fourth child, because only
	/// the two pre children are counted.
	/// </summary>
	public void RemovepreAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "pre", index);
	}
	
	public void Removepre()
	{
		RemovepreAt(0);
	}
	
	/// <summary>
	/// Appends to the end of this element's children, after children of every name, not only after
	/// the existing pre children.
	/// </summary>
	public XmlNode Addpre(pre_class newValue)
	{
		return this.AppendDomElement("", "pre", newValue);
	}


	public void InsertpreAt(pre_class newValue, int index)
	{
		this.InsertDomElementAt("", "pre", index, newValue);
	}

	public void ReplacepreAt(pre_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "pre", index, newValue);
	}



	/// <summary>
	/// Like every *MinCount in this class, this returns the literal 1, so the value says nothing
	/// about how many codeblock children exist right now.
	/// </summary>
	public static int GetcodeblockMinCount() {
		return 1;
	}

	public static int codeblockMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetcodeblockMaxCount() {
		return 1;
	}

	public static int codeblockMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// The count covers direct children only, because the base helper is asked for children of this
	/// node.
	/// </summary>
	public int GetcodeblockCount() {
		return this.DomChildCount(NodeType.Element, "", "codeblock");
	}

	public int codeblockCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "codeblock"); 
		} 
	}

	public bool Hascodeblock() {
		return this.HasDomChild(NodeType.Element, "", "codeblock");
	}

	/// <summary>
	/// Returns a detached codeblock element owned by the same document as this node. Fill it in,
	/// then attach it with Addcodeblock, InsertcodeblockAt or ReplacecodeblockAt.
	/// </summary>
	public codeblock_class Newcodeblock() {
		return new codeblock_class((XmlNode)this.domNode.OwnerDocument.CreateElement("codeblock", ""));
	}
	public codeblock_class GetcodeblockAt(int index) {
		return new codeblock_class(this.GetDomChildAt(NodeType.Element, "", "codeblock", index));
	}
	/// <summary>
	/// The codeblock cursor pair visits only codeblock children, so walks over different names can
	/// run side by side on the same parent.
	/// </summary>
	public XmlNode GetStartingcodeblockCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "codeblock");
	}

	/// <summary>
	/// Children are codeblock, screen, codeblock: stepping from the first codeblock skips the
	/// screen and lands on the third child.
	/// </summary>
	public XmlNode GetAdvancedcodeblockCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "codeblock", curNode);
	}

	
	public codeblock_class GetcodeblockValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new codeblock_class(curNode);
	}

	
	public codeblock_class Getcodeblock() {
		return GetcodeblockAt(0);
	}

	public codeblock_class codeblock { 
		get { 
			return GetcodeblockAt(0); 
		} 
	}


	
	/// <summary>
	/// Indexes are per name. Children are screen, codeblock: RemovecodeblockAt(0) removes the
	/// second child overall.
	/// </summary>
	public void RemovecodeblockAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "codeblock", index);
	}
	
	public void Removecodeblock()
	{
		RemovecodeblockAt(0);
	}
	
	public XmlNode Addcodeblock(codeblock_class newValue)
	{
		return this.AppendDomElement("", "codeblock", newValue);
	}


	public void InsertcodeblockAt(codeblock_class newValue, int index)
	{
		// The index given to the base helper counts codeblock children only, just as in
		// GetcodeblockAt and RemovecodeblockAt.
		this.InsertDomElementAt("", "codeblock", index, newValue);
	}

	public void ReplacecodeblockAt(codeblock_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "codeblock", index, newValue);
	}



	public static int GetscreenMinCount() {
		return 1;
	}

	public static int screenMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetscreenMaxCount() {
		return 1;
	}

	public static int screenMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// Counts only the screen children of this element. Comparing it with GetscreenMinCount and
	/// GetscreenMaxCount is up to the caller.
	/// </summary>
	public int GetscreenCount() {
		return this.DomChildCount(NodeType.Element, "", "screen");
	}

	public int screenCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "screen"); 
		} 
	}

	public bool Hasscreen() {
		return this.HasDomChild(NodeType.Element, "", "screen");
	}

	public screen_class Newscreen() {
		return new screen_class((XmlNode)this.domNode.OwnerDocument.CreateElement("screen", ""));
	}
	/// <summary>
	/// Children are codeblock, screen, codeblock: GetscreenAt(0) is the second child overall,
	/// because codeblock children are not counted.
	/// </summary>
	public screen_class GetscreenAt(int index) {
		return new screen_class(this.GetDomChildAt(NodeType.Element, "", "screen", index));
	}
	public XmlNode GetStartingscreenCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "screen");
	}

	public XmlNode GetAdvancedscreenCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "screen", curNode);
	}

	
	/// <summary>
	/// A null cursor throws instead of yielding an empty wrapper, so a walk that is already past
	/// its last screen child must stop before calling this.
	/// </summary>
	public screen_class GetscreenValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new screen_class(curNode);
	}

	
	public screen_class Getscreen() {
		return GetscreenAt(0);
	}

	public screen_class screen { 
		get { 
			return GetscreenAt(0); 
		} 
	}


	
	/// <summary>
	/// Removing while walking screen children with a cursor can leave the cursor on a detached
	/// node. Collect the indexes first, or remove from the highest index down, so the earlier
	/// indexes still point at the right children.
	/// </summary>
	public void RemovescreenAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "screen", index);
	}
	
	public void Removescreen()
	{
		RemovescreenAt(0);
	}
	
	public XmlNode Addscreen(screen_class newValue)
	{
		return this.AppendDomElement("", "screen", newValue);
	}


	public void InsertscreenAt(screen_class newValue, int index)
	{
		this.InsertDomElementAt("", "screen", index, newValue);
	}

	public void ReplacescreenAt(screen_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "screen", index, newValue);
	}



	public static int GetmsgblockMinCount() {
		return 1;
	}

	public static int msgblockMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetmsgblockMaxCount() {
		return 1;
	}

	public static int msgblockMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// Each call asks the base helper again; nothing is cached in this class.
	/// </summary>
	public int GetmsgblockCount() {
		return this.DomChildCount(NodeType.Element, "", "msgblock");
	}

	public int msgblockCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "msgblock"); 
		} 
	}

	public bool Hasmsgblock() {
		return this.HasDomChild(NodeType.Element, "", "msgblock");
	}

	/// <summary>
	/// Detached until attached; Hasmsgblock stays false until Addmsgblock or InsertmsgblockAt puts
	/// it under this element.
	/// </summary>
	public msgblock_class Newmsgblock() {
		return new msgblock_class((XmlNode)this.domNode.OwnerDocument.CreateElement("msgblock", ""));
	}
	public msgblock_class GetmsgblockAt(int index) {
		return new msgblock_class(this.GetDomChildAt(NodeType.Element, "", "msgblock", index));
	}
	public XmlNode GetStartingmsgblockCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "msgblock");
	}

	public XmlNode GetAdvancedmsgblockCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "msgblock", curNode);
	}

	
	public msgblock_class GetmsgblockValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new msgblock_class(curNode);
	}

	
	public msgblock_class Getmsgblock() {
		return GetmsgblockAt(0);
	}

	public msgblock_class msgblock { 
		get { 
			return GetmsgblockAt(0); 
		} 
	}


	
	public void RemovemsgblockAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "msgblock", index);
	}
	
	public void Removemsgblock()
	{
		RemovemsgblockAt(0);
	}
	
	/// <summary>
	/// Returns the node reported by the base helper, which can be kept as a starting point for
	/// further edits.
	/// </summary>
	public XmlNode Addmsgblock(msgblock_class newValue)
	{
		return this.AppendDomElement("", "msgblock", newValue);
	}


	/// <summary>
	/// Children are msgblock, msgblock: InsertmsgblockAt(v, 1) targets position 1 among msgblock
	/// children, that is, the place of the second one.
	/// </summary>
	public void InsertmsgblockAt(msgblock_class newValue, int index)
	{
		this.InsertDomElementAt("", "msgblock", index, newValue);
	}

	public void ReplacemsgblockAt(msgblock_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "msgblock", index, newValue);
	}



	public static int GetlinesMinCount() {
		return 1;
	}

	public static int linesMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetlinesMaxCount() {
		return 1;
	}

	public static int linesMaxCount { 
		get { 
			return 1; 
		} 
	}

	public int GetlinesCount() {
		return this.DomChildCount(NodeType.Element, "", "lines");
	}

	public int linesCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "lines"); 
		} 
	}

	/// <summary>
	/// This is a presence test only; it says nothing about whether the count is within
	/// linesMinCount and linesMaxCount.
	/// </summary>
	public bool Haslines() {
		return this.HasDomChild(NodeType.Element, "", "lines");
	}

	public lines_class Newlines() {
		return new lines_class((XmlNode)this.domNode.OwnerDocument.CreateElement("lines", ""));
	}
	public lines_class GetlinesAt(int index) {
		return new lines_class(this.GetDomChildAt(NodeType.Element, "", "lines", index));
	}
	public XmlNode GetStartinglinesCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "lines");
	}

	public XmlNode GetAdvancedlinesCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "lines", curNode);
	}

	
	public lines_class GetlinesValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new lines_class(curNode);
	}

	
	/// <summary>
	/// Same as the lines property: both read index 0.
	/// </summary>
	public lines_class Getlines() {
		return GetlinesAt(0);
	}

	public lines_class lines { 
		get { 
			return GetlinesAt(0); 
		} 
	}


	
	public void RemovelinesAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "lines", index);
	}
	
	public void Removelines()
	{
		// Removes only the first lines child; any later lines children each move down one index.
		RemovelinesAt(0);
	}
	
	public XmlNode Addlines(lines_class newValue)
	{
		return this.AppendDomElement("", "lines", newValue);
	}


	public void InsertlinesAt(lines_class newValue, int index)
	{
		this.InsertDomElementAt("", "lines", index, newValue);
	}

	public void ReplacelinesAt(lines_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "lines", index, newValue);
	}



	public static int GetfigMinCount() {
		return 1;
	}

	public static int figMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetfigMaxCount() {
		return 1;
	}

	public static int figMaxCount { 
		get { 
			return 1; 
		} 
	}

	public int GetfigCount() {
		return this.DomChildCount(NodeType.Element, "", "fig");
	}

	public int figCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "fig"); 
		} 
	}

	public bool Hasfig() {
		return this.HasDomChild(NodeType.Element, "", "fig");
	}

	/// <summary>
	/// Created with this node's OwnerDocument, so it can be attached here without an import step.
	/// </summary>
	public fig_class Newfig() {
		return new fig_class((XmlNode)this.domNode.OwnerDocument.CreateElement("fig", ""));
	}
	public fig_class GetfigAt(int index) {
		return new fig_class(this.GetDomChildAt(NodeType.Element, "", "fig", index));
	}
	public XmlNode GetStartingfigCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "fig");
	}

	public XmlNode GetAdvancedfigCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "fig", curNode);
	}

	
	/// <summary>
	/// Wraps the cursor node as given, so a cursor taken from another fig walk or another parent
	/// would also be wrapped without complaint.
	/// </summary>
	public fig_class GetfigValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new fig_class(curNode);
	}

	
	public fig_class Getfig() {
		return GetfigAt(0);
	}

	public fig_class fig { 
		get { 
			return GetfigAt(0); 
		} 
	}


	
	/// <summary>
	/// The index counts fig children only, the same counting that GetfigAt and ReplacefigAt use, so
	/// an index taken from one of them stays valid for the others as long as the fig children do
	/// not change.
	/// </summary>
	public void RemovefigAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "fig", index);
	}
	
	public void Removefig()
	{
		RemovefigAt(0);
	}
	
	public XmlNode Addfig(fig_class newValue)
	{
		return this.AppendDomElement("", "fig", newValue);
	}


	public void InsertfigAt(fig_class newValue, int index)
	{
		this.InsertDomElementAt("", "fig", index, newValue);
	}

	public void ReplacefigAt(fig_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "fig", index, newValue);
	}



	public static int GetsyntaxdiagramMinCount() {
		return 1;
	}

	public static int syntaxdiagramMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetsyntaxdiagramMaxCount() {
		return 1;
	}

	public static int syntaxdiagramMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// Recomputed from the DOM on every call, so it reflects removals made earlier in the same
	/// loop.
	/// </summary>
	public int GetsyntaxdiagramCount() {
		return this.DomChildCount(NodeType.Element, "", "syntaxdiagram");
	}

	public int syntaxdiagramCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "syntaxdiagram"); 
		} 
	}

	public bool Hassyntaxdiagram() {
		return this.HasDomChild(NodeType.Element, "", "syntaxdiagram");
	}

	public syntaxdiagram_class Newsyntaxdiagram() {
		return new syntaxdiagram_class((XmlNode)this.domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
	}
	public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
		return new syntaxdiagram_class(this.GetDomChildAt(NodeType.Element, "", "syntaxdiagram", index));
	}
	public XmlNode GetStartingsyntaxdiagramCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "syntaxdiagram");
	}

	public XmlNode GetAdvancedsyntaxdiagramCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "syntaxdiagram", curNode);
	}

	
	/// <summary>
	/// Throws Altova's XmlException on null rather than wrapping null, so test the cursor returned
	/// by GetAdvancedsyntaxdiagramCursor before calling this.
	/// </summary>
	public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new syntaxdiagram_class(curNode);
	}

	
	public syntaxdiagram_class Getsyntaxdiagram() {
		return GetsyntaxdiagramAt(0);
	}

	public syntaxdiagram_class syntaxdiagram { 
		get { 
			return GetsyntaxdiagramAt(0); 
		} 
	}


	
	public void RemovesyntaxdiagramAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "syntaxdiagram", index);
	}
	
	public void Removesyntaxdiagram()
	{
		RemovesyntaxdiagramAt(0);
	}
	
	public XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
	{
		return this.AppendDomElement("", "syntaxdiagram", newValue);
	}


	/// <summary>
	/// The base helper receives (namespace, name, index, value), a different order from this
	/// method's (value, index).
	/// </summary>
	public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		this.InsertDomElementAt("", "syntaxdiagram", index, newValue);
	}

	public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
	}



	public static int GetimagemapMinCount() {
		return 1;
	}

	public static int imagemapMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetimagemapMaxCount() {
		return 1;
	}

	public static int imagemapMaxCount { 
		get { 
			return 1; 
		} 
	}

	public int GetimagemapCount() {
		return this.DomChildCount(NodeType.Element, "", "imagemap");
	}

	public int imagemapCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "imagemap"); 
		} 
	}

	public bool Hasimagemap() {
		return this.HasDomChild(NodeType.Element, "", "imagemap");
	}

	/// <summary>
	/// The new element is not attached; imagemapCount does not change until it is added, inserted
	/// or replaced in.
	/// </summary>
	public imagemap_class Newimagemap() {
		return new imagemap_class((XmlNode)this.domNode.OwnerDocument.CreateElement("imagemap", ""));
	}
	public imagemap_class GetimagemapAt(int index) {
		return new imagemap_class(this.GetDomChildAt(NodeType.Element, "", "imagemap", index));
	}
	public XmlNode GetStartingimagemapCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "imagemap");
	}

	/// <summary>
	/// Skips children not named imagemap, so stepping from one imagemap cursor lands on the next
	/// imagemap child, or on whatever the helper returns when there is none.
	/// </summary>
	public XmlNode GetAdvancedimagemapCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "imagemap", curNode);
	}

	
	public imagemap_class GetimagemapValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new imagemap_class(curNode);
	}

	
	public imagemap_class Getimagemap() {
		return GetimagemapAt(0);
	}

	public imagemap_class imagemap { 
		get { 
			return GetimagemapAt(0); 
		} 
	}


	
	public void RemoveimagemapAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "imagemap", index);
	}
	
	public void Removeimagemap()
	{
		RemoveimagemapAt(0);
	}
	
	public XmlNode Addimagemap(imagemap_class newValue)
	{
		return this.AppendDomElement("", "imagemap", newValue);
	}


	public void InsertimagemapAt(imagemap_class newValue, int index)
	{
		this.InsertDomElementAt("", "imagemap", index, newValue);
	}

	public void ReplaceimagemapAt(imagemap_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "imagemap", index, newValue);
	}



	public static int GetimageMinCount() {
		return 1;
	}

	public static int imageMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetimageMaxCount() {
		return 1;
	}

	public static int imageMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// Counts only elements named image; imagemap children are separate and are not included.
	/// </summary>
	public int GetimageCount() {
		return this.DomChildCount(NodeType.Element, "", "image");
	}

	public int imageCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "image"); 
		} 
	}

	public bool Hasimage() {
		return this.HasDomChild(NodeType.Element, "", "image");
	}

	public image_class Newimage() {
		return new image_class((XmlNode)this.domNode.OwnerDocument.CreateElement("image", ""));
	}
	public image_class GetimageAt(int index) {
		return new image_class(this.GetDomChildAt(NodeType.Element, "", "image", index));
	}
	public XmlNode GetStartingimageCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "image");
	}

	public XmlNode GetAdvancedimageCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "image", curNode);
	}

	
	public image_class GetimageValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new image_class(curNode);
	}

	
	public image_class Getimage() {
		return GetimageAt(0);
	}

	public image_class image { 
		get { 
			return GetimageAt(0); 
		} 
	}


	
	public void RemoveimageAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "image", index);
	}
	
	public void Removeimage()
	{
		RemoveimageAt(0);
	}
	
	public XmlNode Addimage(image_class newValue)
	{
		return this.AppendDomElement("", "image", newValue);
	}


	public void InsertimageAt(image_class newValue, int index)
	{
		this.InsertDomElementAt("", "image", index, newValue);
	}

	public void ReplaceimageAt(image_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "image", index, newValue);
	}



	/// <summary>
	/// These members are named object2, but every lookup below uses the element name "object" and
	/// wraps it in object_class. Renaming these members leaves the XML untouched.
	/// </summary>
	public static int Getobject2MinCount() {
		return 1;
	}

	public static int object2MinCount { 
		get { 
			return 1; 
		} 
	}


	public static int Getobject2MaxCount() {
		return 1;
	}

	public static int object2MaxCount { 
		get { 
			return 1; 
		} 
	}

	public int Getobject2Count() {
		// The string "object" is what is matched against the XML, so keep it the same across the
		// Count, Has, New, At, cursor and edit members of this group.
		return this.DomChildCount(NodeType.Element, "", "object");
	}

	public int object2Count { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "object"); 
		} 
	}

	public bool Hasobject2() {
		return this.HasDomChild(NodeType.Element, "", "object");
	}

	/// <summary>
	/// Creates an element named "object", not "object2", in this node's document; it stays detached
	/// until Addobject2 or Insertobject2At attaches it.
	/// </summary>
	public object_class Newobject2() {
		return new object_class((XmlNode)this.domNode.OwnerDocument.CreateElement("object", ""));
	}
	public object_class Getobject2At(int index) {
		return new object_class(this.GetDomChildAt(NodeType.Element, "", "object", index));
	}
	public XmlNode GetStartingobject2Cursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "object");
	}

	public XmlNode GetAdvancedobject2Cursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "object", curNode);
	}

	
	public object_class Getobject2ValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new object_class(curNode);
	}

	
	public object_class Getobject2() {
		return Getobject2At(0);
	}

	public object_class object2 { 
		get { 
			return Getobject2At(0); 
		} 
	}


	
	/// <summary>
	/// Children are object, table, object: Removeobject2At(1) removes the third child overall.
	/// </summary>
	public void Removeobject2At(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "object", index);
	}
	
	public void Removeobject2()
	{
		Removeobject2At(0);
	}
	
	public XmlNode Addobject2(object_class newValue)
	{
		return this.AppendDomElement("", "object", newValue);
	}


	public void Insertobject2At(object_class newValue, int index)
	{
		this.InsertDomElementAt("", "object", index, newValue);
	}

	public void Replaceobject2At(object_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "object", index, newValue);
	}



	public static int GettableMinCount() {
		return 1;
	}

	public static int tableMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GettableMaxCount() {
		return 1;
	}

	public static int tableMaxCount { 
		get { 
			return 1; 
		} 
	}

	public int GettableCount() {
		return this.DomChildCount(NodeType.Element, "", "table");
	}

	public int tableCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "table"); 
		} 
	}

	public bool Hastable() {
		return this.HasDomChild(NodeType.Element, "", "table");
	}

	public table_class Newtable() {
		return new table_class((XmlNode)this.domNode.OwnerDocument.CreateElement("table", ""));
	}
	/// <summary>
	/// Indexes count table children only; simpletable children are a separate name and are not
	/// counted.
	/// </summary>
	public table_class GettableAt(int index) {
		return new table_class(this.GetDomChildAt(NodeType.Element, "", "table", index));
	}
	public XmlNode GetStartingtableCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "table");
	}

	public XmlNode GetAdvancedtableCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "table", curNode);
	}

	
	public table_class GettableValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new table_class(curNode);
	}

	
	public table_class Gettable() {
		return GettableAt(0);
	}

	public table_class table { 
		get { 
			return GettableAt(0); 
		} 
	}


	
	public void RemovetableAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "table", index);
	}
	
	public void Removetable()
	{
		RemovetableAt(0);
	}
	
	public XmlNode Addtable(table_class newValue)
	{
		// Appends after all existing children, so the new table may come after children of other
		// names.
		return this.AppendDomElement("", "table", newValue);
	}


	public void InserttableAt(table_class newValue, int index)
	{
		this.InsertDomElementAt("", "table", index, newValue);
	}

	public void ReplacetableAt(table_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "table", index, newValue);
	}



	public static int GetsimpletableMinCount() {
		return 1;
	}

	public static int simpletableMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int GetsimpletableMaxCount() {
		return 1;
	}

	public static int simpletableMaxCount { 
		get { 
			return 1; 
		} 
	}

	public int GetsimpletableCount() {
		return this.DomChildCount(NodeType.Element, "", "simpletable");
	}

	public int simpletableCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "simpletable"); 
		} 
	}

	/// <summary>
	/// A presence test only; simpletableMinCount and simpletableMaxCount are not checked here.
	/// </summary>
	public bool Hassimpletable() {
		return this.HasDomChild(NodeType.Element, "", "simpletable");
	}

	public simpletable_class Newsimpletable() {
		return new simpletable_class((XmlNode)this.domNode.OwnerDocument.CreateElement("simpletable", ""));
	}
	public simpletable_class GetsimpletableAt(int index) {
		return new simpletable_class(this.GetDomChildAt(NodeType.Element, "", "simpletable", index));
	}
	public XmlNode GetStartingsimpletableCursor() {
		return this.GetDomFirstChild(NodeType.Element, "", "simpletable");
	}

	public XmlNode GetAdvancedsimpletableCursor(XmlNode curNode) {
		return this.GetDomNextChild(NodeType.Element, "", "simpletable", curNode);
	}

	
	public simpletable_class GetsimpletableValueAtCursor(XmlNode curNode) {
		if (curNode == null) {
			throw new Altova.Xml.XmlException("Out of range");
		}
		return new simpletable_class(curNode);
	}

	
	public simpletable_class Getsimpletable() {
		return GetsimpletableAt(0);
	}

	public simpletable_class simpletable { 
		get { 
			return GetsimpletableAt(0); 
		} 
	}


	
	/// <summary>
	/// Removing at an index shifts every later simpletable child down one index, so remove from the
	/// highest index down when removing several.
	/// </summary>
	public void RemovesimpletableAt(int index)
	{
		this.RemoveDomChildAt(NodeType.Element, "", "simpletable", index);
	}
	
	public void Removesimpletable()
	{
		RemovesimpletableAt(0);
	}
	
	public XmlNode Addsimpletable(simpletable_class newValue)
	{
		return this.AppendDomElement("", "simpletable", newValue);
	}


	public void InsertsimpletableAt(simpletable_class newValue, int index)
	{
		this.InsertDomElementAt("", "simpletable", index, newValue);
	}

	public void ReplacesimpletableAt(simpletable_class newValue, int index)
	{
		this.ReplaceDomElementAt("", "simpletable", index, newValue);
	}



	/// <summary>
	/// The members use draft_comment, but the XML element name is "draft-comment" with a hyphen,
	/// and the string literals below are what match the XML.
	/// </summary>
	public static int Getdraft_commentMinCount() {
		return 1;
	}

	public static int draft_commentMinCount { 
		get { 
			return 1; 
		} 
	}


	public static int Getdraft_commentMaxCount() {
		return 1;
	}

	public static int draft_commentMaxCount { 
		get { 
			return 1; 
		} 
	}

	/// <summary>
	/// Counts children named "draft-comment"; an element spelled with an underscore would not be
	/// counted.
	/// </summary>
	public int Getdraft_commentCount() {
		return this.DomChildCount(NodeType.Element, "", "draft-comment");
	}

	public int draft_commentCount { 
		get { 
			return this.DomChildCount(NodeType.Element, "", "draft-comment"); 
		} 
	}

	public bool Hasdraft_comment() {
		return this.HasDomChild(NodeType.Element, "", "draft-comment");
	}

	/// <summary>
	/// The element is created as "draft-comment" in this node's document, matching the name the
	/// count and lookup members search for, so once attached it is found by them.
	/// </summary>
	public draft_comment_class Newdraft_comment() {
		return new draft_comment_class((XmlNode)this.domNode.OwnerDocument.CreateElement("draft-comment", ""));
	}
	/// <summary>
	/// Wraps the draft-comment child at the given index, counted among draft-comment children only.
	/// Each call builds a new draft_comment_class wrapper.
	/// </summary>
	public draft_comment_class Getdraft_commentAt(int index) {
		return new draft_comment_class(this.GetDomChildAt(NodeType.Element, "", "draft-comment", index));
	}
}
}
