using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class lines_class : Altova.Xml.Node
	{
		/// <summary>Returns the total number of
		///  child elements named "sup".</summary>
		public int GetsupCount()
		{
			// Counts only element children named "sup" in the empty namespace. Text, comments and
			// other inline elements between them are not counted, so the result is not a position
			// in the full child list.
			return DomChildCount(NodeType.Element, "", "sup");
		}
		/// <summary>The total number of
		///  child elements named "sup".</summary>
		public int supCount { get { return DomChildCount(NodeType.Element, "", "sup"); } }

		/// <summary>Returns true if at least one child element named "sup" exists.</summary>
		public bool Hassup()
		{
			// This gives the same answer as GetsupCount() > 0, but asks only whether one such
			// child exists.
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>Creates a new element named "sup" (but does not assign it automatically to any member).</summary>
		public sup_class Newsup()
		{
			// The element is created by the document that owns this node, so it can later be
			// attached under this node. It has an empty namespace, which matches the "" namespace
			// every lookup in this class uses. Until it is passed to Addsup, InsertsupAt or
			// ReplacesupAt, it stays detached and does not appear in any count.
			return new sup_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("sup", ""));
		}
		/// <summary>Returns the child element named "sup" at position index.</summary>
		public sup_class GetsupAt(int index)
		{
			// The index counts only "sup" element children, so 0 is the first "sup" even if other
			// nodes come before it. For example, with children b, sup, i, sup, index 1 selects the
			// second sup.
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		/// <summary>Returns the first child node named "sup".</summary>
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			// Starts a walk over only the "sup" children. Pass the returned node to
			// GetAdvancedsupCursor for the next one, and wrap each node with GetsupValueAtCursor.
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}
		/// <summary>Returns the next child node named "sup" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			// curNode should be a node returned by the starting or advanced cursor of this same
			// element. The walk skips nodes with other names, so a mixed child list yields only
			// the "sup" entries in document order.
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "sup".</summary>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of a walk or an empty list. Wrapping it would give an
			// object with no node, so the method fails at once with an XmlException instead.
			if (curNode == null)
				throw new XmlException("Out of range");
			// The node is wrapped as it is, without checking its name. A cursor taken from a
			// different element type would still be wrapped as sup_class.
			return new sup_class(curNode);
		}
		/// <summary>Returns the first child element named "sup".</summary>
		public sup_class Getsup()
		{
			// This is the same as GetsupAt(0), so an element with no "sup" child is handled by
			// whatever GetsupAt does for index 0.
			return GetsupAt(0);
		}
		/// <summary>The first child element named "sup".</summary>
		public sup_class sup { get { return GetsupAt(0); } }
		/// <summary>Removes the child element named "sup" at position index.</summary>
		public void RemovesupAt(int index)
		{
			// The index is counted among "sup" children only. Removing one shifts the later "sup"
			// children down by one, so removing several by ascending index skips every other one.
			// Remove from the highest index down instead.
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		/// <summary>Removes the first child element named "sup".</summary>
		public void Removesup()
		{
			// Always removes the first "sup", at index 0. Call it repeatedly to empty the list,
			// checking Hassup first so the call never targets a missing child.
			RemovesupAt(0);
		}
		/// <summary>Appends newValue as the last child element named "sup".</summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// The new child goes after every existing child of this element, not just after the
			// last "sup". The returned node is the one placed in the tree.
			return AppendDomElement("", "sup", newValue);
		}
		/// <summary>Inserts newValue as the child element named "sup" at position index.</summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			// Here index means a position among the "sup" children. The new child lands relative
			// to them, not relative to the other inline children.
			InsertDomElementAt("", "sup", index, newValue);
		}
		/// <summary>Replaces the child element named "sup" at position index with newValue.</summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			// Only the "sup" at the given index is replaced. The other "sup" children keep their
			// positions, so the count does not change.
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "sub".</summary>
		public static int GetsubMinCount()
		{
			// This value is a fixed constant and is not checked against the DOM. An element with
			// no "sub" child can still be read, and GetsubCount can return 0.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "sub".</summary>
		public static int subMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "sub".</summary>
		public static int GetsubMaxCount()
		{
			// Also a fixed constant that is never enforced. Addsub and InsertsubAt do not compare
			// against it, so the count can go past 1.
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "sub".</summary>
		public static int subMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "sub".</summary>
		public int GetsubCount()
		{
			// Each call counts the children again, and the subCount property does the same. Cache
			// the value in a loop that does not change the children.
			return DomChildCount(NodeType.Element, "", "sub");
		}
		/// <summary>The total number of
		///  child elements named "sub".</summary>
		public int subCount { get { return DomChildCount(NodeType.Element, "", "sub"); } }

		/// <summary>Returns true if at least one child element named "sub" exists.</summary>
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>Creates a new element named "sub" (but does not assign it automatically to any member).</summary>
		public sub_class Newsub()
		{
			// Like Newsup, this creates a detached element in the empty namespace. It must be
			// added before it counts as a child.
			return new sub_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("sub", ""));
		}
		/// <summary>Returns the child element named "sub" at position index.</summary>
		public sub_class GetsubAt(int index)
		{
			// The index counts among "sub" elements only. For example, children sub, b, sub give
			// index 1 for the second sub.
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		/// <summary>Returns the first child node named "sub".</summary>
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}
		/// <summary>Returns the next child node named "sub" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			// Pass the node from the previous step. The walk ends when this returns null, which
			// GetsubValueAtCursor then rejects.
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "sub".</summary>
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means there is no "sub" to wrap, so an XmlException is thrown rather
			// than a wrapper with no node.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new sub_class(curNode);
		}
		/// <summary>Returns the first child element named "sub".</summary>
		public sub_class Getsub()
		{
			// Always returns the first "sub". With the maximum constant of 1 this is the intended
			// single child, but that limit is not enforced.
			return GetsubAt(0);
		}
		/// <summary>The first child element named "sub".</summary>
		public sub_class sub { get { return GetsubAt(0); } }
		/// <summary>Removes the child element named "sub" at position index.</summary>
		public void RemovesubAt(int index)
		{
			// Removal shifts the indexes of the "sub" children that follow.
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		/// <summary>Removes the first child element named "sub".</summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}
		/// <summary>Appends newValue as the last child element named "sub".</summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			// Appends after all children, so adding a second "sub" goes beyond the declared
			// maximum without any error.
			return AppendDomElement("", "sub", newValue);
		}
		/// <summary>Inserts newValue as the child element named "sub" at position index.</summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		/// <summary>Replaces the child element named "sub" at position index with newValue.</summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "tt".</summary>
		public static int GetttMinCount()
		{
			// A fixed constant. It is not compared with the actual number of "tt" children
			// anywhere here.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "tt".</summary>
		public static int ttMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "tt".</summary>
		public static int GetttMaxCount()
		{
			// Not enforced, so Addtt and InsertttAt accept more than one "tt".
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "tt".</summary>
		public static int ttMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "tt".</summary>
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		/// <summary>The total number of
		///  child elements named "tt".</summary>
		public int ttCount { get { return DomChildCount(NodeType.Element, "", "tt"); } }

		/// <summary>Returns true if at least one child element named "tt" exists.</summary>
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		/// <summary>Creates a new element named "tt" (but does not assign it automatically to any member).</summary>
		public tt_class Newtt()
		{
			// Creates a detached "tt" in the empty namespace, owned by this node's document.
			return new tt_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("tt", ""));
		}
		/// <summary>Returns the child element named "tt" at position index.</summary>
		public tt_class GetttAt(int index)
		{
			// The index is counted among "tt" children only.
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		/// <summary>Returns the first child node named "tt".</summary>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}
		/// <summary>Returns the next child node named "tt" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "tt".</summary>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Ends a cursor walk. A null node cannot be wrapped, so an XmlException is thrown.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tt_class(curNode);
		}
		/// <summary>Returns the first child element named "tt".</summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		/// <summary>The first child element named "tt".</summary>
		public tt_class tt { get { return GetttAt(0); } }
		/// <summary>Removes the child element named "tt" at position index.</summary>
		public void RemovettAt(int index)
		{
			// Later "tt" children move down one index after a removal.
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		/// <summary>Removes the first child element named "tt".</summary>
		public void Removett()
		{
			RemovettAt(0);
		}
		/// <summary>Appends newValue as the last child element named "tt".</summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		/// <summary>Inserts newValue as the child element named "tt" at position index.</summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		/// <summary>Replaces the child element named "tt" at position index with newValue.</summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "b".</summary>
		public static int GetbMinCount()
		{
			// A fixed value that is not validated against the DOM. A "b" count of 0 or 2 is still
			// possible.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "b".</summary>
		public static int bMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "b".</summary>
		public static int GetbMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "b".</summary>
		public static int bMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "b".</summary>
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		/// <summary>The total number of
		///  child elements named "b".</summary>
		public int bCount { get { return DomChildCount(NodeType.Element, "", "b"); } }

		/// <summary>Returns true if at least one child element named "b" exists.</summary>
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		/// <summary>Creates a new element named "b" (but does not assign it automatically to any member).</summary>
		public b_class Newb()
		{
			// The new "b" stays outside the tree until it is added, inserted or used as a
			// replacement.
			return new b_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("b", ""));
		}
		/// <summary>Returns the child element named "b" at position index.</summary>
		public b_class GetbAt(int index)
		{
			// The index counts "b" elements only, ignoring other inline children.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		/// <summary>Returns the first child node named "b".</summary>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}
		/// <summary>Returns the next child node named "b" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "b".</summary>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the "b" walk is exhausted, and an XmlException is thrown instead
			// of wrapping null.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new b_class(curNode);
		}
		/// <summary>Returns the first child element named "b".</summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}
		/// <summary>The first child element named "b".</summary>
		public b_class b { get { return GetbAt(0); } }
		/// <summary>Removes the child element named "b" at position index.</summary>
		public void RemovebAt(int index)
		{
			// Removal renumbers the following "b" children.
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		/// <summary>Removes the first child element named "b".</summary>
		public void Removeb()
		{
			RemovebAt(0);
		}
		/// <summary>Appends newValue as the last child element named "b".</summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// Appends after the last child of any kind, so the relative order of mixed inline
			// content follows the call order.
			return AppendDomElement("", "b", newValue);
		}
		/// <summary>Inserts newValue as the child element named "b" at position index.</summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		/// <summary>Replaces the child element named "b" at position index with newValue.</summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "u".</summary>
		public static int GetuMinCount()
		{
			// A constant that is never enforced by the methods here.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "u".</summary>
		public static int uMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "u".</summary>
		public static int GetuMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "u".</summary>
		public static int uMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "u".</summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		/// <summary>The total number of
		///  child elements named "u".</summary>
		public int uCount { get { return DomChildCount(NodeType.Element, "", "u"); } }

		/// <summary>Returns true if at least one child element named "u" exists.</summary>
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		/// <summary>Creates a new element named "u" (but does not assign it automatically to any member).</summary>
		public u_class Newu()
		{
			// A detached "u" created in the empty namespace.
			return new u_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("u", ""));
		}
		/// <summary>Returns the child element named "u" at position index.</summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		/// <summary>Returns the first child node named "u".</summary>
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}
		/// <summary>Returns the next child node named "u" after curNode.</summary>
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "u".</summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The end of a "u" walk gives null, and that is rejected with an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new u_class(curNode);
		}
		/// <summary>Returns the first child element named "u".</summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}
		/// <summary>The first child element named "u".</summary>
		public u_class u { get { return GetuAt(0); } }
		/// <summary>Removes the child element named "u" at position index.</summary>
		public void RemoveuAt(int index)
		{
			// Later "u" indexes shift down after a removal.
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		/// <summary>Removes the first child element named "u".</summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}
		/// <summary>Appends newValue as the last child element named "u".</summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		/// <summary>Inserts newValue as the child element named "u" at position index.</summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		/// <summary>Replaces the child element named "u" at position index with newValue.</summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "i".</summary>
		public static int GetiMinCount()
		{
			// A constant only. The real "i" count comes from GetiCount.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "i".</summary>
		public static int iMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "i".</summary>
		public static int GetiMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "i".</summary>
		public static int iMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "i".</summary>
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		/// <summary>The total number of
		///  child elements named "i".</summary>
		public int iCount { get { return DomChildCount(NodeType.Element, "", "i"); } }

		/// <summary>Returns true if at least one child element named "i" exists.</summary>
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>Creates a new element named "i" (but does not assign it automatically to any member).</summary>
		public i_class Newi()
		{
			// A detached "i" in the empty namespace. Add it to make it a child.
			return new i_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("i", ""));
		}
		/// <summary>Returns the child element named "i" at position index.</summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		/// <summary>Returns the first child node named "i".</summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		/// <summary>Returns the next child node named "i" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "i".</summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected with an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new i_class(curNode);
		}
		/// <summary>Returns the first child element named "i".</summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}
		/// <summary>The first child element named "i".</summary>
		public i_class i { get { return GetiAt(0); } }
		/// <summary>Removes the child element named "i" at position index.</summary>
		public void RemoveiAt(int index)
		{
			// Indexes of later "i" children decrease by one.
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		/// <summary>Removes the first child element named "i".</summary>
		public void Removei()
		{
			RemoveiAt(0);
		}
		/// <summary>Appends newValue as the last child element named "i".</summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		/// <summary>Inserts newValue as the child element named "i" at position index.</summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		/// <summary>Replaces the child element named "i" at position index with newValue.</summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "msgph".</summary>
		public static int GetmsgphMinCount()
		{
			// A fixed declared bound that is not enforced.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "msgph".</summary>
		public static int msgphMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "msgph".</summary>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "msgph".</summary>
		public static int msgphMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "msgph".</summary>
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		/// <summary>The total number of
		///  child elements named "msgph".</summary>
		public int msgphCount { get { return DomChildCount(NodeType.Element, "", "msgph"); } }

		/// <summary>Returns true if at least one child element named "msgph" exists.</summary>
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>Creates a new element named "msgph" (but does not assign it automatically to any member).</summary>
		public msgph_class Newmsgph()
		{
			// A detached "msgph", owned by the same document as this node.
			return new msgph_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("msgph", ""));
		}
		/// <summary>Returns the child element named "msgph" at position index.</summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		/// <summary>Returns the first child node named "msgph".</summary>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}
		/// <summary>Returns the next child node named "msgph" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "msgph".</summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "msgph" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgph_class(curNode);
		}
		/// <summary>Returns the first child element named "msgph".</summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		/// <summary>The first child element named "msgph".</summary>
		public msgph_class msgph { get { return GetmsgphAt(0); } }
		/// <summary>Removes the child element named "msgph" at position index.</summary>
		public void RemovemsgphAt(int index)
		{
			// Removing renumbers later "msgph" children.
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
		/// <summary>Removes the first child element named "msgph".</summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}
		/// <summary>Appends newValue as the last child element named "msgph".</summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		/// <summary>Inserts newValue as the child element named "msgph" at position index.</summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}
		/// <summary>Replaces the child element named "msgph" at position index with newValue.</summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "filepath".</summary>
		public static int GetfilepathMinCount()
		{
			// A constant, not a checked rule.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "filepath".</summary>
		public static int filepathMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "filepath".</summary>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "filepath".</summary>
		public static int filepathMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "filepath".</summary>
		public int GetfilepathCount()
		{
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		/// <summary>The total number of
		///  child elements named "filepath".</summary>
		public int filepathCount { get { return DomChildCount(NodeType.Element, "", "filepath"); } }

		/// <summary>Returns true if at least one child element named "filepath" exists.</summary>
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>Creates a new element named "filepath" (but does not assign it automatically to any member).</summary>
		public filepath_class Newfilepath()
		{
			// A detached "filepath" in the empty namespace.
			return new filepath_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("filepath", ""));
		}
		/// <summary>Returns the child element named "filepath" at position index.</summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		/// <summary>Returns the first child node named "filepath".</summary>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}
		/// <summary>Returns the next child node named "filepath" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "filepath".</summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "filepath" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new filepath_class(curNode);
		}
		/// <summary>Returns the first child element named "filepath".</summary>
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		/// <summary>The first child element named "filepath".</summary>
		public filepath_class filepath { get { return GetfilepathAt(0); } }
		/// <summary>Removes the child element named "filepath" at position index.</summary>
		public void RemovefilepathAt(int index)
		{
			// Later "filepath" indexes shift after a removal.
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
		/// <summary>Removes the first child element named "filepath".</summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		/// <summary>Appends newValue as the last child element named "filepath".</summary>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}
		/// <summary>Inserts newValue as the child element named "filepath" at position index.</summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}
		/// <summary>Replaces the child element named "filepath" at position index with newValue.</summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "userinput".</summary>
		public static int GetuserinputMinCount()
		{
			// A declared bound only. Nothing here enforces it.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "userinput".</summary>
		public static int userinputMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "userinput".</summary>
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "userinput".</summary>
		public static int userinputMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "userinput".</summary>
		public int GetuserinputCount()
		{
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		/// <summary>The total number of
		///  child elements named "userinput".</summary>
		public int userinputCount { get { return DomChildCount(NodeType.Element, "", "userinput"); } }

		/// <summary>Returns true if at least one child element named "userinput" exists.</summary>
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>Creates a new element named "userinput" (but does not assign it automatically to any member).</summary>
		public userinput_class Newuserinput()
		{
			// A detached "userinput" that must be added to take effect.
			return new userinput_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("userinput", ""));
		}
		/// <summary>Returns the child element named "userinput" at position index.</summary>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		/// <summary>Returns the first child node named "userinput".</summary>
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}
		/// <summary>Returns the next child node named "userinput" after curNode.</summary>
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "userinput".</summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "userinput" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new userinput_class(curNode);
		}
		/// <summary>Returns the first child element named "userinput".</summary>
		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}
		/// <summary>The first child element named "userinput".</summary>
		public userinput_class userinput { get { return GetuserinputAt(0); } }
		/// <summary>Removes the child element named "userinput" at position index.</summary>
		public void RemoveuserinputAt(int index)
		{
			// Later "userinput" children are renumbered after a removal.
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
		/// <summary>Removes the first child element named "userinput".</summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}
		/// <summary>Appends newValue as the last child element named "userinput".</summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		/// <summary>Inserts newValue as the child element named "userinput" at position index.</summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}
		/// <summary>Replaces the child element named "userinput" at position index with newValue.</summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "systemoutput".</summary>
		public static int GetsystemoutputMinCount()
		{
			// A constant that is not validated.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "systemoutput".</summary>
		public static int systemoutputMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "systemoutput".</summary>
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "systemoutput".</summary>
		public static int systemoutputMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "systemoutput".</summary>
		public int GetsystemoutputCount()
		{
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		/// <summary>The total number of
		///  child elements named "systemoutput".</summary>
		public int systemoutputCount { get { return DomChildCount(NodeType.Element, "", "systemoutput"); } }

		/// <summary>Returns true if at least one child element named "systemoutput" exists.</summary>
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>Creates a new element named "systemoutput" (but does not assign it automatically to any member).</summary>
		public systemoutput_class Newsystemoutput()
		{
			// A detached "systemoutput" owned by this node's document.
			return new systemoutput_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("systemoutput", ""));
		}
		/// <summary>Returns the child element named "systemoutput" at position index.</summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		/// <summary>Returns the first child node named "systemoutput".</summary>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		/// <summary>Returns the next child node named "systemoutput" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "systemoutput".</summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "systemoutput" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new systemoutput_class(curNode);
		}
		/// <summary>Returns the first child element named "systemoutput".</summary>
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		/// <summary>The first child element named "systemoutput".</summary>
		public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } }
		/// <summary>Removes the child element named "systemoutput" at position index.</summary>
		public void RemovesystemoutputAt(int index)
		{
			// Later "systemoutput" indexes drop by one after a removal.
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		/// <summary>Removes the first child element named "systemoutput".</summary>
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		/// <summary>Appends newValue as the last child element named "systemoutput".</summary>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}
		/// <summary>Inserts newValue as the child element named "systemoutput" at position index.</summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		/// <summary>Replaces the child element named "systemoutput" at position index with newValue.</summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "term".</summary>
		public static int GettermMinCount()
		{
			// A fixed bound that is never checked against GettermCount.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "term".</summary>
		public static int termMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "term".</summary>
		public static int GettermMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "term".</summary>
		public static int termMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "term".</summary>
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
		/// <summary>The total number of
		///  child elements named "term".</summary>
		public int termCount { get { return DomChildCount(NodeType.Element, "", "term"); } }

		/// <summary>Returns true if at least one child element named "term" exists.</summary>
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		/// <summary>Creates a new element named "term" (but does not assign it automatically to any member).</summary>
		public term_class Newterm()
		{
			// A detached "term" in the empty namespace.
			return new term_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("term", ""));
		}
		/// <summary>Returns the child element named "term" at position index.</summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		/// <summary>Returns the first child node named "term".</summary>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		/// <summary>Returns the next child node named "term" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "term".</summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "term" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new term_class(curNode);
		}
		/// <summary>Returns the first child element named "term".</summary>
		public term_class Getterm()
		{
			return GettermAt(0);
		}
		/// <summary>The first child element named "term".</summary>
		public term_class term { get { return GettermAt(0); } }
		/// <summary>Removes the child element named "term" at position index.</summary>
		public void RemovetermAt(int index)
		{
			// Later "term" children are renumbered after a removal.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		/// <summary>Removes the first child element named "term".</summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		/// <summary>Appends newValue as the last child element named "term".</summary>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}
		/// <summary>Inserts newValue as the child element named "term" at position index.</summary>
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		/// <summary>Replaces the child element named "term" at position index with newValue.</summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "xref".</summary>
		public static int GetxrefMinCount()
		{
			// A constant, not enforced by AddxRef or InsertxrefAt.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "xref".</summary>
		public static int xrefMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "xref".</summary>
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "xref".</summary>
		public static int xrefMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "xref".</summary>
		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}
		/// <summary>The total number of
		///  child elements named "xref".</summary>
		public int xrefCount { get { return DomChildCount(NodeType.Element, "", "xref"); } }

		/// <summary>Returns true if at least one child element named "xref" exists.</summary>
		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>Creates a new element named "xref" (but does not assign it automatically to any member).</summary>
		public xref_class Newxref()
		{
			// A detached "xref" that joins the tree only when added.
			return new xref_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("xref", ""));
		}
		/// <summary>Returns the child element named "xref" at position index.</summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		/// <summary>Returns the first child node named "xref".</summary>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}
		/// <summary>Returns the next child node named "xref" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "xref".</summary>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "xref" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new xref_class(curNode);
		}
		/// <summary>Returns the first child element named "xref".</summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}
		/// <summary>The first child element named "xref".</summary>
		public xref_class xref { get { return GetxrefAt(0); } }
		/// <summary>Removes the child element named "xref" at position index.</summary>
		public void RemovexrefAt(int index)
		{
			// Later "xref" indexes shift down after a removal.
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}
		/// <summary>Removes the first child element named "xref".</summary>
		public void Removexref()
		{
			RemovexrefAt(0);
		}
		/// <summary>Appends newValue as the last child element named "xref".</summary>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}
		/// <summary>Inserts newValue as the child element named "xref" at position index.</summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}
		/// <summary>Replaces the child element named "xref" at position index with newValue.</summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "cite".</summary>
		public static int GetciteMinCount()
		{
			// A fixed declared bound, not enforced.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "cite".</summary>
		public static int citeMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "cite".</summary>
		public static int GetciteMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "cite".</summary>
		public static int citeMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "cite".</summary>
		public int GetciteCount()
		{
			return DomChildCount(NodeType.Element, "", "cite");
		}
		/// <summary>The total number of
		///  child elements named "cite".</summary>
		public int citeCount { get { return DomChildCount(NodeType.Element, "", "cite"); } }

		/// <summary>Returns true if at least one child element named "cite" exists.</summary>
		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		/// <summary>Creates a new element named "cite" (but does not assign it automatically to any member).</summary>
		public cite_class Newcite()
		{
			// A detached "cite" in the empty namespace.
			return new cite_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("cite", ""));
		}
		/// <summary>Returns the child element named "cite" at position index.</summary>
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}
		/// <summary>Returns the first child node named "cite".</summary>
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cite");
		}
		/// <summary>Returns the next child node named "cite" after curNode.</summary>
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}
		/// <summary>Wraps the node at the cursor as an element named "cite".</summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null "cite" cursor throws an XmlException.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cite_class(curNode);
		}
		/// <summary>Returns the first child element named "cite".</summary>
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}
		/// <summary>The first child element named "cite".</summary>
		public cite_class cite { get { return GetciteAt(0); } }
		/// <summary>Removes the child element named "cite" at position index.</summary>
		public void RemoveciteAt(int index)
		{
			// Later "cite" children are renumbered after a removal.
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}
		/// <summary>Removes the first child element named "cite".</summary>
		public void Removecite()
		{
			RemoveciteAt(0);
		}
		/// <summary>Appends newValue as the last child element named "cite".</summary>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}
		/// <summary>Inserts newValue as the child element named "cite" at position index.</summary>
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}
		/// <summary>Replaces the child element named "cite" at position index with newValue.</summary>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}

		/// <summary>Returns the minimum number of
		///  child elements named "q".</summary>
		public static int GetqMinCount()
		{
			// A constant like the others. The actual count can differ from it.
			return 1;
		}
		/// <summary>The minimum number of
		///  child elements named "q".</summary>
		public static int qMinCount { get { return 1; } }

		/// <summary>Returns the maximum number of
		///  child elements named "q".</summary>
		public static int GetqMaxCount()
		{
			return 1;
		}
		/// <summary>The maximum number of
		///  child elements named "q".</summary>
		public static int qMaxCount { get { return 1; } }

		/// <summary>Returns the total number of
		///  child elements named "q".</summary>
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
		/// <summary>The total number of
		///  child elements named "q".</summary>
		public int qCount { get { return DomChildCount(NodeType.Element, "", "q"); } }

		/// <summary>Returns true if at least one child element named "q" exists.</summary>
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>Creates a new element named "q" (but does not assign it automatically to any member).</summary>
		public q_class Newq()
		{
			// A detached "q" created by this node's owner document.
			return new q_class(((System.Xml.XmlDocument)domNode.OwnerDocument).CreateElement("q", ""));
		}
		/// <summary>Returns the child element named "q" at position index.</summary>
		public q_class GetqAt(int index)
		{
			// The index counts "q" elements only.
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		/// <summary>Returns the first child node named "q".</summary>
		public System.Xml.XmlNode GetStartingqCursor()
		{
			// Starts a walk over the "q" children. It returns null when there are none.
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
	}
}
