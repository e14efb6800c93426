using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvalue_class : Altova.Xml.Node
	{
		// iValue accessor methods
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			// A walk ends when the cursor comes back null, so a null cursor is rejected here
			// rather than wrapped into an i_class with no node behind it.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// The wrapper is built straight on the node passed in, so the caller must pass a node
			// that really is an "i" child of this element.
			return new i_class(curNode);
		}

		/// <summary>
		/// Index 0 is the first "i" child in document order, so this and the i property give the
		/// same element.
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
			get
			{
				// This is read again on every access, so after a remove or insert it can return a
				// different element than it did before.
				return GetiAt(0);
			}
		}

		public void RemoveiAt(int index)
		{
			// The index counts only "i" children in no namespace, so other inline children between
			// them do not shift it.
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			// This removes only the first "i" child; any later ones move up one place.
			this.RemoveiAt(0);
		}

		public XmlNode Addi(i_class newValue)
		{
			// The element is appended after every existing child, so it lands at the end of the
			// mixed content, not next to other "i" children.
			return base.AppendDomElement("", "i", newValue);
		}

		public void InsertiAt(i_class newValue, int index)
		{
			// The index counts only "i" children; index 2 places the new one just before what is
			// now the third "i".
			base.InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			// Only the "i" child at this position is swapped out; the count of "i" children stays
			// the same.
			base.ReplaceDomElementAt("", "i", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 here, but nothing in this class checks them before Add or
		/// Insert, so a document can hold any number of "msgph" children.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}
		/// <summary>
		/// This matches GetmsgphMinCount and must be changed together with it.
		/// </summary>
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
		/// <summary>
		/// This matches GetmsgphMaxCount and must be changed together with it.
		/// </summary>
		public static int msgphMaxCount
		{
			get
			{
				 return 1;
			}
		}
		/// <summary>
		/// Element msgph
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetmsgphCount()
		{
			// The count is taken from the live DOM on each call and only counts "msgph" elements
			// in no namespace.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		public int msgphCount
		{
			get
			{
				// This is the same count as GetmsgphCount.
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
			}
		}
		public bool Hasmsgph()
		{
			// This is true as soon as one "msgph" child exists, whatever other children come
			// before it.
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Element "msgph"
		/// </summary>
		/// <returns>Returns a new, empty object of type "msgph_class"</returns>
		public msgph_class Newmsgph()
		{
			// The element is created in this node's owner document so it can be attached here, but
			// it is not attached yet; it only appears in the document after Addmsgph,
			// InsertmsgphAt or ReplacemsgphAt.
			return new msgph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		/// <returns>Element object</returns>
		public msgph_class GetmsgphAt(int index)
		{
			// The index is zero-based and counts only "msgph" children, e.g. index 1 is the second
			// "msgph" even if a "term" sits between the two.
			return new msgph_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedmsgphCursor()"</returns>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			// This returns null when there is no "msgph" child, which also ends a walk before it
			// starts.
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		/// <returns>Navigation position for use in "GetAdvancedmsgphCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			// This gives the next "msgph" sibling after curNode, skipping other element names, and
			// null after the last one.
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingmsgphCursor() or GetAdvancedmsgphCursor()</param>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has run past the last "msgph", so it is rejected here
			// instead of being wrapped.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgph_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public msgph_class Getmsgph()
		{
			// Index 0 is the first "msgph" child; this and the msgph property return the same
			// element.
			return this.GetmsgphAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public msgph_class msgph
		{
			get
			{
				return this.GetmsgphAt(0);
			}
		}
		public void RemovemsgphAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index);
		}
		public void Removemsgph()
		{
			// This removes only the first "msgph"; the rest move up one index.
			this.RemovemsgphAt(0);
		}
		/// <summary>
		/// Appends an element "msgph"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			// The new element goes after all existing children, not next to other "msgph"
			// children.
			return base.AppendDomElement("", "msgph", newValue);
		}
		/// <summary>
		/// Inserts an element "msgph"
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// The index counts only "msgph" children, so it picks the place among them and not
			// among all children.
			base.InsertDomElementAt("", "msgph", index, newValue);
		}
		/// <summary>
		/// Replaces an element "msgph"
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgph", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1; nothing in this class checks them when adding or inserting
		/// "filepath".
		/// </summary>
		public static int GetfilepathMinCount()
		{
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
		/// <summary>
		/// Element filepath
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetfilepathCount()
		{
			// This is counted from the live DOM on every call and only counts "filepath" elements
			// in no namespace.
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath");
			}
		}
		public bool Hasfilepath()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// Element "filepath"
		/// </summary>
		/// <returns>Returns a new, empty object of type "filepath_class"</returns>
		public filepath_class Newfilepath()
		{
			// The new element belongs to this document but has no parent until it is added,
			// inserted or used in a replace.
			return new filepath_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		/// <returns>Element object</returns>
		public filepath_class GetfilepathAt(int index)
		{
			// The zero-based index counts only "filepath" children, so other inline elements do
			// not change it.
			return new filepath_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedfilepathCursor()"</returns>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			// This is null when there is no "filepath" child.
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}
		/// <returns>Navigation position for use in "GetAdvancedfilepathCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			// This steps to the next "filepath" sibling and gives null after the last one.
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingfilepathCursor() or GetAdvancedfilepathCursor()</param>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null here is the end of a walk, so it is rejected instead of being wrapped.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new filepath_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public filepath_class Getfilepath()
		{
			return this.GetfilepathAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public filepath_class filepath
		{
			get
			{
				return this.GetfilepathAt(0);
			}
		}
		public void RemovefilepathAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index);
		}
		public void Removefilepath()
		{
			// Only the first "filepath" is removed.
			this.RemovefilepathAt(0);
		}
		/// <summary>
		/// Appends an element "filepath"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			// The element is appended at the end of all children.
			return base.AppendDomElement("", "filepath", newValue);
		}
		/// <summary>
		/// Inserts an element "filepath"
		/// </summary>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			base.InsertDomElementAt("", "filepath", index, newValue);
		}
		/// <summary>
		/// Replaces an element "filepath"
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "filepath", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not checked by the add or insert methods.
		/// </summary>
		public static int GetuserinputMinCount()
		{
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
		/// Element userinput
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetuserinputCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput");
			}
		}
		public bool Hasuserinput()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}
		/// <summary>
		/// Element "userinput"
		/// </summary>
		/// <returns>Returns a new, empty object of type "userinput_class"</returns>
		public userinput_class Newuserinput()
		{
			// This creates the element unattached; it must be added, inserted or used in a replace
			// to become part of the tree.
			return new userinput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		/// <returns>Element object</returns>
		public userinput_class GetuserinputAt(int index)
		{
			// The index counts only "userinput" children.
			return new userinput_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index));
		}
		/// <returns>Navigation position for use in "GetAdvanceduserinputCursor()"</returns>
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}
		/// <returns>Navigation position for use in "GetAdvanceduserinputCursor()"</returns>
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			// This returns the next "userinput" sibling, or null after the last one.
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartinguserinputCursor() or GetAdvanceduserinputCursor()</param>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is the end of a walk and is rejected.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new userinput_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public userinput_class Getuserinput()
		{
			return this.GetuserinputAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public userinput_class userinput
		{
			get
			{
				return this.GetuserinputAt(0);
			}
		}
		public void RemoveuserinputAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index);
		}
		public void Removeuserinput()
		{
			this.RemoveuserinputAt(0);
		}
		/// <summary>
		/// Appends an element "userinput"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Adduserinput(userinput_class newValue)
		{
			return base.AppendDomElement("", "userinput", newValue);
		}
		/// <summary>
		/// Inserts an element "userinput"
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			base.InsertDomElementAt("", "userinput", index, newValue);
		}
		/// <summary>
		/// Replaces an element "userinput"
		/// </summary>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "userinput", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1; counts are not held to them here.
		/// </summary>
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
		/// Element systemoutput
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetsystemoutputCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
			}
		}
		public bool Hassystemoutput()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		/// Element "systemoutput"
		/// </summary>
		/// <returns>Returns a new, empty object of type "systemoutput_class"</returns>
		public systemoutput_class Newsystemoutput()
		{
			// The new "systemoutput" element is not in the tree until it is added, inserted or
			// used in a replace.
			return new systemoutput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		/// <returns>Element object</returns>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			// The index counts only "systemoutput" children.
			return new systemoutput_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedsystemoutputCursor()"</returns>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}
		/// <returns>Navigation position for use in "GetAdvancedsystemoutputCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingsystemoutputCursor() or GetAdvancedsystemoutputCursor()</param>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of a walk and is rejected.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new systemoutput_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public systemoutput_class Getsystemoutput()
		{
			return this.GetsystemoutputAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public systemoutput_class systemoutput
		{
			get
			{
				return this.GetsystemoutputAt(0);
			}
		}
		public void RemovesystemoutputAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index);
		}
		public void Removesystemoutput()
		{
			this.RemovesystemoutputAt(0);
		}
		/// <summary>
		/// Appends an element "systemoutput"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return base.AppendDomElement("", "systemoutput", newValue);
		}
		/// <summary>
		/// Inserts an element "systemoutput"
		/// </summary>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			base.InsertDomElementAt("", "systemoutput", index, newValue);
		}
		/// <summary>
		/// Replaces an element "systemoutput"
		/// </summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1; nothing here enforces them.
		/// </summary>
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
		/// Element term
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GettermCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		public int termCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
			}
		}
		public bool Hasterm()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		/// <summary>
		/// Element "term"
		/// </summary>
		/// <returns>Returns a new, empty object of type "term_class"</returns>
		public term_class Newterm()
		{
			// The new "term" element is unattached until it is added, inserted or used in a
			// replace.
			return new term_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
		}
		/// <returns>Element object</returns>
		public term_class GettermAt(int index)
		{
			// The index counts only "term" children in no namespace.
			return new term_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedtermCursor()"</returns>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		/// <returns>Navigation position for use in "GetAdvancedtermCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingtermCursor() or GetAdvancedtermCursor()</param>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and is rejected.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new term_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public term_class Getterm()
		{
			return this.GettermAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public term_class term
		{
			get
			{
				return this.GettermAt(0);
			}
		}
		public void RemovetermAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
		}
		public void Removeterm()
		{
			this.RemovetermAt(0);
		}
		/// <summary>
		/// Appends an element "term"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addterm(term_class newValue)
		{
			return base.AppendDomElement("", "term", newValue);
		}
		/// <summary>
		/// Inserts an element "term"
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			base.InsertDomElementAt("", "term", index, newValue);
		}
		/// <summary>
		/// Replaces an element "term"
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "term", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not checked when "xref" elements are added.
		/// </summary>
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
		/// <summary>
		/// Element xref
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetxrefCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref");
		}
		public int xrefCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref");
			}
		}
		public bool Hasxref()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref");
		}
		/// <summary>
		/// Element "xref"
		/// </summary>
		/// <returns>Returns a new, empty object of type "xref_class"</returns>
		public xref_class Newxref()
		{
			// The new "xref" element is unattached until it is added, inserted or used in a
			// replace.
			return new xref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("xref", ""));
		}
		/// <returns>Element object</returns>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedxrefCursor()"</returns>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref");
		}
		/// <returns>Navigation position for use in "GetAdvancedxrefCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingxrefCursor() or GetAdvancedxrefCursor()</param>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected, as in the other cursor readers.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new xref_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public xref_class Getxref()
		{
			return this.GetxrefAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public xref_class xref
		{
			get
			{
				return this.GetxrefAt(0);
			}
		}
		public void RemovexrefAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index);
		}
		public void Removexref()
		{
			this.RemovexrefAt(0);
		}
		/// <summary>
		/// Appends an element "xref"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addxref(xref_class newValue)
		{
			return base.AppendDomElement("", "xref", newValue);
		}
		/// <summary>
		/// Inserts an element "xref"
		/// </summary>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			base.InsertDomElementAt("", "xref", index, newValue);
		}
		/// <summary>
		/// Replaces an element "xref"
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "xref", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not checked by Addcite or InsertciteAt.
		/// </summary>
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
		/// <summary>
		/// Element cite
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetciteCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite");
		}
		public int citeCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite");
			}
		}
		public bool Hascite()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite");
		}
		/// <summary>
		/// Element "cite"
		/// </summary>
		/// <returns>Returns a new, empty object of type "cite_class"</returns>
		public cite_class Newcite()
		{
			// The new "cite" element is unattached until it is added, inserted or used in a
			// replace.
			return new cite_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("cite", ""));
		}
		/// <returns>Element object</returns>
		public cite_class GetciteAt(int index)
		{
			return new cite_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedciteCursor()"</returns>
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite");
		}
		/// <returns>Navigation position for use in "GetAdvancedciteCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingciteCursor() or GetAdvancedciteCursor()</param>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new cite_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public cite_class Getcite()
		{
			return this.GetciteAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public cite_class cite
		{
			get
			{
				return this.GetciteAt(0);
			}
		}
		public void RemoveciteAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index);
		}
		public void Removecite()
		{
			this.RemoveciteAt(0);
		}
		/// <summary>
		/// Appends an element "cite"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addcite(cite_class newValue)
		{
			return base.AppendDomElement("", "cite", newValue);
		}
		/// <summary>
		/// Inserts an element "cite"
		/// </summary>
		public void InsertciteAt(cite_class newValue, int index)
		{
			base.InsertDomElementAt("", "cite", index, newValue);
		}
		/// <summary>
		/// Replaces an element "cite"
		/// </summary>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "cite", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1; nothing here limits how many "q" children exist.
		/// </summary>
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
		/// <summary>
		/// Element q
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetqCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q");
		}
		public int qCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q");
			}
		}
		public bool Hasq()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q");
		}
		/// <summary>
		/// Element "q"
		/// </summary>
		/// <returns>Returns a new, empty object of type "q_class"</returns>
		public q_class Newq()
		{
			// The new "q" element is unattached until it is added, inserted or used in a replace.
			return new q_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("q", ""));
		}
		/// <returns>Element object</returns>
		public q_class GetqAt(int index)
		{
			return new q_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedqCursor()"</returns>
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q");
		}
		/// <returns>Navigation position for use in "GetAdvancedqCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingqCursor() or GetAdvancedqCursor()</param>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new q_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public q_class Getq()
		{
			return this.GetqAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public q_class q
		{
			get
			{
				return this.GetqAt(0);
			}
		}
		public void RemoveqAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index);
		}
		public void Removeq()
		{
			this.RemoveqAt(0);
		}
		/// <summary>
		/// Appends an element "q"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addq(q_class newValue)
		{
			return base.AppendDomElement("", "q", newValue);
		}
		/// <summary>
		/// Inserts an element "q"
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			base.InsertDomElementAt("", "q", index, newValue);
		}
		/// <summary>
		/// Replaces an element "q"
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "q", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not enforced.
		/// </summary>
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
		/// <summary>
		/// Element state
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetstateCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state");
		}
		public int stateCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state");
			}
		}
		public bool Hasstate()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state");
		}
		/// <summary>
		/// Element "state"
		/// </summary>
		/// <returns>Returns a new, empty object of type "state_class"</returns>
		public state_class Newstate()
		{
			// The new "state" element is unattached until it is added, inserted or used in a
			// replace.
			return new state_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("state", ""));
		}
		/// <returns>Element object</returns>
		public state_class GetstateAt(int index)
		{
			return new state_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedstateCursor()"</returns>
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state");
		}
		/// <returns>Navigation position for use in "GetAdvancedstateCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingstateCursor() or GetAdvancedstateCursor()</param>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new state_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public state_class Getstate()
		{
			return this.GetstateAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public state_class state
		{
			get
			{
				return this.GetstateAt(0);
			}
		}
		public void RemovestateAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index);
		}
		public void Removestate()
		{
			this.RemovestateAt(0);
		}
		/// <summary>
		/// Appends an element "state"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addstate(state_class newValue)
		{
			return base.AppendDomElement("", "state", newValue);
		}
		/// <summary>
		/// Inserts an element "state"
		/// </summary>
		public void InsertstateAt(state_class newValue, int index)
		{
			base.InsertDomElementAt("", "state", index, newValue);
		}
		/// <summary>
		/// Replaces an element "state"
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "state", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not enforced.
		/// </summary>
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
		/// <summary>
		/// Element boolean
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetbooleanCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean");
			}
		}
		public bool Hasboolean()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// Element "boolean"
		/// </summary>
		/// <returns>Returns a new, empty object of type "boolean_class"</returns>
		public boolean_class Newboolean()
		{
			// The new "boolean" element is unattached until it is added, inserted or used in a
			// replace.
			return new boolean_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		/// <returns>Element object</returns>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedbooleanCursor()"</returns>
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}
		/// <returns>Navigation position for use in "GetAdvancedbooleanCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingbooleanCursor() or GetAdvancedbooleanCursor()</param>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new boolean_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public boolean_class Getboolean()
		{
			return this.GetbooleanAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public boolean_class boolean
		{
			get
			{
				return this.GetbooleanAt(0);
			}
		}
		public void RemovebooleanAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index);
		}
		public void Removeboolean()
		{
			this.RemovebooleanAt(0);
		}
		/// <summary>
		/// Appends an element "boolean"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return base.AppendDomElement("", "boolean", newValue);
		}
		/// <summary>
		/// Inserts an element "boolean"
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			base.InsertDomElementAt("", "boolean", index, newValue);
		}
		/// <summary>
		/// Replaces an element "boolean"
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "boolean", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not enforced.
		/// </summary>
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
		/// Element keyword
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetkeywordCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
			}
		}
		public bool Haskeyword()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Element "keyword"
		/// </summary>
		/// <returns>Returns a new, empty object of type "keyword_class"</returns>
		public keyword_class Newkeyword()
		{
			// The new "keyword" element is unattached until it is added, inserted or used in a
			// replace.
			return new keyword_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <returns>Element object</returns>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedkeywordCursor()"</returns>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		/// <returns>Navigation position for use in "GetAdvancedkeywordCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingkeywordCursor() or GetAdvancedkeywordCursor()</param>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new keyword_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public keyword_class Getkeyword()
		{
			return this.GetkeywordAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public keyword_class keyword
		{
			get
			{
				return this.GetkeywordAt(0);
			}
		}
		public void RemovekeywordAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			this.RemovekeywordAt(0);
		}
		/// <summary>
		/// Appends an element "keyword"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return base.AppendDomElement("", "keyword", newValue);
		}
		/// <summary>
		/// Inserts an element "keyword"
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Replaces an element "keyword"
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not enforced.
		/// </summary>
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
		/// <summary>
		/// Element option
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetoptionCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		public int optionCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
			}
		}
		public bool Hasoption()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		/// <summary>
		/// Element "option"
		/// </summary>
		/// <returns>Returns a new, empty object of type "option_class"</returns>
		public option_class Newoption()
		{
			// The new "option" element is unattached until it is added, inserted or used in a
			// replace.
			return new option_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <returns>Element object</returns>
		public option_class GetoptionAt(int index)
		{
			return new option_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedoptionCursor()"</returns>
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		/// <returns>Navigation position for use in "GetAdvancedoptionCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingoptionCursor() or GetAdvancedoptionCursor()</param>
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new option_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public option_class Getoption()
		{
			return this.GetoptionAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public option_class option
		{
			get
			{
				return this.GetoptionAt(0);
			}
		}
		public void RemoveoptionAt(int index)
		{
			base.RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
		}
		public void Removeoption()
		{
			this.RemoveoptionAt(0);
		}
		/// <summary>
		/// Appends an element "option"
		/// </summary>
		/// <returns>The value that was appended</returns>
		public XmlNode Addoption(option_class newValue)
		{
			return base.AppendDomElement("", "option", newValue);
		}
		/// <summary>
		/// Inserts an element "option"
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			base.InsertDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Replaces an element "option"
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		/// <summary>
		/// Both bounds are fixed at 1 and are not enforced.
		/// </summary>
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
		/// <summary>
		/// Element parmname
		/// </summary>
		/// <returns>Number of elements</returns>
		public int GetparmnameCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return base.DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
			}
		}
		public bool Hasparmname()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Element "parmname"
		/// </summary>
		/// <returns>Returns a new, empty object of type "parmname_class"</returns>
		public parmname_class Newparmname()
		{
			// The new "parmname" element is unattached until it is added, inserted or used in a
			// replace.
			return new parmname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <returns>Element object</returns>
		public parmname_class GetparmnameAt(int index)
		{
			// The index counts only "parmname" children.
			return new parmname_class((System.Xml.XmlNode) base.GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index));
		}
		/// <returns>Navigation position for use in "GetAdvancedparmnameCursor()"</returns>
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return (System.Xml.XmlNode) base.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		/// <returns>Navigation position for use in "GetAdvancedparmnameCursor()"</returns>
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return (System.Xml.XmlNode) base.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode);
		}
		/// <param name="curNode">Navigation position. Obtain from GetStartingparmnameCursor() or GetAdvancedparmnameCursor()</param>
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and is rejected.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new parmname_class(curNode);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public parmname_class Getparmname()
		{
			// Index 0 is the first "parmname" child, the same one the parmname property returns.
			return this.GetparmnameAt(0);
		}
		/// <summary>
		/// Get the element
		/// </summary>
		/// <returns>Element object</returns>
		public parmname_class parmname
		{
			get
			{
				return this.GetparmnameAt(0);
			}
		}
	} // end of class

} // end of namespace
