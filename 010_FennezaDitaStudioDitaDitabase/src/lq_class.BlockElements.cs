/*
 * Gives lq_class typed access to a set of block-level child elements, each addressed by its local
 * name with an empty namespace URI. Every element kind repeats one pattern: static minimum and
 * maximum counts, a live count and presence test, a factory for a new element in the owning
 * XmlDocument, indexed read, remove, append, insert and replace, and a cursor trio for walking
 * matches. All reads and edits go through the inherited Node helpers, called with
 * Node.NodeType.Element and the element name. A typical edit calls NewX, fills the returned
 * wrapper, then hands it to AddX, InsertXAt or ReplaceXAt.
 */
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class lq_class : Node
	{
		/// <summary>
		/// Moves a cursor from curNode to the next dl element child by passing curNode to
		/// GetDomNextChild. Used with a starting cursor and GetdlValueAtCursor, it forms a walk
		/// that ends when the cursor comes back null.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is the end marker of a walk, so wrapping it is refused with an
			// XmlException instead of building a dl_class around nothing; test the cursor for null
			// before calling.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new dl_class(curNode);
		}
	
		/// <summary>
		/// Getdl and the dl property are the same lookup under two spellings: both ask GetdlAt for
		/// index 0, the first dl child.
		/// </summary>
		public dl_class Getdl() { return this.GetdlAt(0); }
		public dl_class dl { get { return this.GetdlAt(0); } }
		/// <summary>
		/// The index is handed to RemoveDomChildAt together with the name dl, so it is resolved
		/// against dl children; Removedl below always targets index 0.
		/// </summary>
		public void RemovedlAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "dl", index);
		}
		public void Removedl() { this.RemovedlAt(0); }
		/// <summary>
		/// Appends newValue as a dl element under this node and returns the XmlNode that
		/// AppendDomElement yields, so the caller can keep a handle on what was added.
		/// </summary>
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return this.AppendDomElement("", "dl", newValue);
		}
			
		/// <summary>
		/// Insert and Replace take namespace, name, index and value in that order, unlike Remove,
		/// which takes node type, namespace, name and index; keep each order when adding a kind.
		/// </summary>
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}
		/// <summary>
		/// The bounds for parml are the constant 1 for both minimum and maximum, offered as a
		/// static method and a static property with the same value.
		/// </summary>
		public static int GetparmlMinCount() { return 1; }
		public static int parmlMinCount { get { return 1; } }
		public static int GetparmlMaxCount() { return 1; }
		public static int parmlMaxCount { get { return 1; } }
		/// <summary>
		/// The count is recomputed from the DOM by DomChildCount on each call and is not stored in
		/// a field, so it reflects edits made through any wrapper. Nothing in this file compares it
		/// with parmlMaxCount before Addparml or InsertparmlAt; a caller that must respect the
		/// bound checks parmlCount first.
		/// </summary>
		public int GetparmlCount() { return this.DomChildCount(Node.NodeType.Element, "", "parml"); }
		public int parmlCount { get { return this.DomChildCount(Node.NodeType.Element, "", "parml"); } }
		/// <summary>
		/// Presence is answered by HasDomChild directly rather than by testing parmlCount against
		/// zero.
		/// </summary>
		public bool Hasparml() { return this.HasDomChild(Node.NodeType.Element, "", "parml"); }
		/// <summary>
		/// XmlDocument.CreateElement builds the parml element in the document that owns this node,
		/// with an empty namespace URI, but leaves it unattached; it appears in the tree only after
		/// it is passed to Addparml, InsertparmlAt or ReplaceparmlAt.
		/// </summary>
		public parml_class Newparml() { return new parml_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("parml", ""))); }
      
		public parml_class GetparmlAt(int index) {
			// Wraps whatever GetDomChildAt returns for index; handling of an index past the last
			// parml is left to that helper.
			return new parml_class(this.GetDomChildAt(Node.NodeType.Element, "", "parml", index));
		}
        
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			// Starts a cursor walk at the first parml element child; a null result means there is
			// no parml and the walk is already over.
			return this.GetDomFirstChild(Node.NodeType.Element, "", "parml");
		}

		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			// Each step passes the current cursor back in, so a walk visits the parml children in
			// document order, one node per call.
			return this.GetDomNextChild(Node.NodeType.Element, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Unlike GetparmlAt, this takes an XmlNode already found by the cursor methods and
			// does no index lookup.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parml_class(curNode);
		}
	
		public parml_class Getparml() { return this.GetparmlAt(0); }
		public parml_class parml { get { return this.GetparmlAt(0); } }
		public void RemoveparmlAt(int index)
		{
			// Removing by index shifts the later matches down: with three parml children,
			// RemoveparmlAt(0) leaves two, and the one that was at index 1 is now at index 0.
			this.RemoveDomChildAt(Node.NodeType.Element, "", "parml", index);
		}
		public void Removeparml() { this.RemoveparmlAt(0); }
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			// newValue should come from Newparml or wrap a node of this same document, since it is
			// appended under this node through AppendDomElement.
			return this.AppendDomElement("", "parml", newValue);
		}
			
		public void InsertparmlAt(parml_class newValue, int index)
		{
			// InsertparmlAt and ReplaceparmlAt call the inherited helpers without this., which is
			// the same instance call as in the surrounding members.
			InsertDomElementAt("", "parml", index, newValue);
		}
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}
		/// <summary>
		/// The bounds for ul are also fixed at 1, independent of how many ul children the node
		/// holds.
		/// </summary>
		public static int GetulMinCount() { return 1; }
		public static int ulMinCount { get { return 1; } }
		public static int GetulMaxCount() { return 1; }
		public static int ulMaxCount { get { return 1; } }
		/// <summary>
		/// For example, after two Addul calls on a node with no ul, ulCount as reported by
		/// DomChildCount is 2 while ulMaxCount stays 1.
		/// </summary>
		public int GetulCount() { return this.DomChildCount(Node.NodeType.Element, "", "ul"); }
		public int ulCount { get { return this.DomChildCount(Node.NodeType.Element, "", "ul"); } }
		public bool Hasul() { return this.HasDomChild(Node.NodeType.Element, "", "ul"); }
		/// <summary>
		/// The new ul is created through the owner document of domNode, the XmlNode this wrapper
		/// holds, so it belongs to the same document as this node.
		/// </summary>
		public ul_class Newul() { return new ul_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("ul", ""))); }
      
		public ul_class GetulAt(int index) {
			return new ul_class(this.GetDomChildAt(Node.NodeType.Element, "", "ul", index));
		}
        
		/// <summary>
		/// A full walk over ul children starts here, advances with GetAdvancedulCursor and reads
		/// each node with GetulValueAtCursor until the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingulCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "ul");
		}

		public System.Xml.XmlNode GetAdvancedulCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "ul", curNode);
		}

		/// <summary>
		/// The same null test as the other ValueAtCursor methods; the exception message is the same
		/// Out of range text for every element kind.
		/// </summary>
		public ul_class GetulValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new ul_class(curNode);
		}
	
		/// <summary>
		/// Getul and the ul property both read index 0, so with several ul children they always
		/// return the first.
		/// </summary>
		public ul_class Getul() { return this.GetulAt(0); }
		public ul_class ul { get { return this.GetulAt(0); } }
		public void RemoveulAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "ul", index);
		}
		/// <summary>
		/// Calling Removeul repeatedly drains the ul children front to back, because each removal
		/// moves the next one to index 0.
		/// </summary>
		public void Removeul() { this.RemoveulAt(0); }
		public System.Xml.XmlNode Addul(ul_class newValue)
		{
			return this.AppendDomElement("", "ul", newValue);
		}
			
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}
		/// <summary>
		/// The bounds for ol, like every other kind in this file, are the constant 1 for both
		/// minimum and maximum.
		/// </summary>
		public static int GetolMinCount() { return 1; }
		public static int olMinCount { get { return 1; } }
		public static int GetolMaxCount() { return 1; }
		public static int olMaxCount { get { return 1; } }
		public int GetolCount() { return this.DomChildCount(Node.NodeType.Element, "", "ol"); }
		public int olCount { get { return this.DomChildCount(Node.NodeType.Element, "", "ol"); } }
		public bool Hasol() { return this.HasDomChild(Node.NodeType.Element, "", "ol"); }
		/// <summary>
		/// Newol only creates an element; the wrapper it returns must still be added for the ol to
		/// be part of this node.
		/// </summary>
		public ol_class Newol() { return new ol_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("ol", ""))); }
      
		public ol_class GetolAt(int index) {
			return new ol_class(this.GetDomChildAt(Node.NodeType.Element, "", "ol", index));
		}
        
		public System.Xml.XmlNode GetStartingolCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "ol");
		}

		/// <summary>
		/// Passing a cursor taken from a different element name mixes walks; pass only nodes
		/// obtained from GetStartingolCursor or a previous GetAdvancedolCursor call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedolCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new ol_class(curNode);
		}
	
		public ol_class Getol() { return this.GetolAt(0); }
		public ol_class ol { get { return this.GetolAt(0); } }
		/// <summary>
		/// Index counts are resolved with the name ol and an empty namespace URI, the same pair
		/// used by every other ol member here.
		/// </summary>
		public void RemoveolAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "ol", index);
		}
		public void Removeol() { this.RemoveolAt(0); }
		public System.Xml.XmlNode Addol(ol_class newValue)
		{
			return this.AppendDomElement("", "ol", newValue);
		}
			
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}
		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}
		/// <summary>
		/// Bounds for sl follow the same fixed pattern.
		/// </summary>
		public static int GetslMinCount() { return 1; }
		public static int slMinCount { get { return 1; } }
		public static int GetslMaxCount() { return 1; }
		public static int slMaxCount { get { return 1; } }
		public int GetslCount() { return this.DomChildCount(Node.NodeType.Element, "", "sl"); }
		public int slCount { get { return this.DomChildCount(Node.NodeType.Element, "", "sl"); } }
		/// <summary>
		/// Hassl and slCount both query the DOM each time, so checking Hassl and then calling Getsl
		/// sees the tree as it is at each call.
		/// </summary>
		public bool Hassl() { return this.HasDomChild(Node.NodeType.Element, "", "sl"); }
		public sl_class Newsl() { return new sl_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("sl", ""))); }
      
		public sl_class GetslAt(int index) {
			// GetslAt is the single indexed read that Getsl and the sl property go through with
			// index 0.
			return new sl_class(this.GetDomChildAt(Node.NodeType.Element, "", "sl", index));
		}
        
		public System.Xml.XmlNode GetStartingslCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "sl");
		}

		public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "sl", curNode);
		}

		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new sl_class(curNode);
		}
	
		public sl_class Getsl() { return this.GetslAt(0); }
		public sl_class sl { get { return this.GetslAt(0); } }
		public void RemoveslAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "sl", index);
		}
		public void Removesl() { this.RemoveslAt(0); }
		public System.Xml.XmlNode Addsl(sl_class newValue)
		{
			// Add places the new sl after the existing children, while InsertslAt places it at a
			// chosen position.
			return this.AppendDomElement("", "sl", newValue);
		}
			
		public void InsertslAt(sl_class newValue, int index)
		{
			InsertDomElementAt("", "sl", index, newValue);
		}
		/// <summary>
		/// ReplaceslAt works by position, so the index picks which sl child is swapped for
		/// newValue.
		/// </summary>
		public void ReplaceslAt(sl_class newValue, int index)
		{
			ReplaceDomElementAt("", "sl", index, newValue);
		}
		public static int GetpreMinCount() { return 1; }
		public static int preMinCount { get { return 1; } }
		public static int GetpreMaxCount() { return 1; }
		public static int preMaxCount { get { return 1; } }
		/// <summary>
		/// The pre count is taken from the DOM through DomChildCount on each call.
		/// </summary>
		public int GetpreCount() { return this.DomChildCount(Node.NodeType.Element, "", "pre"); }
		public int preCount { get { return this.DomChildCount(Node.NodeType.Element, "", "pre"); } }
		public bool Haspre() { return this.HasDomChild(Node.NodeType.Element, "", "pre"); }
		/// <summary>
		/// The new pre element has no namespace, matching the empty namespace URI used by the
		/// lookup, count and removal calls for pre.
		/// </summary>
		public pre_class Newpre() { return new pre_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("pre", ""))); }
      
		public pre_class GetpreAt(int index) {
			return new pre_class(this.GetDomChildAt(Node.NodeType.Element, "", "pre", index));
		}
        
		public System.Xml.XmlNode GetStartingpreCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "pre");
		}

		public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "pre", curNode);
		}

		/// <summary>
		/// Returns a fresh pre_class around curNode each time it is called, even for the same node.
		/// </summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new pre_class(curNode);
		}
	
		public pre_class Getpre() { return this.GetpreAt(0); }
		public pre_class pre { get { return this.GetpreAt(0); } }
		public void RemovepreAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "pre", index);
		}
		/// <summary>
		/// Removepre removes only the first pre child; to clear all, repeat while Haspre returns
		/// true.
		/// </summary>
		public void Removepre() { this.RemovepreAt(0); }
		public System.Xml.XmlNode Addpre(pre_class newValue)
		{
			return this.AppendDomElement("", "pre", newValue);
		}
			
		public void InsertpreAt(pre_class newValue, int index)
		{
			InsertDomElementAt("", "pre", index, newValue);
		}
		public void ReplacepreAt(pre_class newValue, int index)
		{
			ReplaceDomElementAt("", "pre", index, newValue);
		}
		public static int GetcodeblockMinCount() { return 1; }
		public static int codeblockMinCount { get { return 1; } }
		public static int GetcodeblockMaxCount() { return 1; }
		public static int codeblockMaxCount { get { return 1; } }
		/// <summary>
		/// As with the other kinds, codeblockCount can exceed codeblockMaxCount, since Addcodeblock
		/// does not check it.
		/// </summary>
		public int GetcodeblockCount() { return this.DomChildCount(Node.NodeType.Element, "", "codeblock"); }
		public int codeblockCount { get { return this.DomChildCount(Node.NodeType.Element, "", "codeblock"); } }
		public bool Hascodeblock() { return this.HasDomChild(Node.NodeType.Element, "", "codeblock"); }
		/// <summary>
		/// Creating the element here instead of with a separate XmlDocument keeps it in the
		/// document it will be added to.
		/// </summary>
		public codeblock_class Newcodeblock() { return new codeblock_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("codeblock", ""))); }
      
		public codeblock_class GetcodeblockAt(int index) {
			return new codeblock_class(this.GetDomChildAt(Node.NodeType.Element, "", "codeblock", index));
		}
        
		/// <summary>
		/// Begin a codeblock walk here; a null return means no codeblock child exists.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodeblockCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "codeblock");
		}

		public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "codeblock", curNode);
		}

		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new codeblock_class(curNode);
		}
	
		public codeblock_class Getcodeblock() { return this.GetcodeblockAt(0); }
		public codeblock_class codeblock { get { return this.GetcodeblockAt(0); } }
		/// <summary>
		/// Position for codeblock removal is resolved against codeblock children by the base
		/// helper, using the name and empty namespace passed here.
		/// </summary>
		public void RemovecodeblockAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "codeblock", index);
		}
		public void Removecodeblock() { this.RemovecodeblockAt(0); }
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue)
		{
			return this.AppendDomElement("", "codeblock", newValue);
		}
			
		public void InsertcodeblockAt(codeblock_class newValue, int index)
		{
			InsertDomElementAt("", "codeblock", index, newValue);
		}
		public void ReplacecodeblockAt(codeblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeblock", index, newValue);
		}
		public static int GetscreenMinCount() { return 1; }
		public static int screenMinCount { get { return 1; } }
		public static int GetscreenMaxCount() { return 1; }
		public static int screenMaxCount { get { return 1; } }
		/// <summary>
		/// screenCount and GetscreenCount call DomChildCount with the same arguments and give the
		/// same value.
		/// </summary>
		public int GetscreenCount() { return this.DomChildCount(Node.NodeType.Element, "", "screen"); }
		public int screenCount { get { return this.DomChildCount(Node.NodeType.Element, "", "screen"); } }
		public bool Hasscreen() { return this.HasDomChild(Node.NodeType.Element, "", "screen"); }
		/// <summary>
		/// Newscreen yields an unattached element; filling it before Addscreen or after makes no
		/// difference to where it lands.
		/// </summary>
		public screen_class Newscreen() { return new screen_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("screen", ""))); }
      
		public screen_class GetscreenAt(int index) {
			return new screen_class(this.GetDomChildAt(Node.NodeType.Element, "", "screen", index));
		}
        
		public System.Xml.XmlNode GetStartingscreenCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "screen");
		}

		public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "screen", curNode);
		}

		/// <summary>
		/// Rejects a null cursor; a non-null node is wrapped without checking its name, so pass
		/// only nodes from the screen cursor methods.
		/// </summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new screen_class(curNode);
		}
	
		public screen_class Getscreen() { return this.GetscreenAt(0); }
		public screen_class screen { get { return this.GetscreenAt(0); } }
		public void RemovescreenAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "screen", index);
		}
		public void Removescreen() { this.RemovescreenAt(0); }
		public System.Xml.XmlNode Addscreen(screen_class newValue)
		{
			return this.AppendDomElement("", "screen", newValue);
		}
			
		public void InsertscreenAt(screen_class newValue, int index)
		{
			InsertDomElementAt("", "screen", index, newValue);
		}
		/// <summary>
		/// ReplacescreenAt takes the new value first and the index second, like InsertscreenAt.
		/// </summary>
		public void ReplacescreenAt(screen_class newValue, int index)
		{
			ReplaceDomElementAt("", "screen", index, newValue);
		}
		public static int GetmsgblockMinCount() { return 1; }
		public static int msgblockMinCount { get { return 1; } }
		public static int GetmsgblockMaxCount() { return 1; }
		public static int msgblockMaxCount { get { return 1; } }
		/// <summary>
		/// Counting msgblock children goes to the DOM each time, so it stays correct after edits
		/// through other wrappers.
		/// </summary>
		public int GetmsgblockCount() { return this.DomChildCount(Node.NodeType.Element, "", "msgblock"); }
		public int msgblockCount { get { return this.DomChildCount(Node.NodeType.Element, "", "msgblock"); } }
		public bool Hasmsgblock() { return this.HasDomChild(Node.NodeType.Element, "", "msgblock"); }
		public msgblock_class Newmsgblock() { return new msgblock_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("msgblock", ""))); }
      
		public msgblock_class GetmsgblockAt(int index) {
			return new msgblock_class(this.GetDomChildAt(Node.NodeType.Element, "", "msgblock", index));
		}
        
		public System.Xml.XmlNode GetStartingmsgblockCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "msgblock");
		}

		/// <summary>
		/// GetAdvancedmsgblockCursor returns the next msgblock sibling after curNode, or null at
		/// the end, which stops the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "msgblock", curNode);
		}

		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgblock_class(curNode);
		}
	
		public msgblock_class Getmsgblock() { return this.GetmsgblockAt(0); }
		public msgblock_class msgblock { get { return this.GetmsgblockAt(0); } }
		public void RemovemsgblockAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "msgblock", index);
		}
		public void Removemsgblock() { this.RemovemsgblockAt(0); }
		/// <summary>
		/// Returns the XmlNode from AppendDomElement, unlike InsertmsgblockAt and
		/// ReplacemsgblockAt, which return nothing.
		/// </summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue)
		{
			return this.AppendDomElement("", "msgblock", newValue);
		}
			
		public void InsertmsgblockAt(msgblock_class newValue, int index)
		{
			InsertDomElementAt("", "msgblock", index, newValue);
		}
		public void ReplacemsgblockAt(msgblock_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgblock", index, newValue);
		}
		public static int GetlinesMinCount() { return 1; }
		public static int linesMinCount { get { return 1; } }
		public static int GetlinesMaxCount() { return 1; }
		public static int linesMaxCount { get { return 1; } }
		/// <summary>
		/// linesCount matches GetlinesCount; both query the DOM.
		/// </summary>
		public int GetlinesCount() { return this.DomChildCount(Node.NodeType.Element, "", "lines"); }
		public int linesCount { get { return this.DomChildCount(Node.NodeType.Element, "", "lines"); } }
		public bool Haslines() { return this.HasDomChild(Node.NodeType.Element, "", "lines"); }
		/// <summary>
		/// The lines element is created with the qualified name lines and an empty namespace URI,
		/// the same pair the other lines members use.
		/// </summary>
		public lines_class Newlines() { return new lines_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("lines", ""))); }
      
		public lines_class GetlinesAt(int index) {
			return new lines_class(this.GetDomChildAt(Node.NodeType.Element, "", "lines", index));
		}
        
		public System.Xml.XmlNode GetStartinglinesCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "lines");
		}

		public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "lines", curNode);
		}

		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new lines_class(curNode);
		}
	
		/// <summary>
		/// Getlines and the lines property are equivalent, both reading index 0 through GetlinesAt.
		/// </summary>
		public lines_class Getlines() { return this.GetlinesAt(0); }
		public lines_class lines { get { return this.GetlinesAt(0); } }
		public void RemovelinesAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "lines", index);
		}
		public void Removelines() { this.RemovelinesAt(0); }
		public System.Xml.XmlNode Addlines(lines_class newValue)
		{
			return this.AppendDomElement("", "lines", newValue);
		}
			
		/// <summary>
		/// The insert index positions the new lines element among existing lines children as the
		/// base helper resolves it.
		/// </summary>
		public void InsertlinesAt(lines_class newValue, int index)
		{
			InsertDomElementAt("", "lines", index, newValue);
		}
		public void ReplacelinesAt(lines_class newValue, int index)
		{
			ReplaceDomElementAt("", "lines", index, newValue);
		}
		public static int GetfigMinCount() { return 1; }
		public static int figMinCount { get { return 1; } }
		public static int GetfigMaxCount() { return 1; }
		public static int figMaxCount { get { return 1; } }
		/// <summary>
		/// figCount counts only elements named fig with no namespace.
		/// </summary>
		public int GetfigCount() { return this.DomChildCount(Node.NodeType.Element, "", "fig"); }
		public int figCount { get { return this.DomChildCount(Node.NodeType.Element, "", "fig"); } }
		public bool Hasfig() { return this.HasDomChild(Node.NodeType.Element, "", "fig"); }
		public fig_class Newfig() { return new fig_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("fig", ""))); }
      
		public fig_class GetfigAt(int index) {
			return new fig_class(this.GetDomChildAt(Node.NodeType.Element, "", "fig", index));
		}
        
		/// <summary>
		/// A fig walk starts here; pair it with GetAdvancedfigCursor and stop on null.
		/// </summary>
		public System.Xml.XmlNode GetStartingfigCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "fig");
		}

		public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "fig", curNode);
		}

		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Throws for a null cursor, so call it only after confirming the cursor is not null.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new fig_class(curNode);
		}
	
		public fig_class Getfig() { return this.GetfigAt(0); }
		public fig_class fig { get { return this.GetfigAt(0); } }
		public void RemovefigAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "fig", index);
		}
		public void Removefig() { this.RemovefigAt(0); }
		public System.Xml.XmlNode Addfig(fig_class newValue)
		{
			return this.AppendDomElement("", "fig", newValue);
		}
			
		public void InsertfigAt(fig_class newValue, int index)
		{
			InsertDomElementAt("", "fig", index, newValue);
		}
		public void ReplacefigAt(fig_class newValue, int index)
		{
			ReplaceDomElementAt("", "fig", index, newValue);
		}
		/// <summary>
		/// syntaxdiagram carries the same fixed bounds of 1 as every kind in this file.
		/// </summary>
		public static int GetsyntaxdiagramMinCount() { return 1; }
		public static int syntaxdiagramMinCount { get { return 1; } }
		public static int GetsyntaxdiagramMaxCount() { return 1; }
		public static int syntaxdiagramMaxCount { get { return 1; } }
		public int GetsyntaxdiagramCount() { return this.DomChildCount(Node.NodeType.Element, "", "syntaxdiagram"); }
		public int syntaxdiagramCount { get { return this.DomChildCount(Node.NodeType.Element, "", "syntaxdiagram"); } }
		public bool Hassyntaxdiagram() { return this.HasDomChild(Node.NodeType.Element, "", "syntaxdiagram"); }
		/// <summary>
		/// Newsyntaxdiagram creates the element in this node's document and returns it wrapped,
		/// ready for Addsyntaxdiagram or InsertsyntaxdiagramAt.
		/// </summary>
		public syntaxdiagram_class Newsyntaxdiagram() { return new syntaxdiagram_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("syntaxdiagram", ""))); }
      
		public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
			return new syntaxdiagram_class(this.GetDomChildAt(Node.NodeType.Element, "", "syntaxdiagram", index));
		}
        
		public System.Xml.XmlNode GetStartingsyntaxdiagramCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "syntaxdiagram");
		}

		public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "syntaxdiagram", curNode);
		}

		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new syntaxdiagram_class(curNode);
		}
	
		public syntaxdiagram_class Getsyntaxdiagram() { return this.GetsyntaxdiagramAt(0); }
		public syntaxdiagram_class syntaxdiagram { get { return this.GetsyntaxdiagramAt(0); } }
		public void RemovesyntaxdiagramAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "syntaxdiagram", index);
		}
		/// <summary>
		/// Removesyntaxdiagram removes the first syntaxdiagram child only.
		/// </summary>
		public void Removesyntaxdiagram() { this.RemovesyntaxdiagramAt(0); }
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue)
		{
			return this.AppendDomElement("", "syntaxdiagram", newValue);
		}
			
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			InsertDomElementAt("", "syntaxdiagram", index, newValue);
		}
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index)
		{
			ReplaceDomElementAt("", "syntaxdiagram", index, newValue);
		}
		public static int GetimagemapMinCount() { return 1; }
		public static int imagemapMinCount { get { return 1; } }
		public static int GetimagemapMaxCount() { return 1; }
		public static int imagemapMaxCount { get { return 1; } }
		/// <summary>
		/// The imagemap count is recomputed from the DOM on every call.
		/// </summary>
		public int GetimagemapCount() { return this.DomChildCount(Node.NodeType.Element, "", "imagemap"); }
		public int imagemapCount { get { return this.DomChildCount(Node.NodeType.Element, "", "imagemap"); } }
		public bool Hasimagemap() { return this.HasDomChild(Node.NodeType.Element, "", "imagemap"); }
		public imagemap_class Newimagemap() { return new imagemap_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("imagemap", ""))); }
      
		public imagemap_class GetimagemapAt(int index) {
			return new imagemap_class(this.GetDomChildAt(Node.NodeType.Element, "", "imagemap", index));
		}
        
		public System.Xml.XmlNode GetStartingimagemapCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "imagemap");
		}

		public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "imagemap", curNode);
		}

		/// <summary>
		/// Guarding against null here keeps an imagemap_class from being built around no node at
		/// the end of a walk.
		/// </summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new imagemap_class(curNode);
		}
	
		public imagemap_class Getimagemap() { return this.GetimagemapAt(0); }
		public imagemap_class imagemap { get { return this.GetimagemapAt(0); } }
		public void RemoveimagemapAt(int index)
		{
			this.RemoveDomChildAt(Node.NodeType.Element, "", "imagemap", index);
		}
		public void Removeimagemap() { this.RemoveimagemapAt(0); }
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue)
		{
			// Appending goes through AppendDomElement with the name imagemap and an empty
			// namespace URI.
			return this.AppendDomElement("", "imagemap", newValue);
		}
			
		public void InsertimagemapAt(imagemap_class newValue, int index)
		{
			InsertDomElementAt("", "imagemap", index, newValue);
		}
		public void ReplaceimagemapAt(imagemap_class newValue, int index)
		{
			ReplaceDomElementAt("", "imagemap", index, newValue);
		}
		/// <summary>
		/// image has the same fixed minimum and maximum of 1 as every other kind in this file.
		/// </summary>
		public static int GetimageMinCount() { return 1; }
		public static int imageMinCount { get { return 1; } }
		public static int GetimageMaxCount() { return 1; }
		public static int imageMaxCount { get { return 1; } }
		public int GetimageCount() { return this.DomChildCount(Node.NodeType.Element, "", "image"); }
		public int imageCount { get { return this.DomChildCount(Node.NodeType.Element, "", "image"); } }
		/// <summary>
		/// Hasimage lets a caller test for an image child before calling GetimageAt with index 0.
		/// </summary>
		public bool Hasimage() { return this.HasDomChild(Node.NodeType.Element, "", "image"); }
		/// <summary>
		/// The image element is created in the document that owns this node and is attached only
		/// when passed to one of the add, insert or replace methods.
		/// </summary>
		public image_class Newimage() { return new image_class((System.Xml.XmlNode)(((System.Xml.XmlDocument)(this.domNode.OwnerDocument)).CreateElement("image", ""))); }
      
		public image_class GetimageAt(int index) {
			// Wraps the node that GetDomChildAt returns for the given index among image children;
			// range handling is left to that helper.
			return new image_class(this.GetDomChildAt(Node.NodeType.Element, "", "image", index));
		}
	
	// end of class lq
	}

} // with namespace
