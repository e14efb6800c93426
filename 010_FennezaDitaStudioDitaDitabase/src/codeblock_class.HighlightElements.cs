/*
 * Gives typed access to the element children of the wrapped DOM node that sit in the empty
 * namespace under a fixed set of local names. For each name, members count and test for children,
 * create a new element from the owner document, get, remove, insert or replace a child by index,
 * and walk the children with a first/next cursor of raw XmlNode values. Lookups and edits pass the
 * element node type, the empty namespace and the local name to helpers inherited from the base
 * Node, and each node they return is wrapped in a new instance of the matching *_class type. The
 * class declares no fields, so every count, index and cursor is read from the live DOM at call
 * time. The static MinCount and MaxCount members return constants that none of the editing calls
 * consult.
 */
using System.Xml;
using System.Xml.XPath;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class codeblock_class : Altova.Xml.Node
	{
		#region sup accessor methods
		// contained sup
		public int GetsupCount()
		{
			// Counts only element children in the empty namespace named "sup"; text nodes and
			// elements with other names are not counted. Nothing is cached, so the result changes
			// right after Addsup or RemovesupAt.
			return DomChildCount(NodeType.Element, "", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}

		/// <summary>
		/// Use as a guard before Getsup or the sup property, both of which read index 0 and so need
		/// at least one sup child.
		/// </summary>
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Builds the element through the owner document of the wrapped node.
		/// XmlDocument.CreateElement does not insert the node, so it stays outside the tree until
		/// it is passed to Addsup, InsertsupAt or ReplacesupAt.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary>
		/// The index is passed on together with the element type, the empty namespace and "sup".
		/// For children sup, b, sup, an index of 1 addresses the second sup, not the b.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(this.GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		/// <summary>
		/// Returns the raw XmlNode, not a wrapper. Step with GetAdvancedsupCursor and wrap with
		/// GetsupValueAtCursor.
		/// </summary>
		public XmlNode GetStartingsupCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "sup" );
		}

		/// <summary>
		/// Steps from curNode to the next sup child. Pass a node that came from this parent's own
		/// sup walk.
		/// </summary>
		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "sup", curNode );
		}

		/// <summary>
		/// Null is the only input rejected here: it raises an XmlException with the message "Out of
		/// range". Any non-null node is wrapped without checking its name, so a walking loop must
		/// test the cursor for null before calling this.
		/// </summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new sup_class(curNode);
		}

		/// <summary>
		/// Shorthand for index 0. Each call builds a new sup_class, so two calls yield two separate
		/// wrapper objects.
		/// </summary>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}

		/// <summary>
		/// Positions are recomputed from the DOM on every call. With three sup children, two
		/// successive calls with index 0 leave one.
		/// </summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		/// <summary>
		/// Removes only the first sup child. To clear all of them, repeat while Hassup returns
		/// true.
		/// </summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}

		/// <summary>
		/// Returns the XmlNode handed back by AppendDomElement, whereas InsertsupAt and
		/// ReplacesupAt return nothing. The argument is typically a wrapper built by Newsup.
		/// </summary>
		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}


		/// <summary>
		/// This method takes the value first and then the index, while the inherited helper takes
		/// the index before the value.
		/// </summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		/// <summary>
		/// The index counts sup elements only, as in GetsupAt.
		/// </summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		#endregion // sup accessor methods

		#region sub accessor methods
		// contained sub
		public static int GetsubMinCount()
		{
			// A constant lower bound of 1 that never looks at the DOM, so it still reports 1 when
			// GetsubCount returns 0.
			return 1;
		}
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// The upper bound is also 1, so the two bounds describe exactly one sub. Nothing in this
		/// class compares subCount with them before Addsub or InsertsubAt runs.
		/// </summary>
		public static int GetsubMaxCount()
		{
			return 1;
		}
		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns 0 when there is no sub child. With one sub the count matches both bounds; any
		/// other number falls outside the 1..1 range they give.
		/// </summary>
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}

		/// <summary>
		/// Check this before Getsub or the sub property, which both address index 0.
		/// </summary>
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// The element is created in the empty namespace, the same namespace every sub lookup here
		/// uses, so once attached it is counted by GetsubCount.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class(this.GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		/// <summary>
		/// GetStartingsubCursor and GetAdvancedsubCursor let a caller walk the sub children without
		/// index arithmetic: start, wrap the node with GetsubValueAtCursor, then advance from that
		/// same node.
		/// </summary>
		public XmlNode GetStartingsubCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "sub" );
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "sub", curNode );
		}

		/// <summary>
		/// Only a null cursor is refused; it raises the "Out of range" XmlException.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new sub_class(curNode);
		}

		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		/// <summary>
		/// Property form of Getsub. Both read index 0 and create a new sub_class on every access.
		/// </summary>
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		/// <summary>
		/// Drops index 0. When subCount is 1, as the bounds describe, this leaves a count of 0,
		/// below subMinCount.
		/// </summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}

		/// <summary>
		/// With one sub already present, another call raises subCount to 2, above subMaxCount. This
		/// method does not check the bound.
		/// </summary>
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}


		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>
		/// The index counts sub elements only. Pass an existing position.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		#endregion // sub accessor methods

		#region tt accessor methods
		// contained tt
		public static int GetttMinCount()
		{
			// The same constant bounds pattern as for sub: ttMinCount and ttMaxCount both return
			// 1.
			return 1;
		}
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetttMaxCount()
		{
			return 1;
		}
		public static int ttMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// A live count of tt elements. Read it again after edits instead of keeping a copy.
		/// </summary>
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}

		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		/// <summary>
		/// The new tt element uses the empty namespace, which matches the lookups in this class, so
		/// GetttCount finds it once it is attached.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}

		public tt_class GetttAt(int index)
		{
			// The index is forwarded unchanged, so range checking is left to GetDomChildAt.
			return new tt_class(this.GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public XmlNode GetStartingttCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "tt" );
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "tt", curNode );
		}

		/// <summary>
		/// A null cursor raises "Out of range". Any other node is wrapped as tt_class as it stands.
		/// </summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt
		{
			get
			{
				// Reads index 0 through GetttAt on every access, so it tracks edits made to the
				// tree between reads.
				return GetttAt(0);
			}
		}

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			// Removes only the first tt. Any later tt children move up one position.
			RemovettAt(0);
		}

		public XmlNode Addtt(tt_class newValue)
		{
			// Attaches the element held by newValue as a tt child and returns the node from
			// AppendDomElement.
			return AppendDomElement("", "tt", newValue);
		}


		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		#endregion // tt accessor methods

		#region b accessor methods
		// contained b
		public static int GetbMinCount()
		{
			// A constant 1, independent of how many b children exist.
			return 1;
		}
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbMaxCount()
		{
			return 1;
		}
		public static int bMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetbCount()
		{
			// Counts b element children in the empty namespace at the moment of the call.
			return DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}

		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		public b_class Newb()
		{
			// The returned wrapper holds a detached element until one of the Add, Insert or
			// Replace members for b receives it.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index)
		{
			// Each call returns a new b_class around the matched child.
			return new b_class(this.GetDomChildAt(NodeType.Element, "", "b", index));
		}

		public XmlNode GetStartingbCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "b" );
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "b", curNode );
		}

		/// <summary>
		/// Refuses null with an XmlException. Otherwise it wraps curNode directly.
		/// </summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b
		{
			// The same as Getb: index 0 each time.
			get
			{
				return GetbAt(0);
			}
		}

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			// Index 0 only. A second b, if present, becomes the new index 0.
			RemovebAt(0);
		}

		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}


		public void InsertbAt(b_class newValue, int index)
		{
			// newValue is placed at index among the b children.
			InsertDomElementAt("", "b", index, newValue);
		}

		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		#endregion // b accessor methods

		#region u accessor methods
		// contained u
		public static int GetuMinCount()
		{
			// Lower bound for u, the constant 1.
			return 1;
		}
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuMaxCount()
		{
			return 1;
		}
		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuCount()
		{
			// Returns the number of u element children now present in the DOM.
			return DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}

		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		public u_class Newu()
		{
			// Creates the u element in the owner document of this node, without attaching it.
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}

		public u_class GetuAt(int index)
		{
			return new u_class(this.GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public XmlNode GetStartinguCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "u" );
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "u", curNode );
		}

		/// <summary>
		/// Null input ends in the "Out of range" exception.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}

		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			// Removes the first u child only.
			RemoveuAt(0);
		}

		public XmlNode Addu(u_class newValue)
		{
			// The return value is the XmlNode produced by AppendDomElement.
			return AppendDomElement("", "u", newValue);
		}


		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		#endregion // u accessor methods

		#region i accessor methods
		// contained i
		public static int GetiMinCount()
		{
			// Lower bound for i, the constant 1.
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetiMaxCount()
		{
			// Upper bound for i, also 1. The editing calls below do not read it.
			return 1;
		}
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetiCount()
		{
			// Counts element children named "i" in the empty namespace. For children i, text, i
			// the result is 2.
			return DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}

		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		public i_class Newi()
		{
			// Makes a detached i element in the empty namespace.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		public i_class GetiAt(int index)
		{
			return new i_class(this.GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public XmlNode GetStartingiCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "i" );
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "i", curNode );
		}

		/// <summary>
		/// Wraps a cursor node or throws on null, as for the other names here.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new i_class(curNode);
		}

		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
			get
			{
				// Index 0 again, through GetiAt.
				return GetiAt(0);
			}
		}

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			// Removes the first i child only.
			RemoveiAt(0);
		}

		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}


		public void InsertiAt(i_class newValue, int index)
		{
			// The value comes first and the index second, the opposite of the inherited helper's
			// order.
			InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		#endregion // i accessor methods

		#region msgph accessor methods
		// contained msgph
		public static int GetmsgphMinCount()
		{
			// Constant lower bound of 1 for msgph.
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
		public int GetmsgphCount()
		{
			// Reads the number of msgph element children from the DOM on each call.
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		public msgph_class Newmsgph()
		{
			// The new msgph element is detached. Insert it with Addmsgph, InsertmsgphAt or
			// ReplacemsgphAt.
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(this.GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		public XmlNode GetStartingmsgphCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgph" );
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			// Advances from curNode to the next msgph child.
			return this.GetDomNextChild(NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// Null raises the "Out of range" XmlException. A non-null node is wrapped without any
			// name check.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		public msgph_class msgph
		{
			get
			{
				// Always index 0: a new msgph_class on each read.
				return GetmsgphAt(0);
			}
		}

		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			// Drops the first msgph child. Repeat while Hasmsgph is true to remove them all.
			RemovemsgphAt(0);
		}

		public XmlNode Addmsgph(msgph_class newValue)
		{
			// Appends the given msgph and returns the node from AppendDomElement.
			return AppendDomElement("", "msgph", newValue);
		}


		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// The index counts msgph elements only.
			InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		#endregion // msgph accessor methods

		#region filepath accessor methods
		// contained filepath
		public static int GetfilepathMinCount()
		{
			// Constant lower bound for filepath.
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
			// Counts filepath element children now present. With bounds of 1..1, a result of 0 or
			// 2 lies outside them.
			return DomChildCount(NodeType.Element, "", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}

		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		public filepath_class Newfilepath()
		{
			// The element is created detached, in the empty namespace.
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(this.GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			// Gives the first filepath child as an XmlNode. Pair it with
			// GetAdvancedfilepathCursor.
			return this.GetDomFirstChild(NodeType.Element, "", "filepath" );
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "filepath", curNode );
		}

		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			// Only a null cursor is refused, with "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
			return new filepath_class(curNode);
		}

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

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			// Removes index 0 only.
			RemovefilepathAt(0);
		}

		public XmlNode Addfilepath(filepath_class newValue)
		{
			// Returns the node from AppendDomElement, not a wrapper.
			return AppendDomElement("", "filepath", newValue);
		}


		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}

		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			// Replaces the filepath at index. The index counts filepath children only.
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

		#endregion // filepath accessor methods

		#region userinput accessor methods
		// contained userinput
		public static int GetuserinputMinCount()
		{
			// Constant lower bound of 1 for userinput.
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
		public int GetuserinputCount()
		{
			// Live count of userinput element children in the empty namespace.
			return DomChildCount(NodeType.Element, "", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}

		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		public userinput_class Newuserinput()
		{
			// Creates an unattached userinput element from the owner document.
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(this.GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public XmlNode GetStartinguserinputCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "userinput" );
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			// Throws an XmlException on null; otherwise it wraps the node as it stands.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			// Removes the first userinput only.
			RemoveuserinputAt(0);
		}

		public XmlNode Adduserinput(userinput_class newValue)
		{
			// Appends newValue and returns the node from AppendDomElement.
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

		#endregion // userinput accessor methods

		#region systemoutput accessor methods
		// contained systemoutput
		public static int GetsystemoutputMinCount()
		{
			// Constant lower bound of 1 for systemoutput.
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
			// Number of systemoutput element children, read afresh on every call.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}

		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		public systemoutput_class Newsystemoutput()
		{
			// Creates a detached systemoutput element.
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(this.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "systemoutput" );
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode );
		}

		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			// Null gives "Out of range"; any other node is wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			// Removes the first systemoutput, at index 0.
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

		#endregion // systemoutput accessor methods

		#region term accessor methods
		// contained term
		public static int GettermMinCount()
		{
			// Constant lower bound of 1 for term.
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
		public int GettermCount()
		{
			// Counts term element children at call time.
			return DomChildCount(NodeType.Element, "", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}

		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		public term_class Newterm()
		{
			// Creates a detached term element in the empty namespace.
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(this.GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "term" );
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			// Null raises the "Out of range" XmlException.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			// Index 0 only. Later term children shift forward.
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

		#endregion // term accessor methods

		#region xref accessor methods
		// contained xref
		public static int GetxrefMinCount()
		{
			// Constant lower bound of 1 for xref.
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
			// Counts xref element children at call time.
			return DomChildCount(NodeType.Element, "", "xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xref");
			}
		}

		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		public xref_class Newxref()
		{
			// Creates an unattached xref element.
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(this.GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "xref" );
		}

		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			// Only a null cursor is refused.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			// Removes the first xref child.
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

		#endregion // xref accessor methods

		#region cite accessor methods
		// contained cite
		public static int GetciteMinCount()
		{
			// Constant lower bound of 1 for cite.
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
			// Counts cite element children in the empty namespace.
			return DomChildCount(NodeType.Element, "", "cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cite");
			}
		}

		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		public cite_class Newcite()
		{
			// Creates a detached cite element from the owner document.
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(this.GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public XmlNode GetStartingciteCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cite" );
		}

		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			// Throws "Out of range" on null; otherwise it wraps curNode.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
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
			// Removes index 0 only.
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

		#endregion // cite accessor methods

		#region q accessor methods
		// contained q
		public static int GetqMinCount()
		{
			// Constant lower bound of 1 for q.
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Upper bound for q, also 1.
		/// </summary>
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
		/// <summary>
		/// Counts q element children in the empty namespace, read from the DOM on each call.
		/// </summary>
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}

		/// <summary>
		/// Tells whether at least one q child exists. Check it before GetqAt(0).
		/// </summary>
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		public q_class Newq()
		{
			// Creates a detached q element through the owner document.
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}

		public q_class GetqAt(int index)
		{
			// Wraps the q child at index in a new q_class. Range handling is left to
			// GetDomChildAt.
			return new q_class(this.GetDomChildAt(NodeType.Element, "", "q", index));
		}

		/// <summary>
		/// Returns the first q element child as a raw XmlNode rather than a q_class.
		/// </summary>
		public XmlNode GetStartingqCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "q" );
		}

		#endregion // q accessor methods

	}
} // end of root element class codeblock_class
