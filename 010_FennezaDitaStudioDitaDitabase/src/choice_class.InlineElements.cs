/*
 * Gives a choice element, held as a DOM node, typed access to its inline child elements, with one
 * block of members per element name for presence checks, counts, indexed reads, cursor walks,
 * creation and editing. The members that touch the DOM match children by element name with an
 * empty namespace and hand the work to helpers inherited from Altova.Xml.Node, which operate on
 * the wrapped domNode. No state is kept here, so every call reads or changes the live tree. A
 * child made by a New member exists only in the owner document until it is passed to an Add,
 * Insert or Replace member, and every read wraps the found node in a fresh class instance.
 */
using System.Xml;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class choice_class : Altova.Xml.Node
	{
        #region Public Methods

		#region msgph

		/// <summary>
		/// True when an element child named msgph with an empty namespace is present; text nodes
		/// and elements with other names are not considered.
		/// </summary>
		public bool Hasmsgph()
		{
		    return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Creates the msgph element through the owner document with an empty namespace URI and
		/// wraps it. XmlDocument.CreateElement leaves the element detached, so the tree is
		/// unchanged until the wrapper is handed to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
		/// </summary>
		public msgph_class Newmsgph()
		{
		    return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>
		/// The index goes to GetDomChildAt together with the name msgph, so it counts msgph
		/// children only. Each call builds a new msgph_class, so two calls give two wrapper objects
		/// even when they cover the same node.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
		    return new msgph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "msgph", index));
		}
		/// <summary>
		/// Starts a cursor walk by returning the first msgph child as a raw XmlNode.
		/// GetAdvancedmsgphCursor moves it along, and GetmsgphValueAtCursor turns a cursor into a
		/// typed object.
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
		    return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Steps from curNode to the next msgph child. curNode is expected to come from
		/// GetStartingmsgphCursor or from an earlier call here, so the walk stays among this
		/// element's msgph children.
		/// </summary>
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
		    return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgph", curNode);
		}
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
		    // A null cursor is rejected before any wrapper is built, so a walk should test the
		    // cursor for null and stop rather than pass it here. The exception is written with its
		    // full name as the Altova type, because System.Xml is also imported and has a class
		    // with the same name.
		    if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
		    return new msgph_class(curNode);
		}

		/// <summary>
		/// Shorthand for GetmsgphAt(0), the first msgph child. It behaves exactly like that call
		/// when no msgph child exists.
		/// </summary>
		public msgph_class Getmsgph()
		{
		    return GetmsgphAt(0);
		}

		/// <summary>
		/// Repeats the Getmsgph lookup on every read and caches nothing. Two reads are therefore
		/// never the same object, although they may wrap the same node.
		/// </summary>
		public msgph_class msgph
		{
		    get { return GetmsgphAt(0); }
		}

		/// <summary>
		/// Removes the msgph child at the given position, counted among msgph elements only,
		/// through RemoveDomChildAt.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
		    RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index);
		}
		/// <summary>
		/// Removes the first msgph child, the same as RemovemsgphAt(0). Calling it again acts on
		/// whichever msgph is first at that moment.
		/// </summary>
		public void Removemsgph()
		{
		    RemovemsgphAt(0);
		}

		/// <summary>
		/// Places newValue under the name msgph through AppendDomElement and returns the XmlNode
		/// that the helper gives back, not the wrapper that was passed in.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
		    return AppendDomElement("", "msgph", newValue);
		}

		/// <summary>
		/// Callers pass the value first and the index second, but InsertDomElementAt takes the
		/// index before the value. Keep both orders in mind when changing either side.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
		    InsertDomElementAt("", "msgph", index, newValue);
		}
		/// <summary>
		/// Puts newValue in place of the msgph child at index, using the same index-before-value
		/// order as insertion.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
		    ReplaceDomElementAt("", "msgph", index, newValue);
		}
		#endregion msgph



		#region filepath

        /// <summary>
        /// The schema bounds for filepath are fixed constants: both the minimum and the maximum are
        /// 1. They are static and never read the DOM, so they report the declared rule, not what a
        /// particular document contains.
        /// </summary>
        public static int GetfilepathMinCount()
        {
            return 1;
        }
        /// <summary>
        /// Property form of GetfilepathMinCount that returns the same constant.
        /// </summary>
        public static int filepathMinCount
        {
            get { return 1; }
        }
        public static int GetfilepathMaxCount()
        {
            return 1;
        }
        /// <summary>
        /// Property form of GetfilepathMaxCount. Nothing in this class compares it with the live
        /// count.
        /// </summary>
        public static int filepathMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Counts filepath element children on each call through DomChildCount. A document that
        /// holds two filepath children reports 2 here while filepathMaxCount still reads 1, because
        /// the count and the bound are separate values.
        /// </summary>
        public int GetfilepathCount()
        {
            return DomChildCount(NodeType.Element, "", "filepath");
        }
        /// <summary>
        /// Returns the same value as GetfilepathCount and recomputes it on every read instead of
        /// storing it.
        /// </summary>
        public int filepathCount
        {
            get { return DomChildCount(NodeType.Element, "", "filepath"); }
        }
        public bool Hasfilepath()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
        }

        /// <summary>
        /// Returns a detached filepath element owned by this node's document. It becomes a child
        /// only through Addfilepath, InsertfilepathAt or ReplacefilepathAt.
        /// </summary>
        public filepath_class Newfilepath()
        {
            return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
        }
        
        /// <summary>
        /// Worked case: if the element children are filepath, term and filepath, then
        /// GetfilepathAt(1) selects the third child overall, the second filepath, because only
        /// filepath elements take part in the index.
        /// </summary>
        public filepath_class GetfilepathAt(int index)
        {
            return new filepath_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "filepath", index));
        }
        public XmlNode GetStartingfilepathCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "filepath");
        }
        public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "filepath", curNode);
        }
        /// <summary>
        /// Returns a typed view of a filepath cursor node. The null test throws before any wrapper
        /// exists.
        /// </summary>
        public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new filepath_class(curNode);
        }

        public filepath_class Getfilepath()
        {
            return GetfilepathAt(0);
        }

        /// <summary>
        /// Reads the first filepath through GetfilepathAt(0) on every access.
        /// </summary>
        public filepath_class filepath
        {
            get { return GetfilepathAt(0); }
        }

        public void RemovefilepathAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index);
        }
        /// <summary>
        /// Removes only the first filepath. Any later filepath children stay where they are.
        /// </summary>
        public void Removefilepath()
        {
            RemovefilepathAt(0);
        }

        /// <summary>
        /// Appends under the name filepath. Each call adds one more child, so the count can go past
        /// the static maximum of 1.
        /// </summary>
        public XmlNode Addfilepath(filepath_class newValue)
        {
            return AppendDomElement("", "filepath", newValue);
        }

        /// <summary>
        /// Index first for the helper and value first for callers. The index is counted among
        /// filepath children.
        /// </summary>
        public void InsertfilepathAt(filepath_class newValue, int index)
        {
            InsertDomElementAt("", "filepath", index, newValue);
        }
        public void ReplacefilepathAt(filepath_class newValue, int index)
        {
            ReplaceDomElementAt("", "filepath", index, newValue);
        }
        #endregion filepath



		#region userinput

        /// <summary>
        /// Both bounds for userinput are the constant 1. They are static and independent of any
        /// instance or document.
        /// </summary>
        public static int GetuserinputMinCount()
        {
            return 1;
        }
        public static int userinputMinCount
        {
            get { return 1; }
        }
        public static int GetuserinputMaxCount()
        {
            return 1;
        }
        public static int userinputMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Recounts userinput element children from the DOM on every call. It returns 0 when none
        /// exist.
        /// </summary>
        public int GetuserinputCount()
        {
            return DomChildCount(NodeType.Element, "", "userinput");
        }
        public int userinputCount
        {
            get { return DomChildCount(NodeType.Element, "", "userinput"); }
        }
        /// <summary>
        /// Asks for the presence of userinput directly instead of comparing GetuserinputCount with
        /// zero, and works on element nodes only.
        /// </summary>
        public bool Hasuserinput()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
        }

        /// <summary>
        /// Builds a detached userinput element in this node's document, with an empty namespace.
        /// </summary>
        public userinput_class Newuserinput()
        {
            return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
        }
        
        /// <summary>
        /// Wraps the indexed userinput child in a new userinput_class on every call. The index
        /// counts userinput elements only.
        /// </summary>
        public userinput_class GetuserinputAt(int index)
        {
            return new userinput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "userinput", index));
        }
        /// <summary>
        /// A walk starts here, then repeatedly calls GetAdvanceduserinputCursor with the previous
        /// cursor while the cursor is not null, and wraps each node with GetuserinputValueAtCursor.
        /// </summary>
        public XmlNode GetStartinguserinputCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "userinput");
        }
        public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "userinput", curNode);
        }
        public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
        {
            // Throws the Altova XmlException for a null cursor, so the end of a walk must be
            // detected before this call.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new userinput_class(curNode);
        }

        public userinput_class Getuserinput()
        {
            return GetuserinputAt(0);
        }

        public userinput_class userinput
        {
            get { return GetuserinputAt(0); }
        }

        /// <summary>
        /// Removes by position among userinput children; index 0 is the first userinput, not the
        /// first child overall.
        /// </summary>
        public void RemoveuserinputAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index);
        }
        public void Removeuserinput()
        {
            RemoveuserinputAt(0);
        }

        /// <summary>
        /// Appends newValue under the name userinput and returns the node reported by
        /// AppendDomElement.
        /// </summary>
        public XmlNode Adduserinput(userinput_class newValue)
        {
            return AppendDomElement("", "userinput", newValue);
        }

        public void InsertuserinputAt(userinput_class newValue, int index)
        {
            InsertDomElementAt("", "userinput", index, newValue);
        }
        /// <summary>
        /// Replaces the userinput at index with newValue. The value comes first for callers and the
        /// index comes first for the helper.
        /// </summary>
        public void ReplaceuserinputAt(userinput_class newValue, int index)
        {
            ReplaceDomElementAt("", "userinput", index, newValue);
        }
        #endregion userinput



		#region systemoutput

        /// <summary>
        /// For systemoutput the declared minimum and maximum are both 1, returned as literals
        /// without any lookup.
        /// </summary>
        public static int GetsystemoutputMinCount()
        {
            return 1;
        }
        public static int systemoutputMinCount
        {
            get { return 1; }
        }
        public static int GetsystemoutputMaxCount()
        {
            return 1;
        }
        public static int systemoutputMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Counts systemoutput element children in the live DOM; the result can differ between
        /// calls after edits.
        /// </summary>
        public int GetsystemoutputCount()
        {
            return DomChildCount(NodeType.Element, "", "systemoutput");
        }
        public int systemoutputCount
        {
            get { return DomChildCount(NodeType.Element, "", "systemoutput"); }
        }
        public bool Hassystemoutput()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
        }

        /// <summary>
        /// Creates the systemoutput element but does not attach it to this node or to any other
        /// node.
        /// </summary>
        public systemoutput_class Newsystemoutput()
        {
            return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
        }
        
        /// <summary>
        /// Returns a fresh systemoutput_class around the indexed systemoutput child found by
        /// GetDomChildAt.
        /// </summary>
        public systemoutput_class GetsystemoutputAt(int index)
        {
            return new systemoutput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "systemoutput", index));
        }
        public XmlNode GetStartingsystemoutputCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
        }
        /// <summary>
        /// Continues the systemoutput walk after curNode and skips children with other names.
        /// </summary>
        public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode);
        }
        public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
        {
            // Rejects a null cursor with the Altova XmlException, so a systemoutput walk must stop
            // once its cursor is null.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new systemoutput_class(curNode);
        }

        public systemoutput_class Getsystemoutput()
        {
            return GetsystemoutputAt(0);
        }

        /// <summary>
        /// Looks up index 0 again on each read, so an edit to the tree shows up at the next access.
        /// </summary>
        public systemoutput_class systemoutput
        {
            get { return GetsystemoutputAt(0); }
        }

        /// <summary>
        /// Deletes the systemoutput child at the given systemoutput-only position through
        /// RemoveDomChildAt.
        /// </summary>
        public void RemovesystemoutputAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index);
        }
        public void Removesystemoutput()
        {
            RemovesystemoutputAt(0);
        }

        /// <summary>
        /// Adds systemoutput as a new child through AppendDomElement.
        /// </summary>
        public XmlNode Addsystemoutput(systemoutput_class newValue)
        {
            return AppendDomElement("", "systemoutput", newValue);
        }

        /// <summary>
        /// Inserts at a systemoutput-relative position. Mind the reversed argument order between
        /// this method and the helper.
        /// </summary>
        public void InsertsystemoutputAt(systemoutput_class newValue, int index)
        {
            InsertDomElementAt("", "systemoutput", index, newValue);
        }
        public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
        {
            ReplaceDomElementAt("", "systemoutput", index, newValue);
        }
        #endregion systemoutput



		#region term

        /// <summary>
        /// term is bounded at exactly 1 by static constants that do not change with the document.
        /// </summary>
        public static int GettermMinCount()
        {
            return 1;
        }
        public static int termMinCount
        {
            get { return 1; }
        }
        public static int GettermMaxCount()
        {
            return 1;
        }
        public static int termMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Live count of term element children; a term nested deeper inside another child is not a
        /// direct child of this element.
        /// </summary>
        public int GettermCount()
        {
            return DomChildCount(NodeType.Element, "", "term");
        }
        public int termCount
        {
            get { return DomChildCount(NodeType.Element, "", "term"); }
        }
        public bool Hasterm()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");
        }

        /// <summary>
        /// Makes a detached term element in the owner document; attach it with Addterm,
        /// InserttermAt or ReplacetermAt.
        /// </summary>
        public term_class Newterm()
        {
            return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
        }
        
        /// <summary>
        /// Counts only term elements, so GettermAt(0) is the first term even if other inline
        /// elements come before it.
        /// </summary>
        public term_class GettermAt(int index)
        {
            return new term_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "term", index));
        }
        public XmlNode GetStartingtermCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term");
        }
        public XmlNode GetAdvancedtermCursor(XmlNode curNode)
        {
            // Returns the term that follows curNode among this element's term children.
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode);
        }
        public term_class GettermValueAtCursor(XmlNode curNode)
        {
            // Throws on a null cursor instead of wrapping it.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new term_class(curNode);
        }

        /// <summary>
        /// Same as GettermAt(0).
        /// </summary>
        public term_class Getterm()
        {
            return GettermAt(0);
        }

        public term_class term
        {
            get { return GettermAt(0); }
        }

        /// <summary>
        /// Removes the term at index; other element names are not affected by the index.
        /// </summary>
        public void RemovetermAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
        }
        public void Removeterm()
        {
            RemovetermAt(0);
        }

        /// <summary>
        /// Appends a term child and returns the XmlNode from AppendDomElement.
        /// </summary>
        public XmlNode Addterm(term_class newValue)
        {
            return AppendDomElement("", "term", newValue);
        }

        /// <summary>
        /// Value first for callers and index first for InsertDomElementAt.
        /// </summary>
        public void InserttermAt(term_class newValue, int index)
        {
            InsertDomElementAt("", "term", index, newValue);
        }
        public void ReplacetermAt(term_class newValue, int index)
        {
            ReplaceDomElementAt("", "term", index, newValue);
        }
        #endregion term
 
		#region xref

        /// <summary>
        /// Fixed static bounds for xref, with both the minimum and the maximum equal to 1.
        /// </summary>
        public static int GetxrefMinCount()
        {
            return 1;
        }
        public static int xrefMinCount
        {
            get { return 1; }
        }
        public static int GetxrefMaxCount()
        {
            return 1;
        }
        public static int xrefMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Recomputes the number of xref element children from the DOM on each call.
        /// </summary>
        public int GetxrefCount()
        {
            return DomChildCount(NodeType.Element, "", "xref");
        }
        public int xrefCount
        {
            get { return DomChildCount(NodeType.Element, "", "xref"); }
        }
        /// <summary>
        /// True when an xref element child with an empty namespace exists.
        /// </summary>
        public bool Hasxref()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref");
        }

        /// <summary>
        /// New detached xref element; nothing is added to the tree here.
        /// </summary>
        public xref_class Newxref()
        {
            return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
        }
        
        /// <summary>
        /// Example: with element children xref, cite, xref, GetxrefAt(1) wraps the third child,
        /// because cite does not count toward the xref index.
        /// </summary>
        public xref_class GetxrefAt(int index)
        {
            return new xref_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "xref", index));
        }
        public XmlNode GetStartingxrefCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "xref");
        }
        /// <summary>
        /// Moves the xref cursor forward from curNode to the next xref child.
        /// </summary>
        public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "xref", curNode);
        }
        public xref_class GetxrefValueAtCursor(XmlNode curNode)
        {
            // A null cursor raises the Altova XmlException before any xref_class is created.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new xref_class(curNode);
        }

        public xref_class Getxref()
        {
            return GetxrefAt(0);
        }

        /// <summary>
        /// Reads the first xref again on each access and returns a new wrapper each time.
        /// </summary>
        public xref_class xref
        {
            get { return GetxrefAt(0); }
        }

        /// <summary>
        /// Removes the xref child at the given xref-relative position.
        /// </summary>
        public void RemovexrefAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index);
        }
        public void Removexref()
        {
            RemovexrefAt(0);
        }

        /// <summary>
        /// Appends an xref child, so the live count rises by one even when it already equals the
        /// static maximum.
        /// </summary>
        public XmlNode Addxref(xref_class newValue)
        {
            return AppendDomElement("", "xref", newValue);
        }

        public void InsertxrefAt(xref_class newValue, int index)
        {
            InsertDomElementAt("", "xref", index, newValue);
        }
        /// <summary>
        /// Replaces the xref at index; the helper takes the index before the value.
        /// </summary>
        public void ReplacexrefAt(xref_class newValue, int index)
        {
            ReplaceDomElementAt("", "xref", index, newValue);
        }
        #endregion xref



		#region cite

        /// <summary>
        /// cite has fixed bounds of 1 to 1, returned without reading the DOM.
        /// </summary>
        public static int GetciteMinCount()
        {
            return 1;
        }
        public static int citeMinCount
        {
            get { return 1; }
        }
        public static int GetciteMaxCount()
        {
            return 1;
        }
        public static int citeMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Counts direct cite element children on each call.
        /// </summary>
        public int GetciteCount()
        {
            return DomChildCount(NodeType.Element, "", "cite");
        }
        public int citeCount
        {
            get { return DomChildCount(NodeType.Element, "", "cite"); }
        }
        public bool Hascite()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite");
        }

        /// <summary>
        /// Creates a detached cite element with an empty namespace.
        /// </summary>
        public cite_class Newcite()
        {
            return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));
        }
        
        /// <summary>
        /// Index counted among cite children; each call returns a new cite_class.
        /// </summary>
        public cite_class GetciteAt(int index)
        {
            return new cite_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "cite", index));
        }
        public XmlNode GetStartingciteCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cite");
        }
        public XmlNode GetAdvancedciteCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cite", curNode);
        }
        /// <summary>
        /// Throws on a null cursor, so test the cite walk's cursor first.
        /// </summary>
        public cite_class GetciteValueAtCursor(XmlNode curNode)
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
            get { return GetciteAt(0); }
        }

        /// <summary>
        /// Removes the cite at the given cite-relative index.
        /// </summary>
        public void RemoveciteAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index);
        }
        public void Removecite()
        {
            RemoveciteAt(0);
        }

        /// <summary>
        /// Appends a cite child through AppendDomElement.
        /// </summary>
        public XmlNode Addcite(cite_class newValue)
        {
            return AppendDomElement("", "cite", newValue);
        }

        /// <summary>
        /// Insertion reorders the arguments to index before value for the helper.
        /// </summary>
        public void InsertciteAt(cite_class newValue, int index)
        {
            InsertDomElementAt("", "cite", index, newValue);
        }
        public void ReplaceciteAt(cite_class newValue, int index)
        {
            ReplaceDomElementAt("", "cite", index, newValue);
        }
        #endregion cite



		#region q

        /// <summary>
        /// The static bounds for q are both 1. They stay constant whatever the document holds.
        /// </summary>
        public static int GetqMinCount()
        {
            return 1;
        }
        public static int qMinCount
        {
            get { return 1; }
        }
        public static int GetqMaxCount()
        {
            return 1;
        }
        public static int qMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Live count of q element children, matched by the one-letter name q.
        /// </summary>
        public int GetqCount()
        {
            return DomChildCount(NodeType.Element, "", "q");
        }
        public int qCount
        {
            get { return DomChildCount(NodeType.Element, "", "q"); }
        }
        public bool Hasq()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q");
        }

        /// <summary>
        /// Creates an unattached q element in the owner document.
        /// </summary>
        public q_class Newq()
        {
            return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
        }
        
        /// <summary>
        /// Selects among q children only and wraps the result in a new q_class.
        /// </summary>
        public q_class GetqAt(int index)
        {
            return new q_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "q", index));
        }
        public XmlNode GetStartingqCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "q");
        }
        public XmlNode GetAdvancedqCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "q", curNode);
        }
        /// <summary>
        /// A null cursor is rejected with the Altova XmlException.
        /// </summary>
        public q_class GetqValueAtCursor(XmlNode curNode)
        {
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new q_class(curNode);
        }

        public q_class Getq()
        {
            return GetqAt(0);
        }

        /// <summary>
        /// Fetches GetqAt(0) on every read of the property.
        /// </summary>
        public q_class q
        {
            get { return GetqAt(0); }
        }

        /// <summary>
        /// Removes the q at the given q-relative index.
        /// </summary>
        public void RemoveqAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index);
        }
        public void Removeq()
        {
            RemoveqAt(0);
        }

        /// <summary>
        /// Appends a q child and returns the helper's XmlNode.
        /// </summary>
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
        #endregion q

      
        #region state

        /// <summary>
        /// The static bounds for state are both 1, returned as literals.
        /// </summary>
        public static int GetstateMinCount()
        {
            return 1;
        }
        public static int stateMinCount
        {
            get { return 1; }
        }
        public static int GetstateMaxCount()
        {
            return 1;
        }
        public static int stateMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Recounts state element children from the DOM on every call.
        /// </summary>
        public int GetstateCount()
        {
            return DomChildCount(NodeType.Element, "", "state");
        }
        public int stateCount
        {
            get { return DomChildCount(NodeType.Element, "", "state"); }
        }
        public bool Hasstate()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state");
        }

        /// <summary>
        /// Creates a detached state element; attach it through Addstate, InsertstateAt or
        /// ReplacestateAt.
        /// </summary>
        public state_class Newstate()
        {
            return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
        }

        /// <summary>
        /// Index counted among state children only; a new state_class is built on each call.
        /// </summary>
        public state_class GetstateAt(int index)
        {
            return new state_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "state", index));
        }
        public XmlNode GetStartingstateCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "state");
        }
        public XmlNode GetAdvancedstateCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "state", curNode);
        }
        public state_class GetstateValueAtCursor(XmlNode curNode)
        {
            // Throws for a null cursor before any wrapper is created.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new state_class(curNode);
        }

        public state_class Getstate()
        {
            return GetstateAt(0);
        }

        /// <summary>
        /// Returns the first state child by calling GetstateAt(0) on each read.
        /// </summary>
        public state_class state
        {
            get { return GetstateAt(0); }
        }

        /// <summary>
        /// Removes the state child at the given state-relative index.
        /// </summary>
        public void RemovestateAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index);
        }
        public void Removestate()
        {
            RemovestateAt(0);
        }

        /// <summary>
        /// Appends a state child and can raise the count above the static maximum.
        /// </summary>
        public XmlNode Addstate(state_class newValue)
        {
            return AppendDomElement("", "state", newValue);
        }

        /// <summary>
        /// Value first for callers and index first for InsertDomElementAt.
        /// </summary>
        public void InsertstateAt(state_class newValue, int index)
        {
            InsertDomElementAt("", "state", index, newValue);
        }
        public void ReplacestateAt(state_class newValue, int index)
        {
            ReplaceDomElementAt("", "state", index, newValue);
        }
        #endregion state



		#region boolean

        /// <summary>
        /// The boolean bounds are the constants 1 and 1. These count child elements named boolean,
        /// not true and false values.
        /// </summary>
        public static int GetbooleanMinCount()
        {
            return 1;
        }
        public static int booleanMinCount
        {
            get { return 1; }
        }
        public static int GetbooleanMaxCount()
        {
            return 1;
        }
        public static int booleanMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Counts direct element children named boolean, recomputed on each call.
        /// </summary>
        public int GetbooleanCount()
        {
            return DomChildCount(NodeType.Element, "", "boolean");
        }
        public int booleanCount
        {
            get { return DomChildCount(NodeType.Element, "", "boolean"); }
        }
        public bool Hasboolean()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
        }

        /// <summary>
        /// Creates a detached element named boolean in the owner document.
        /// </summary>
        public boolean_class Newboolean()
        {
            return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
        }
        
        /// <summary>
        /// Index counted among boolean children only; each call returns a new boolean_class.
        /// </summary>
        public boolean_class GetbooleanAt(int index)
        {
            return new boolean_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "boolean", index));
        }
        public XmlNode GetStartingbooleanCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "boolean");
        }
        public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "boolean", curNode);
        }
        public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
        {
            // Throws on a null cursor, so stop the walk before it reaches this call.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new boolean_class(curNode);
        }

        public boolean_class Getboolean()
        {
            return GetbooleanAt(0);
        }

        /// <summary>
        /// The property name matches the element name and re-reads index 0 on each access.
        /// </summary>
        public boolean_class boolean
        {
            get { return GetbooleanAt(0); }
        }

        public void RemovebooleanAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index);
        }
        public void Removeboolean()
        {
            RemovebooleanAt(0);
        }

        /// <summary>
        /// Appends an element named boolean through AppendDomElement.
        /// </summary>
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
        #endregion boolean

      
        #region keyword

        /// <summary>
        /// keyword is bounded at 1 to 1 by static constants.
        /// </summary>
        public static int GetkeywordMinCount()
        {
            return 1;
        }
        public static int keywordMinCount
        {
            get { return 1; }
        }
        public static int GetkeywordMaxCount()
        {
            return 1;
        }
        public static int keywordMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Live count of keyword element children.
        /// </summary>
        public int GetkeywordCount()
        {
            return DomChildCount(NodeType.Element, "", "keyword");
        }
        public int keywordCount
        {
            get { return DomChildCount(NodeType.Element, "", "keyword"); }
        }
        public bool Haskeyword()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
        }

        /// <summary>
        /// Creates a detached keyword element with an empty namespace.
        /// </summary>
        public keyword_class Newkeyword()
        {
            return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
        }

        /// <summary>
        /// Index counted among keyword children only; a fresh wrapper is returned each time.
        /// </summary>
        public keyword_class GetkeywordAt(int index)
        {
            return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "keyword", index));
        }
        public XmlNode GetStartingkeywordCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword");
        }
        public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode);
        }
        public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
        {
            // Throws on a null cursor instead of wrapping it.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new keyword_class(curNode);
        }

        public keyword_class Getkeyword()
        {
            return GetkeywordAt(0);
        }

        public keyword_class keyword
        {
            get { return GetkeywordAt(0); }
        }

        /// <summary>
        /// Removes the keyword child at the given keyword-relative index.
        /// </summary>
        public void RemovekeywordAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
        }
        public void Removekeyword()
        {
            RemovekeywordAt(0);
        }

        /// <summary>
        /// Appends a keyword child and returns the helper's XmlNode.
        /// </summary>
        public XmlNode Addkeyword(keyword_class newValue)
        {
            return AppendDomElement("", "keyword", newValue);
        }

        public void InsertkeywordAt(keyword_class newValue, int index)
        {
            InsertDomElementAt("", "keyword", index, newValue);
        }
        /// <summary>
        /// Replaces the keyword at index; the helper receives the index before the value.
        /// </summary>
        public void ReplacekeywordAt(keyword_class newValue, int index)
        {
            ReplaceDomElementAt("", "keyword", index, newValue);
        }
        #endregion keyword



		#region option

        /// <summary>
        /// The option bounds are both 1. They are static and read nothing from the document.
        /// </summary>
        public static int GetoptionMinCount()
        {
            return 1;
        }
        public static int optionMinCount
        {
            get { return 1; }
        }
        public static int GetoptionMaxCount()
        {
            return 1;
        }
        public static int optionMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Counts direct option element children on each call.
        /// </summary>
        public int GetoptionCount()
        {
            return DomChildCount(NodeType.Element, "", "option");
        }
        public int optionCount
        {
            get { return DomChildCount(NodeType.Element, "", "option"); }
        }
        public bool Hasoption()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");
        }

        /// <summary>
        /// Creates an unattached option element in the owner document.
        /// </summary>
        public option_class Newoption()
        {
            return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
        }
        
        /// <summary>
        /// Index counted among option children only; each call creates a new option_class.
        /// </summary>
        public option_class GetoptionAt(int index)
        {
            return new option_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "option", index));
        }
        public XmlNode GetStartingoptionCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option");
        }
        public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", curNode);
        }
        public option_class GetoptionValueAtCursor(XmlNode curNode)
        {
            // A null cursor raises the Altova XmlException.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new option_class(curNode);
        }

        public option_class Getoption()
        {
            return GetoptionAt(0);
        }

        /// <summary>
        /// Re-reads the first option through GetoptionAt(0) on each access.
        /// </summary>
        public option_class option
        {
            get { return GetoptionAt(0); }
        }

        public void RemoveoptionAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
        }
        public void Removeoption()
        {
            RemoveoptionAt(0);
        }

        /// <summary>
        /// Appends an option child through AppendDomElement.
        /// </summary>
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
        #endregion option



		#region parmname

        /// <summary>
        /// The parmname bounds are fixed at 1 to 1.
        /// </summary>
        public static int GetparmnameMinCount()
        {
            return 1;
        }
        public static int parmnameMinCount
        {
            get { return 1; }
        }
        public static int GetparmnameMaxCount()
        {
            return 1;
        }
        public static int parmnameMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Recomputes the number of parmname element children from the live DOM.
        /// </summary>
        public int GetparmnameCount()
        {
            return DomChildCount(NodeType.Element, "", "parmname");
        }
        public int parmnameCount
        {
            get { return DomChildCount(NodeType.Element, "", "parmname"); }
        }
        public bool Hasparmname()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
        }

        /// <summary>
        /// Creates a detached parmname element with an empty namespace.
        /// </summary>
        public parmname_class Newparmname()
        {
            return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
        }
        
        /// <summary>
        /// Index counted among parmname children only; the result is a new wrapper.
        /// </summary>
        public parmname_class GetparmnameAt(int index)
        {
            return new parmname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element,"", "parmname", index));
        }
        public XmlNode GetStartingparmnameCursor()
        {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname");
        }
        public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode);
        }
        public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
        {
            // Throws on a null cursor before building a parmname_class.
            if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
            return new parmname_class(curNode);
        }

        public parmname_class Getparmname()
        {
            return GetparmnameAt(0);
        }

        public parmname_class parmname
        {
            get { return GetparmnameAt(0); }
        }

        /// <summary>
        /// Removes the parmname at the given parmname-relative index.
        /// </summary>
        public void RemoveparmnameAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
        }
        public void Removeparmname()
        {
            RemoveparmnameAt(0);
        }

        /// <summary>
        /// Appends a parmname child and returns the XmlNode from AppendDomElement.
        /// </summary>
        public XmlNode Addparmname(parmname_class newValue)
        {
            return AppendDomElement("", "parmname", newValue);
        }

        /// <summary>
        /// Value first for callers and index first for the helper.
        /// </summary>
        public void InsertparmnameAt(parmname_class newValue, int index)
        {
            InsertDomElementAt("", "parmname", index, newValue);
        }
        public void ReplaceparmnameAt(parmname_class newValue, int index)
        {
            ReplaceDomElementAt("", "parmname", index, newValue);
        }
        #endregion parmname



		#region apiname

        /// <summary>
        /// The apiname bounds are the constants 1 and 1, the same shape as the other inline
        /// elements.
        /// </summary>
        public static int GetapinameMinCount()
        {
            return 1;
        }
        public static int apinameMinCount
        {
            get { return 1; }
        }
        public static int GetapinameMaxCount()
        {
            return 1;
        }
        public static int apinameMaxCount
        {
            get { return 1; }
        }
        /// <summary>
        /// Live count of apiname element children, taken from the DOM on each call.
        /// </summary>
        public int GetapinameCount()
        {
            return DomChildCount(NodeType.Element, "", "apiname");
        }
        public int apinameCount
        {
            get { return DomChildCount(NodeType.Element, "", "apiname"); }
        }
        /// <summary>
        /// True when an apiname element child with an empty namespace is present.
        /// </summary>
        public bool Hasapiname()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "apiname");
        }

        /// <summary>
        /// Creates a detached apiname element in this node's document. This block has no Add,
        /// Insert or Replace member, so attaching it needs members outside this block.
        /// </summary>
        public apiname_class Newapiname()
        {
            return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
        }
        #endregion apiname
        #endregion
    }
}
