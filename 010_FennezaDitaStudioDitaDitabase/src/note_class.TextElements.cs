/*
 * Gives a note_class wrapper typed access to fourteen kinds of inline child element, such as tt, b
 * and xref, each named by a fixed local name in the empty namespace. No state is kept here. Each
 * call passes NodeType.Element, the empty namespace and the name to the Altova.Xml.Node base
 * helpers, and any XmlNode it gets back is wrapped in a fresh *_class object. Children can be read
 * by index through the ...At methods or walked with a cursor: take the Starting cursor, wrap it
 * with ValueAtCursor, then hand it to Advanced for the next one. Elements made by a New... method
 * are not attached until they are passed to an Add, Insert or Replace method.
 */
using System.Xml;
using System.Xml.Schema;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class note_class : Altova.Xml.Node
	{
		#region Forward iteration functions
		/// <summary>
		/// Opens a forward walk over tt children. The XmlNode returned is the handle that
		/// GetAdvancedttCursor and GetttValueAtCursor take, so the caller keeps this node between
		/// calls instead of an index.
		/// </summary>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Asks the base helper for the next tt element after curNode. The loop must take its new
		/// cursor from this return value, since curNode itself is not changed.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with an exception rather than wrapped, so a walk must test
			// its cursor before calling this method.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// The node is wrapped as given, with no check of its name. A cursor taken from a
			// different element's walk would still come back as a tt_class.
			return new tt_class(curNode);
		}
		#endregion // Forward iteration functions

		#region Accessor and mutator methods for tt property

		//
		// Read-only methods
		//

		public tt_class Gettt()
		{
			// Reads index 0 and builds a new tt_class around that node on each call. Two calls
			// give wrappers over the same node but distinct wrapper objects, so compare nodes, not
			// wrappers.
			return GetttAt(0);
		}

		/// <summary>
		/// Property form of Gettt. It repeats the index 0 lookup each time it is read and caches
		/// nothing.
		/// </summary>
		public tt_class tt { get { return GetttAt(0); } }

		//
		// Read-write methods
		//

		public void RemovettAt(int index)
		{
			// The index goes to the base helper together with the name "tt". That helper decides
			// what the position means and what happens when it is out of range.
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			// Removes only the tt child at index 0. Clearing several needs one call per child.
			RemovettAt(0);
		}

		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			// newValue is passed as its Altova.Xml.Node base. The method returns whatever XmlNode
			// the base helper yields for the appended element.
			return AppendDomElement("", "tt", (Altova.Xml.Node) newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			// The arguments here are value then index, while the base helper takes name, index,
			// value. Keep this reordering if the signature changes.
			InsertDomElementAt("", "tt", index, (Altova.Xml.Node) newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			// Same argument reordering as InsertttAt. Replacing at an index works on an existing
			// child, unlike Addtt.
			ReplaceDomElementAt("", "tt", index, (Altova.Xml.Node) newValue);
		}
		#endregion // Accessor and mutator methods

		/// <summary>
		/// The bounds for b are constants, both 1, each exposed twice as a static method and a
		/// static property. Nothing in this class compares bCount with them, so a caller that must
		/// stay in bounds checks for itself.
		/// </summary>
		public static int GetbMinCount() {	return 1;	}
		public static int bMinCount { get { return 1; 	} 	}

		public static int GetbMaxCount() { return 1; 	}
		public static int bMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Counts b children from the live DOM on every call. Because nothing is stored in the
		/// wrapper, edits made straight to the underlying XmlNode show up here too.
		/// </summary>
		public int GetbCount() { return DomChildCount(NodeType.Element, "", "b"); }
		public int bCount{ get { return DomChildCount(NodeType.Element, "", "b"); } }
		/// <summary>
		/// Test this before Getb when b may be absent. What GetbAt does with a missing index is
		/// decided by the base helper, not here.
		/// </summary>
		public bool Hasb() { return HasDomChild(NodeType.Element, "", "b"); }

		public b_class Newb()
		{
			// XmlDocument.CreateElement with an empty namespace gives an element owned by this
			// node's document but outside the tree. It only becomes a child once passed to Addb,
			// InsertbAt or ReplacebAt. Creating it through OwnerDocument ties it to the document
			// it will be inserted into.
			return new b_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
		}
		public b_class GetbAt(int index)
		{
			// Wraps whatever the base helper returns for the index. Unlike GetbValueAtCursor, it
			// makes no null check of its own.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		public System.Xml.XmlNode GetStartingbCursor()
		{
			// Starts a cursor walk over b children. Pass each returned node to GetAdvancedbCursor
			// to move on, rather than calling GetbAt with rising indexes.
			return GetDomFirstChild(NodeType.Element, "", "b");
		}
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null cursors are rejected with the same "Out of range" exception used by every
			// ValueAtCursor method in this class.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new b_class(curNode);
		}
		/// <summary>
		/// Getb and the b property both read index 0, which matches bMaxCount of 1.
		/// </summary>
		public b_class Getb() { return GetbAt(0); }
		public b_class b { get { return GetbAt(0); } } 
		/// <summary>
		/// Index handling, including out-of-range values, is left to the base helper.
		/// </summary>
		public void RemovebAt(int index) { RemoveDomChildAt(NodeType.Element, "", "b", index); }
		public void Removeb() { RemovebAt(0); }
		public System.Xml.XmlNode Addb(b_class newValue) 
		{
			// bMaxCount is not consulted here, so a second append is not blocked by the bound of
			// 1.
			return AppendDomElement("", "b", (Altova.Xml.Node)newValue);
		}
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, (Altova.Xml.Node) newValue);
		}
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Fixed bounds for u, with the same shape and values as the b bounds: minimum 1, maximum
		/// 1, not enforced by the mutators below.
		/// </summary>
		public static int GetuMinCount() {	return 1;	}
		public static int uMinCount { get { return 1; 	} 	}

		public static int GetuMaxCount() { return 1; 	}
		public static int uMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Recomputed from the DOM on each read, so a loop that calls uCount while removing u
		/// children sees the falling number.
		/// </summary>
		public int GetuCount() { return DomChildCount(NodeType.Element, "", "u"); }
		public int uCount{ get { return DomChildCount(NodeType.Element, "", "u"); } }
		public bool Hasu() { return HasDomChild(NodeType.Element, "", "u"); }

		public u_class Newu()
		{
			// Builds a detached u element in this node's document. Until it is added, uCount does
			// not include it.
			return new u_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
		}
		public u_class GetuAt(int index)
		{
			// Each call wraps afresh. Holding the returned u_class keeps a reference to that node
			// even after later inserts change which node sits at the index.
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Returns the next u after curNode, so curNode should be a node reached from this
		/// element's own u cursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Guards against a null cursor before wrapping it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new u_class(curNode);
		}
		/// <summary>
		/// Reads index 0, the same lookup as the u property.
		/// </summary>
		public u_class Getu() { return GetuAt(0); }
		public u_class u { get { return GetuAt(0); } } 
		public void RemoveuAt(int index) { RemoveDomChildAt(NodeType.Element, "", "u", index); }
		/// <summary>
		/// Removes one u child, the one at index 0.
		/// </summary>
		public void Removeu() { RemoveuAt(0); }
		public System.Xml.XmlNode Addu(u_class newValue) 
		{
			// Appends through the base helper and returns the XmlNode it produces. The uMaxCount
			// of 1 is not checked.
			return AppendDomElement("", "u", (Altova.Xml.Node)newValue);
		}
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, (Altova.Xml.Node) newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Constant bounds for i, both 1. They are informational for callers and are not read by
		/// the other i methods.
		/// </summary>
		public static int GetiMinCount() {	return 1;	}
		public static int iMinCount { get { return 1; 	} 	}

		public static int GetiMaxCount() { return 1; 	}
		public static int iMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Counts i children directly from the DOM each time.
		/// </summary>
		public int GetiCount() { return DomChildCount(NodeType.Element, "", "i"); }
		public int iCount{ get { return DomChildCount(NodeType.Element, "", "i"); } }
		public bool Hasi() { return HasDomChild(NodeType.Element, "", "i"); }

		public i_class Newi()
		{
			// The new i element belongs to this document but has no parent yet. Attach it with
			// Addi, InsertiAt or ReplaceiAt.
			return new i_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
		}
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with an exception and otherwise wraps the node unchanged.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new i_class(curNode);
		}
		public i_class Geti() { return GetiAt(0); }
		public i_class i { get { return GetiAt(0); } } 
		/// <summary>
		/// Index range and failure on a bad index come from RemoveDomChildAt in the base class.
		/// </summary>
		public void RemoveiAt(int index) { RemoveDomChildAt(NodeType.Element, "", "i", index); }
		public void Removei() { RemoveiAt(0); }
		public System.Xml.XmlNode Addi(i_class newValue) 
		{
			return AppendDomElement("", "i", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Reorders the value and index into the base helper's name, index, value order.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, (Altova.Xml.Node) newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for msgph, fixed at minimum 1 and maximum 1. They come from constants, not from
		/// the document.
		/// </summary>
		public static int GetmsgphMinCount() {	return 1;	}
		public static int msgphMinCount { get { return 1; 	} 	}

		public static int GetmsgphMaxCount() { return 1; 	}
		public static int msgphMaxCount  { get { return 1; 	} 	}

		public int GetmsgphCount() { return DomChildCount(NodeType.Element, "", "msgph"); }
		public int msgphCount{ get { return DomChildCount(NodeType.Element, "", "msgph"); } }
		/// <summary>
		/// Check presence here first when msgph may be missing, before reading msgph or Getmsgph.
		/// </summary>
		public bool Hasmsgph() { return HasDomChild(NodeType.Element, "", "msgph"); }

		public msgph_class Newmsgph()
		{
			// Creates a detached msgph element. Calling this twice without adding gives two
			// separate unattached elements, neither visible in msgphCount.
			return new msgph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgph", ""));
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
			// Advancing needs the node from the previous step. Passing null is handled by the base
			// helper, not here.
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgph_class(curNode);
		}
		public msgph_class Getmsgph() { return GetmsgphAt(0); }
		/// <summary>
		/// Like the other single-value properties here, it reads index 0 on every access.
		/// </summary>
		public msgph_class msgph { get { return GetmsgphAt(0); } } 
		public void RemovemsgphAt(int index) { RemoveDomChildAt(NodeType.Element, "", "msgph", index); }
		public void Removemsgph() { RemovemsgphAt(0); }
		public System.Xml.XmlNode Addmsgph(msgph_class newValue) 
		{
			return AppendDomElement("", "msgph", (Altova.Xml.Node)newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, (Altova.Xml.Node) newValue);
		}
		/// <summary>
		/// Replacement at an index is forwarded with the arguments reordered to name, index, value.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for filepath, constant at 1 for both minimum and maximum.
		/// </summary>
		public static int GetfilepathMinCount() {	return 1;	}
		public static int filepathMinCount { get { return 1; 	} 	}

		public static int GetfilepathMaxCount() { return 1; 	}
		public static int filepathMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Live DOM count for filepath children.
		/// </summary>
		public int GetfilepathCount() { return DomChildCount(NodeType.Element, "", "filepath"); }
		public int filepathCount{ get { return DomChildCount(NodeType.Element, "", "filepath"); } }
		public bool Hasfilepath() { return HasDomChild(NodeType.Element, "", "filepath"); }

		public filepath_class Newfilepath()
		{
			// The element is created in the empty namespace, matching the "" namespace every
			// filepath lookup in this class uses. An element made in another namespace would not
			// be found by them.
			return new filepath_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("filepath", ""));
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
		/// <summary>
		/// Null cursors raise the "Out of range" exception and other nodes are wrapped without a
		/// name check.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new filepath_class(curNode);
		}
		public filepath_class Getfilepath() { return GetfilepathAt(0); }
		public filepath_class filepath { get { return GetfilepathAt(0); } } 
		public void RemovefilepathAt(int index) { RemoveDomChildAt(NodeType.Element, "", "filepath", index); }
		/// <summary>
		/// Removes the filepath child at index 0 only.
		/// </summary>
		public void Removefilepath() { RemovefilepathAt(0); }
		public System.Xml.XmlNode Addfilepath(filepath_class newValue) 
		{
			return AppendDomElement("", "filepath", (Altova.Xml.Node)newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, (Altova.Xml.Node) newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Constant bounds for userinput: minimum 1, maximum 1.
		/// </summary>
		public static int GetuserinputMinCount() {	return 1;	}
		public static int userinputMinCount { get { return 1; 	} 	}

		public static int GetuserinputMaxCount() { return 1; 	}
		public static int userinputMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Counts userinput children from the DOM each time, so the result is never stale.
		/// </summary>
		public int GetuserinputCount() { return DomChildCount(NodeType.Element, "", "userinput"); }
		public int userinputCount{ get { return DomChildCount(NodeType.Element, "", "userinput"); } }
		public bool Hasuserinput() { return HasDomChild(NodeType.Element, "", "userinput"); }

		public userinput_class Newuserinput()
		{
			// Detached userinput element owned by this node's document, ready for Adduserinput or
			// InsertuserinputAt.
			return new userinput_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("userinput", ""));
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
		/// <summary>
		/// Rejects a null cursor before wrapping.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new userinput_class(curNode);
		}
		public userinput_class Getuserinput() { return GetuserinputAt(0); }
		public userinput_class userinput { get { return GetuserinputAt(0); } } 
		public void RemoveuserinputAt(int index) { RemoveDomChildAt(NodeType.Element, "", "userinput", index); }
		public void Removeuserinput() { RemoveuserinputAt(0); }
		/// <summary>
		/// Appends without consulting userinputMaxCount.
		/// </summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue) 
		{
			return AppendDomElement("", "userinput", (Altova.Xml.Node)newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, (Altova.Xml.Node) newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for systemoutput, both constants equal to 1.
		/// </summary>
		public static int GetsystemoutputMinCount() {	return 1;	}
		public static int systemoutputMinCount { get { return 1; 	} 	}

		public static int GetsystemoutputMaxCount() { return 1; 	}
		public static int systemoutputMaxCount  { get { return 1; 	} 	}

		public int GetsystemoutputCount() { return DomChildCount(NodeType.Element, "", "systemoutput"); }
		public int systemoutputCount{ get { return DomChildCount(NodeType.Element, "", "systemoutput"); } }
		/// <summary>
		/// Presence test through the base helper, using the same name and empty namespace as the
		/// count.
		/// </summary>
		public bool Hassystemoutput() { return HasDomChild(NodeType.Element, "", "systemoutput"); }

		public systemoutput_class Newsystemoutput()
		{
			// Creates an unattached systemoutput element in this document.
			return new systemoutput_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}
		/// <summary>
		/// Wraps a non-null cursor as systemoutput_class whatever its element name.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new systemoutput_class(curNode);
		}
		public systemoutput_class Getsystemoutput() { return GetsystemoutputAt(0); }
		public systemoutput_class systemoutput { get { return GetsystemoutputAt(0); } } 
		public void RemovesystemoutputAt(int index) { RemoveDomChildAt(NodeType.Element, "", "systemoutput", index); }
		public void Removesystemoutput() { RemovesystemoutputAt(0); }
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) 
		{
			return AppendDomElement("", "systemoutput", (Altova.Xml.Node)newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, (Altova.Xml.Node) newValue);
		}
		/// <summary>
		/// Forwards the replacement with the arguments reordered for the base helper.
		/// </summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for term, fixed at 1 and 1 and not enforced by Addterm or InserttermAt.
		/// </summary>
		public static int GettermMinCount() {	return 1;	}
		public static int termMinCount { get { return 1; 	} 	}

		public static int GettermMaxCount() { return 1; 	}
		public static int termMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Reads the term count fresh from the DOM.
		/// </summary>
		public int GettermCount() { return DomChildCount(NodeType.Element, "", "term"); }
		public int termCount{ get { return DomChildCount(NodeType.Element, "", "term"); } }
		public bool Hasterm() { return HasDomChild(NodeType.Element, "", "term"); }

		public term_class Newterm()
		{
			// New term element, owned by this document but not yet a child of this node.
			return new term_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
		}
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Feed back the node from the previous step to get the next term.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new term_class(curNode);
		}
		public term_class Getterm() { return GettermAt(0); }
		public term_class term { get { return GettermAt(0); } } 
		public void RemovetermAt(int index) { RemoveDomChildAt(NodeType.Element, "", "term", index); }
		public void Removeterm() { RemovetermAt(0); }
		/// <summary>
		/// Appends term through the base helper. A second call is not stopped by termMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue) 
		{
			return AppendDomElement("", "term", (Altova.Xml.Node)newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, (Altova.Xml.Node) newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for xref: minimum 1, maximum 1, constant.
		/// </summary>
		public static int GetxrefMinCount() {	return 1;	}
		public static int xrefMinCount { get { return 1; 	} 	}

		public static int GetxrefMaxCount() { return 1; 	}
		public static int xrefMaxCount  { get { return 1; 	} 	}

		public int GetxrefCount() { return DomChildCount(NodeType.Element, "", "xref"); }
		public int xrefCount{ get { return DomChildCount(NodeType.Element, "", "xref"); } }
		/// <summary>
		/// Use before xref or Getxref when xref may be absent.
		/// </summary>
		public bool Hasxref() { return HasDomChild(NodeType.Element, "", "xref"); }

		public xref_class Newxref()
		{
			// Creates a detached xref element in the empty namespace.
			return new xref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("xref", ""));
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
		/// <summary>
		/// Throws on a null cursor, otherwise wraps the node as xref_class.
		/// </summary>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new xref_class(curNode);
		}
		public xref_class Getxref() { return GetxrefAt(0); }
		public xref_class xref { get { return GetxrefAt(0); } } 
		public void RemovexrefAt(int index) { RemoveDomChildAt(NodeType.Element, "", "xref", index); }
		public void Removexref() { RemovexrefAt(0); }
		public System.Xml.XmlNode Addxref(xref_class newValue) 
		{
			return AppendDomElement("", "xref", (Altova.Xml.Node)newValue);
		}
		/// <summary>
		/// Value and index are reordered for the base helper's signature.
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, (Altova.Xml.Node) newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for cite, constant 1 and 1.
		/// </summary>
		public static int GetciteMinCount() {	return 1;	}
		public static int citeMinCount { get { return 1; 	} 	}

		public static int GetciteMaxCount() { return 1; 	}
		public static int citeMaxCount  { get { return 1; 	} 	}

		public int GetciteCount() { return DomChildCount(NodeType.Element, "", "cite"); }
		public int citeCount{ get { return DomChildCount(NodeType.Element, "", "cite"); } }
		public bool Hascite() { return HasDomChild(NodeType.Element, "", "cite"); }

		public cite_class Newcite()
		{
			// Detached cite element for later Addcite, InsertciteAt or ReplaceciteAt.
			return new cite_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cite", ""));
		}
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
		/// <summary>
		/// Rejects a null cursor, otherwise wraps it.
		/// </summary>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new cite_class(curNode);
		}
		public cite_class Getcite() { return GetciteAt(0); }
		public cite_class cite { get { return GetciteAt(0); } } 
		/// <summary>
		/// Out-of-range handling is left to the base helper.
		/// </summary>
		public void RemoveciteAt(int index) { RemoveDomChildAt(NodeType.Element, "", "cite", index); }
		public void Removecite() { RemoveciteAt(0); }
		public System.Xml.XmlNode Addcite(cite_class newValue) 
		{
			return AppendDomElement("", "cite", (Altova.Xml.Node)newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, (Altova.Xml.Node) newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for q, both fixed at 1.
		/// </summary>
		public static int GetqMinCount() {	return 1;	}
		public static int qMinCount { get { return 1; 	} 	}

		public static int GetqMaxCount() { return 1; 	}
		public static int qMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Live count of q children, taken from the DOM on each call.
		/// </summary>
		public int GetqCount() { return DomChildCount(NodeType.Element, "", "q"); }
		public int qCount{ get { return DomChildCount(NodeType.Element, "", "q"); } }
		public bool Hasq() { return HasDomChild(NodeType.Element, "", "q"); }

		public q_class Newq()
		{
			// New q element owned by this document and not yet attached.
			return new q_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("q", ""));
		}
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}
		/// <summary>
		/// Null check matching the other cursor wrappers in this class.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new q_class(curNode);
		}
		public q_class Getq() { return GetqAt(0); }
		public q_class q { get { return GetqAt(0); } } 
		public void RemoveqAt(int index) { RemoveDomChildAt(NodeType.Element, "", "q", index); }
		public void Removeq() { RemoveqAt(0); }
		public System.Xml.XmlNode Addq(q_class newValue) 
		{
			return AppendDomElement("", "q", (Altova.Xml.Node)newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, (Altova.Xml.Node) newValue);
		}
		/// <summary>
		/// Replacement at an index is forwarded with the reordered arguments.
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for state, constant 1 and 1.
		/// </summary>
		public static int GetstateMinCount() {	return 1;	}
		public static int stateMinCount { get { return 1; 	} 	}

		public static int GetstateMaxCount() { return 1; 	}
		public static int stateMaxCount  { get { return 1; 	} 	}

		public int GetstateCount() { return DomChildCount(NodeType.Element, "", "state"); }
		public int stateCount{ get { return DomChildCount(NodeType.Element, "", "state"); } }
		public bool Hasstate() { return HasDomChild(NodeType.Element, "", "state"); }

		public state_class Newstate()
		{
			// Creates a detached state element in the empty namespace.
			return new state_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("state", ""));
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
		/// <summary>
		/// Throws "Out of range" for a null cursor, otherwise wraps the node.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new state_class(curNode);
		}
		public state_class Getstate() { return GetstateAt(0); }
		public state_class state { get { return GetstateAt(0); } } 
		public void RemovestateAt(int index) { RemoveDomChildAt(NodeType.Element, "", "state", index); }
		public void Removestate() { RemovestateAt(0); }
		public System.Xml.XmlNode Addstate(state_class newValue) 
		{
			// Appends state. stateMaxCount is not checked.
			return AppendDomElement("", "state", (Altova.Xml.Node)newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, (Altova.Xml.Node) newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, (Altova.Xml.Node) newValue);
		}

		/// <summary>
		/// Bounds for boolean, both fixed at 1 like every other bound in this class.
		/// </summary>
		public static int GetbooleanMinCount() {	return 1;	}
		public static int booleanMinCount { get { return 1; 	} 	}

		public static int GetbooleanMaxCount() { return 1; 	}
		public static int booleanMaxCount  { get { return 1; 	} 	}

		/// <summary>
		/// Counts boolean children directly from the DOM each time.
		/// </summary>
		public int GetbooleanCount() { return DomChildCount(NodeType.Element, "", "boolean"); }
		public int booleanCount{ get { return DomChildCount(NodeType.Element, "", "boolean"); } }
		public bool Hasboolean() { return HasDomChild(NodeType.Element, "", "boolean"); }

		public boolean_class Newboolean()
		{
			// Creates a detached boolean element in this node's document. It is not part of
			// booleanCount until it is placed in the tree.
			return new boolean_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("boolean", ""));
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
		/// <summary>
		/// Null cursors are rejected, and other nodes are wrapped as boolean_class with no name
		/// check.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new boolean_class(curNode);
		}
		/// <summary>
		/// Reads index 0, the same as the boolean property.
		/// </summary>
		public boolean_class Getboolean() { return GetbooleanAt(0); }
		public boolean_class boolean { get { return GetbooleanAt(0); } } 
		public void RemovebooleanAt(int index) { RemoveDomChildAt(NodeType.Element, "", "boolean", index); }
		/// <summary>
		/// Removes only the boolean child at index 0.
		/// </summary>
		public void Removeboolean() { RemovebooleanAt(0); }
	} // end class note_class
}     // end namespace Ditabase
