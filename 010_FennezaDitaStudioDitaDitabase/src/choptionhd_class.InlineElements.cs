/*
 * Gives a choptionhd_class node typed access to its child elements i, msgph, filepath, userinput,
 * systemoutput, term, xref, cite, q, state, boolean, keyword, option and parmname, each in its own
 * region. Every call passes the empty namespace URI with the element's local name to a helper
 * inherited from Altova.Xml.Node, and each child found is wrapped in its matching *_class type.
 * Children are reached by index (GetXAt, or index 0 for GetX and the X property) or by a cursor:
 * GetStartingXCursor first, then GetAdvancedXCursor fed the previous cursor, with
 * GetXValueAtCursor wrapping each node. Add, Insert, Replace and Remove change the live DOM, so
 * counts and indexes read afterwards reflect the change.
 */
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
    public partial class choptionhd_class : Altova.Xml.Node
    {
        #region i
        /// <summary>
        /// Builds a new i_class wrapper around the index-th "i" child found by GetDomChildAt; the
        /// index is passed through unchanged, so its range rules are those of that helper.
        /// </summary>
        public i_class GetiAt(int index)
        {
            return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
        }
        /// <summary>
        /// Starts a cursor walk over the "i" children by returning the first such DOM node, which
        /// later goes to GetAdvancediCursor and GetiValueAtCursor.
        /// </summary>
        public XmlNode GetStartingiCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "i");
        }
        /// <summary>
        /// Moves a cursor from curNode to the next "i" child; pass the node returned by the
        /// previous step of the same walk, beginning with GetStartingiCursor.
        /// </summary>
        public XmlNode GetAdvancediCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "i", curNode);
        }
        /// <summary>
        /// Wraps a cursor node as i_class, but only after checking it is not null.
        /// </summary>
        public i_class GetiValueAtCursor(XmlNode curNode)
        {
            // A null cursor has nothing to wrap, so it is rejected with "Out of range" instead of
            // yielding a wrapper with no node.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new i_class(curNode);
        }
        /// <summary>
        /// Shorthand for GetiAt(0), the first "i" child.
        /// </summary>
        public i_class Geti()
        {
            return GetiAt(0);
        }
        /// <summary>
        /// Read-only view of the first "i" child, the same lookup as Geti; a new wrapper is built
        /// on every read.
        /// </summary>
        public i_class i
        {
            get
            {
                return GetiAt(0);
            }
        }
        /// <summary>
        /// Deletes the index-th "i" child; later "i" children move down one index, so when removing
        /// several in a loop by index, go from the highest index down.
        /// </summary>
        public void RemoveiAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "i", index);
        }
        /// <summary>
        /// Removes the first "i" child by calling RemoveiAt(0).
        /// </summary>
        public void Removei()
        {
            RemoveiAt(0);
        }
        /// <summary>
        /// Appends newValue as an "i" element through AppendDomElement and returns the XmlNode that
        /// call gives back.
        /// </summary>
        public XmlNode Addi(i_class newValue)
        {
            return AppendDomElement("", "i", newValue);
        }
        /// <summary>
        /// Puts newValue in as an "i" element at the given index among the "i" children; note that
        /// the value comes before the index here, while InsertDomElementAt takes the index first.
        /// </summary>
        public void InsertiAt(i_class newValue, int index)
        {
            InsertDomElementAt("", "i", index, newValue);
        }
        /// <summary>
        /// Puts newValue as an "i" element in place of the one at the given index, keeping its
        /// position.
        /// </summary>
        public void ReplaceiAt(i_class newValue, int index)
        {
            ReplaceDomElementAt("", "i", index, newValue);
        }
        #endregion

        #region msgph
        /// <summary>
        /// Lower bound on msgph children reported by this class; it is a constant 1 and does not
        /// look at any document.
        /// </summary>
        static public int GetmsgphMinCount()
        {
            return 1;
        }
        /// <summary>
        /// Property form of GetmsgphMinCount, also a constant 1.
        /// </summary>
        static public int msgphMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Upper bound on msgph children, a constant 1; Addmsgph and InsertmsgphAt in this class do
        /// not consult it, so the DOM can hold more.
        /// </summary>
        static public int GetmsgphMaxCount()
        {
            return 1;
        }
        static public int msgphMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Counts the msgph children actually present in the DOM; with two msgph children this
        /// returns 2 even though GetmsgphMaxCount reports 1.
        /// </summary>
        public int GetmsgphCount()
        {
            return DomChildCount(NodeType.Element, "", "msgph");
        }
        /// <summary>
        /// Property form of GetmsgphCount, counting afresh on each read.
        /// </summary>
        public int msgphCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "msgph");
            }
        }
        /// <summary>
        /// Tells whether at least one msgph child exists, using HasDomChild directly rather than
        /// the count.
        /// </summary>
        public bool Hasmsgph()
        {
            return HasDomChild(NodeType.Element, "", "msgph");
        }
        /// <summary>
        /// Makes a msgph element through the owner document's CreateElement with the empty
        /// namespace URI; XmlDocument.CreateElement leaves the element without a parent, so it only
        /// enters the tree when passed to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
        /// </summary>
        public msgph_class Newmsgph()
        {
            return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
        }
        /// <summary>
        /// Builds a msgph_class around the index-th msgph child; Getmsgph and the msgph property
        /// call this with index 0.
        /// </summary>
        public msgph_class GetmsgphAt(int index)
        {
            return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
        }
        /// <summary>
        /// First node of a walk over the msgph children.
        /// </summary>
        public XmlNode GetStartingmsgphCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "msgph");
        }
        /// <summary>
        /// Steps from curNode to the following msgph child, for use in the same loop that started
        /// with GetStartingmsgphCursor.
        /// </summary>
        public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
        }
        /// <summary>
        /// Turns a msgph cursor node into a msgph_class; null is refused with "Out of range".
        /// </summary>
        public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new msgph_class(curNode);
        }
        public msgph_class Getmsgph()
        {
            return GetmsgphAt(0);
        }
        /// <summary>
        /// First msgph child as a property, built afresh on each read.
        /// </summary>
        public msgph_class msgph
        {
            get
            {
                return GetmsgphAt(0);
            }
        }
        /// <summary>
        /// Deletes the index-th msgph child, which lowers GetmsgphCount by one and shifts later
        /// msgph children down one index.
        /// </summary>
        public void RemovemsgphAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "msgph", index);
        }
        public void Removemsgph()
        {
            RemovemsgphAt(0);
        }
        /// <summary>
        /// Appends newValue as a msgph element at the end and returns the XmlNode given back by
        /// AppendDomElement.
        /// </summary>
        public XmlNode Addmsgph(msgph_class newValue)
        {
            return AppendDomElement("", "msgph", newValue);
        }
        /// <summary>
        /// Inserts newValue as msgph at the given position among the msgph children; arguments are
        /// value first, index second.
        /// </summary>
        public void InsertmsgphAt(msgph_class newValue, int index)
        {
            InsertDomElementAt("", "msgph", index, newValue);
        }
        /// <summary>
        /// Overwrites the msgph child at the given index with newValue.
        /// </summary>
        public void ReplacemsgphAt(msgph_class newValue, int index)
        {
            ReplaceDomElementAt("", "msgph", index, newValue);
        }
        #endregion

        #region filepath
        /// <summary>
        /// Constant lower bound of 1 for filepath children; nothing here enforces it.
        /// </summary>
        static public int GetfilepathMinCount()
        {
            return 1;
        }
        static public int filepathMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant upper bound of 1 for filepath children, reported only; the add and insert calls
        /// below do not check it.
        /// </summary>
        static public int GetfilepathMaxCount()
        {
            return 1;
        }
        static public int filepathMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of filepath children, taken from the DOM on each call.
        /// </summary>
        public int GetfilepathCount()
        {
            return DomChildCount(NodeType.Element, "", "filepath");
        }
        public int filepathCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "filepath");
            }
        }
        /// <summary>
        /// True when any filepath child exists.
        /// </summary>
        public bool Hasfilepath()
        {
            return HasDomChild(NodeType.Element, "", "filepath");
        }
        /// <summary>
        /// Creates an unattached filepath element in the same owner document; it must be added or
        /// inserted to show up in GetfilepathCount.
        /// </summary>
        public filepath_class Newfilepath()
        {
            return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
        }
        /// <summary>
        /// Wraps the index-th filepath child as filepath_class.
        /// </summary>
        public filepath_class GetfilepathAt(int index)
        {
            return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
        }
        /// <summary>
        /// Cursor walk over filepath children begins here; feed the result to
        /// GetAdvancedfilepathCursor.
        /// </summary>
        public XmlNode GetStartingfilepathCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "filepath");
        }
        public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
        }
        /// <summary>
        /// A null cursor throws "Out of range"; otherwise the node is wrapped as filepath_class.
        /// </summary>
        public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the filepath child at the given index; with children at 0 and 1, removing 0
        /// leaves the former 1 at index 0.
        /// </summary>
        public void RemovefilepathAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "filepath", index);
        }
        public void Removefilepath()
        {
            RemovefilepathAt(0);
        }
        /// <summary>
        /// Appends a filepath element built from newValue and returns the XmlNode from
        /// AppendDomElement.
        /// </summary>
        public XmlNode Addfilepath(filepath_class newValue)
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
        #endregion

        #region userinput
        /// <summary>
        /// Fixed minimum of 1 userinput child, reported as a constant.
        /// </summary>
        static public int GetuserinputMinCount()
        {
            return 1;
        }
        static public int userinputMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Fixed maximum of 1 userinput child, reported as a constant and not checked when adding.
        /// </summary>
        static public int GetuserinputMaxCount()
        {
            return 1;
        }
        static public int userinputMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Counts userinput children in the DOM at the moment of the call.
        /// </summary>
        public int GetuserinputCount()
        {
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
        /// <summary>
        /// New userinput element from the owner document with the empty namespace URI, left without
        /// a parent until one of the add, insert or replace calls places it.
        /// </summary>
        public userinput_class Newuserinput()
        {
            return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
        }
        /// <summary>
        /// Index-based lookup of a userinput child, wrapped as userinput_class.
        /// </summary>
        public userinput_class GetuserinputAt(int index)
        {
            return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
        }
        public XmlNode GetStartinguserinputCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "userinput");
        }
        /// <summary>
        /// Advances a userinput cursor; start the walk with GetStartinguserinputCursor.
        /// </summary>
        public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
        }
        /// <summary>
        /// Wraps a userinput cursor node and refuses null with "Out of range".
        /// </summary>
        public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Deletes the userinput child at the given index; later userinput children shift down one
        /// index.
        /// </summary>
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
            return AppendDomElement("", "userinput", newValue);
        }
        /// <summary>
        /// Inserts newValue as userinput at the given index among userinput children.
        /// </summary>
        public void InsertuserinputAt(userinput_class newValue, int index)
        {
            InsertDomElementAt("", "userinput", index, newValue);
        }
        public void ReplaceuserinputAt(userinput_class newValue, int index)
        {
            ReplaceDomElementAt("", "userinput", index, newValue);
        }
        #endregion

        #region systemoutput
        /// <summary>
        /// Reports 1 as the least number of systemoutput children; a constant with no DOM access.
        /// </summary>
        static public int GetsystemoutputMinCount()
        {
            return 1;
        }
        static public int systemoutputMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Reports 1 as the most systemoutput children; a constant with no DOM access.
        /// </summary>
        static public int GetsystemoutputMaxCount()
        {
            return 1;
        }
        static public int systemoutputMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Number of systemoutput children now in the DOM, which can differ from the reported
        /// bounds.
        /// </summary>
        public int GetsystemoutputCount()
        {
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
        /// <summary>
        /// Creates a detached systemoutput element owned by this node's document.
        /// </summary>
        public systemoutput_class Newsystemoutput()
        {
            return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
        }
        /// <summary>
        /// Wraps the systemoutput child at the given index.
        /// </summary>
        public systemoutput_class GetsystemoutputAt(int index)
        {
            return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
        }
        /// <summary>
        /// First systemoutput node for a cursor loop.
        /// </summary>
        public XmlNode GetStartingsystemoutputCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "systemoutput");
        }
        public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
        }
        /// <summary>
        /// Null cursor raises "Out of range"; any other node becomes a systemoutput_class.
        /// </summary>
        public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the systemoutput child at the given index.
        /// </summary>
        public void RemovesystemoutputAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
        }
        public void Removesystemoutput()
        {
            RemovesystemoutputAt(0);
        }
        /// <summary>
        /// Appends newValue as systemoutput and returns the node from AppendDomElement.
        /// </summary>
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
        #endregion

        #region term
        /// <summary>
        /// Minimum term count, a constant 1 reported only.
        /// </summary>
        static public int GettermMinCount()
        {
            return 1;
        }
        static public int termMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Maximum term count, a constant 1 reported only.
        /// </summary>
        static public int GettermMaxCount()
        {
            return 1;
        }
        static public int termMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of term children.
        /// </summary>
        public int GettermCount()
        {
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
        /// <summary>
        /// Creates an unattached term element in the owner document.
        /// </summary>
        public term_class Newterm()
        {
            return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
        }
        public term_class GettermAt(int index)
        {
            return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
        }
        public XmlNode GetStartingtermCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "term");
        }
        /// <summary>
        /// Next term node after curNode in a cursor walk.
        /// </summary>
        public XmlNode GetAdvancedtermCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "term", curNode);
        }
        /// <summary>
        /// Wraps a term cursor node; null is refused with "Out of range".
        /// </summary>
        public term_class GettermValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// Deletes the term child at the given index, shifting any later term children down.
        /// </summary>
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
        /// <summary>
        /// Inserts newValue as term at the given index.
        /// </summary>
        public void InserttermAt(term_class newValue, int index)
        {
            InsertDomElementAt("", "term", index, newValue);
        }
        public void ReplacetermAt(term_class newValue, int index)
        {
            ReplaceDomElementAt("", "term", index, newValue);
        }
        #endregion

        #region xref
        /// <summary>
        /// Minimum xref count, fixed at 1.
        /// </summary>
        static public int GetxrefMinCount()
        {
            return 1;
        }
        static public int xrefMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Maximum xref count, fixed at 1 and not applied by Addxref.
        /// </summary>
        static public int GetxrefMaxCount()
        {
            return 1;
        }
        static public int xrefMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Counts xref children currently in the DOM.
        /// </summary>
        public int GetxrefCount()
        {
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
        /// <summary>
        /// Makes an xref element that has no parent until it is added, inserted or used as a
        /// replacement.
        /// </summary>
        public xref_class Newxref()
        {
            return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
        }
        public xref_class GetxrefAt(int index)
        {
            return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
        }
        /// <summary>
        /// First xref child, starting a cursor walk.
        /// </summary>
        public XmlNode GetStartingxrefCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "xref");
        }
        public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "xref", curNode);
        }
        /// <summary>
        /// Wraps an xref cursor node; null is refused with "Out of range".
        /// </summary>
        public xref_class GetxrefValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Deletes the xref child at the given index.
        /// </summary>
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
        /// <summary>
        /// Replaces the xref child at the given index with newValue.
        /// </summary>
        public void ReplacexrefAt(xref_class newValue, int index)
        {
            ReplaceDomElementAt("", "xref", index, newValue);
        }
        #endregion

        #region cite
        /// <summary>
        /// Constant 1 reported as the cite minimum.
        /// </summary>
        static public int GetciteMinCount()
        {
            return 1;
        }
        static public int citeMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the cite maximum.
        /// </summary>
        static public int GetciteMaxCount()
        {
            return 1;
        }
        static public int citeMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of cite children.
        /// </summary>
        public int GetciteCount()
        {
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
        /// <summary>
        /// Detached cite element created by the owner document.
        /// </summary>
        public cite_class Newcite()
        {
            return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
        }
        public cite_class GetciteAt(int index)
        {
            return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
        }
        public XmlNode GetStartingciteCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "cite");
        }
        /// <summary>
        /// Steps a cite cursor forward from curNode.
        /// </summary>
        public XmlNode GetAdvancedciteCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "cite", curNode);
        }
        /// <summary>
        /// Wraps a cite cursor node; null gives "Out of range".
        /// </summary>
        public cite_class GetciteValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the cite child at the given index.
        /// </summary>
        public void RemoveciteAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "cite", index);
        }
        public void Removecite()
        {
            RemoveciteAt(0);
        }
        /// <summary>
        /// Appends newValue as cite and returns the resulting node from AppendDomElement.
        /// </summary>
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
        #endregion

        #region q
        /// <summary>
        /// Constant 1 reported as the q minimum.
        /// </summary>
        static public int GetqMinCount()
        {
            return 1;
        }
        static public int qMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the q maximum.
        /// </summary>
        static public int GetqMaxCount()
        {
            return 1;
        }
        static public int qMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of q children.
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
        public bool Hasq()
        {
            return HasDomChild(NodeType.Element, "", "q");
        }
        /// <summary>
        /// Detached q element created by the owner document.
        /// </summary>
        public q_class Newq()
        {
            return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
        }
        public q_class GetqAt(int index)
        {
            return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
        }
        /// <summary>
        /// First q child node, the start of a cursor walk.
        /// </summary>
        public XmlNode GetStartingqCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "q");
        }
        public XmlNode GetAdvancedqCursor(XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "q", curNode);
        }
        /// <summary>
        /// Wraps a q cursor node; null gives "Out of range".
        /// </summary>
        public q_class GetqValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the q child at the given index.
        /// </summary>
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
        #endregion

        #region state
        /// <summary>
        /// Constant 1 reported as the state minimum.
        /// </summary>
        static public int GetstateMinCount()
        {
            return 1;
        }
        static public int stateMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the state maximum.
        /// </summary>
        static public int GetstateMaxCount()
        {
            return 1;
        }
        static public int stateMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of state children.
        /// </summary>
        public int GetstateCount()
        {
            return DomChildCount(NodeType.Element, "", "state");
        }
        public int stateCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "state");
            }
        }
        public bool Hasstate()
        {
            return HasDomChild(NodeType.Element, "", "state");
        }
        /// <summary>
        /// Detached state element created by the owner document.
        /// </summary>
        public state_class Newstate()
        {
            return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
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
        /// <summary>
        /// Wraps a state cursor node; null gives "Out of range".
        /// </summary>
        public state_class GetstateValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the state child at the given index.
        /// </summary>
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
        /// <summary>
        /// Replaces the state child at the given index with newValue.
        /// </summary>
        public void ReplacestateAt(state_class newValue, int index)
        {
            ReplaceDomElementAt("", "state", index, newValue);
        }
        #endregion

        #region boolean
        /// <summary>
        /// Constant 1 reported as the boolean minimum.
        /// </summary>
        static public int GetbooleanMinCount()
        {
            return 1;
        }
        static public int booleanMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the boolean maximum.
        /// </summary>
        static public int GetbooleanMaxCount()
        {
            return 1;
        }
        static public int booleanMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of boolean children.
        /// </summary>
        public int GetbooleanCount()
        {
            return DomChildCount(NodeType.Element, "", "boolean");
        }
        public int booleanCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "boolean");
            }
        }
        public bool Hasboolean()
        {
            return HasDomChild(NodeType.Element, "", "boolean");
        }
        /// <summary>
        /// Detached boolean element created by the owner document.
        /// </summary>
        public boolean_class Newboolean()
        {
            return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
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
        /// <summary>
        /// Wraps a boolean cursor node; null gives "Out of range".
        /// </summary>
        public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new boolean_class(curNode);
        }
        public boolean_class Getboolean()
        {
            return GetbooleanAt(0);
        }
        public boolean_class boolean
        {
            get
            {
                return GetbooleanAt(0);
            }
        }
        /// <summary>
        /// Removes the boolean child at the given index.
        /// </summary>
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
        #endregion

        #region keyword
        /// <summary>
        /// Constant 1 reported as the keyword minimum.
        /// </summary>
        static public int GetkeywordMinCount()
        {
            return 1;
        }
        static public int keywordMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the keyword maximum.
        /// </summary>
        static public int GetkeywordMaxCount()
        {
            return 1;
        }
        static public int keywordMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of keyword children.
        /// </summary>
        public int GetkeywordCount()
        {
            return DomChildCount(NodeType.Element, "", "keyword");
        }
        public int keywordCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "keyword");
            }
        }
        public bool Haskeyword()
        {
            return HasDomChild(NodeType.Element, "", "keyword");
        }
        /// <summary>
        /// Detached keyword element created by the owner document.
        /// </summary>
        public keyword_class Newkeyword()
        {
            return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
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
        /// <summary>
        /// Wraps a keyword cursor node; null gives "Out of range".
        /// </summary>
        public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the keyword child at the given index.
        /// </summary>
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
        #endregion

        #region option
        /// <summary>
        /// Constant 1 reported as the option minimum.
        /// </summary>
        static public int GetoptionMinCount()
        {
            return 1;
        }
        static public int optionMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the option maximum.
        /// </summary>
        static public int GetoptionMaxCount()
        {
            return 1;
        }
        static public int optionMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of option children.
        /// </summary>
        public int GetoptionCount()
        {
            return DomChildCount(NodeType.Element, "", "option");
        }
        public int optionCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "option");
            }
        }
        public bool Hasoption()
        {
            return HasDomChild(NodeType.Element, "", "option");
        }
        /// <summary>
        /// Detached option element created by the owner document.
        /// </summary>
        public option_class Newoption()
        {
            return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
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
        /// <summary>
        /// Wraps an option cursor node; null gives "Out of range".
        /// </summary>
        public option_class GetoptionValueAtCursor(XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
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
        /// <summary>
        /// Removes the option child at the given index.
        /// </summary>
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
        #endregion

        #region parmname
        /// <summary>
        /// Constant 1 reported as the parmname minimum.
        /// </summary>
        static public int GetparmnameMinCount()
        {
            return 1;
        }
        static public int parmnameMinCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Constant 1 reported as the parmname maximum.
        /// </summary>
        static public int GetparmnameMaxCount()
        {
            return 1;
        }
        static public int parmnameMaxCount
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Live count of parmname children.
        /// </summary>
        public int GetparmnameCount()
        {
            return DomChildCount(NodeType.Element, "", "parmname");
        }
        public int parmnameCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "parmname");
            }
        }
        public bool Hasparmname()
        {
            return HasDomChild(NodeType.Element, "", "parmname");
        }
        /// <summary>
        /// Detached parmname element created by the owner document; it must be placed in the tree
        /// before GetparmnameCount includes it.
        /// </summary>
        public parmname_class Newparmname()
        {
            return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
        }
        /// <summary>
        /// Wraps the parmname child at the given index.
        /// </summary>
        public parmname_class GetparmnameAt(int index)
        {
            return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
        }
        /// <summary>
        /// First parmname child node, the start of a cursor walk.
        /// </summary>
        public XmlNode GetStartingparmnameCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "parmname");
        }
        #endregion
    }
}
