using System;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;


namespace Fenneza.DitaStudio.Dita.Ditabase
{
	///<summary>
	/// <p/>
	///<para>QName: pd</para>
	///<para>Annotation: 
     ///        <doc:div>
     ///          <doc:h1>pd <doc:deprecated>Deprecated on DITA Release 1.1. Use the <doc:codeph>itemgroup</doc:codeph> element instead.</doc:deprecated></doc:h1>
     ///          <doc:fig rev="DITA1.2"><doc:title>pd Content Model</doc:title>
     ///            <doc:image href="../../images/elementFigs/p-d.jpg" id="p-d"/>
     ///          </doc:fig>
     ///          <doc:p>The parameter descriptions element (<doc:keyword>pd</doc:keyword>) is the container for the fields in a parameter description.</doc:p>
     ///          <doc:section><doc:title>Attributes</doc:title>
     ///            <doc:p>Inherited attributes: <doc:ph rev="DITA1.2">Global attributes and localization</doc:ph> attributes.</doc:p>
     ///          </doc:section>
     ///        </doc:div></para>
	///<para>Element Type: default</para>
	///<para>Both Namespace URI and Local Name: ""</para>
	///</summary>
	public partial class pd_class : Altova.Xml.Node
	{
        #region Attribute Getters


        #endregion //Attributes
        #region Child Node Accessor functions

        #region sl Accessor Methods
        ///<summary>
        /// Returns the location of the cursor for the indexed "sl" child node.
        ///<para>Iterate using the GetAdvancedslCursor functions instead.</para>
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedslCursor(System.Xml.XmlNode curNode) {
              // Advances past curNode to the next sibling element named "sl" with an empty
              // namespace URI. It returns null once no further match exists, and callers stop
              // iterating on that null.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "sl",curNode );
		}
        ///<summary>
        /// GetslValueAtCursor returns the value of the "sl" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
		public sl_class GetslValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor means the walk has moved past the last matching child. It is reported
			// as an "Out of range" exception instead of wrapping a null node.
			if (curNode != null) {
				return new sl_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
        public sl_class Getsl()
		{
              // Index 0 is the first "sl" child in document order, so with several "sl" children
              // this reads only the first.
              return GetslAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
        public sl_class sl
        {
		    get {
		        // Each read repeats the lookup against the live XML, so no wrapper is cached
		        // between reads.
		        return GetslAt(0);
		    }
        }
        ///<summary>
        /// RemoveslAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
		public void RemoveslAt(int index) {
              // The index counts only "sl" element children with an empty namespace URI, not all
              // child nodes. Index 1 is the second "sl" even if other elements sit between the
              // two.
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "sl", index );
		}
        ///<summary>
        /// RemoveslAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
		public void Removesl() {
			// Always removes the first "sl" child. Any later "sl" children move down by one index.
			RemoveslAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
		public System.Xml.XmlNode Addsl(sl_class newValue) {
              // The element is appended after the last child of any kind, so it can end up after
              // elements of other names.
              return AppendDomElement( "", "sl", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
		public void InsertslAt(sl_class newValue, int index) {
              // The index counts "sl" children only, so the insert position is relative to the
              // existing "sl" elements.
              InsertDomElementAt( "", "sl", index, newValue );
		}
        ///<summary>
        /// ReplaceslAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>0</c></para>
        ///<para>Max Occurrences: <c>unbounded</c></para>
        ///</summary>
		public void ReplaceslAt(sl_class newValue, int index) {
              // The replaced position is the index-th "sl" child. Other element names are not
              // counted.
              ReplaceDomElementAt( "", "sl", index, newValue );
		}
        #endregion //Accessor Methods - sl
        #region pre Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetpreMinCount() {
			// This is a fixed constant. It does not look at the document, so a pd with no "pre"
			// child still reports 1 here.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int preMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetpreMaxCount() {
			// This is a fixed constant. GetpreCount can still return more than 1 because nothing
			// here stops further Addpre calls.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int preMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "pre" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetpreCount() {
              // The count is recomputed from the DOM on every call. It matches only elements named
              // "pre" with an empty namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "pre" );
		}
        ///<summary>
        /// Returns number of "pre" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int preCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "pre" );
		    }
        }
        ///<summary>
        /// Has function for "pre". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Haspre() {
              // This is true when at least one "pre" child exists. A count of zero gives false.
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "pre" );
		}
        ///<summary>
        /// Creates instance of a "pre" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public pre_class Newpre() {
            // The element is created by the owning document so it can later be attached to this pd
            // without importing it. It is detached until it is passed to Addpre, InsertpreAt or
            // ReplacepreAt.
            return new pre_class(domNode.OwnerDocument.CreateElement("pre", ""));
		}
        ///<summary>
        /// GetpreAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public pre_class GetpreAt(int index) {
              // The index is zero-based among "pre" children only. For example, index 0 is the
              // first "pre" even if an "sl" element comes before it.
              return new pre_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "pre",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "pre" child node.
        ///<para>Iterate using the GetAdvancedpreCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingpreCursor() {
              // This starts a walk over "pre" children. It returns null when there is none, which
              // GetpreValueAtCursor turns into an exception.
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "pre" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "pre" child node.
        ///<para>Iterate using the GetAdvancedpreCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedpreCursor(System.Xml.XmlNode curNode) {
              // This returns the next "pre" sibling after curNode, or null at the end of the "pre"
              // children.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "pre",curNode );
		}
        ///<summary>
        /// GetpreValueAtCursor returns the value of the "pre" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public pre_class GetpreValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor is the end-of-walk marker from the Starting/Advanced calls, so it is
			// rejected here.
			if (curNode != null) {
				return new pre_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public pre_class Getpre()
		{
              // Reads the first "pre" child in document order.
              return GetpreAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public pre_class pre
        {
		    get {
		        // Same lookup as Getpre. It is re-evaluated on every read.
		        return GetpreAt(0);
		    }
        }
        ///<summary>
        /// RemovepreAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovepreAt(int index) {
              // The index counts "pre" element children only.
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "pre", index );
		}
        ///<summary>
        /// RemovepreAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removepre() {
			// Removes the first "pre" child, so a following "pre" becomes index 0.
			RemovepreAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addpre(pre_class newValue) {
              // Appends after the last child of any kind. Element order inside pd is not enforced
              // here.
              return AppendDomElement( "", "pre", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertpreAt(pre_class newValue, int index) {
              // The position is relative to the existing "pre" children only.
              InsertDomElementAt( "", "pre", index, newValue );
		}
        ///<summary>
        /// ReplacepreAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacepreAt(pre_class newValue, int index) {
              // The target is the index-th "pre" child.
              ReplaceDomElementAt( "", "pre", index, newValue );
		}
        #endregion //Accessor Methods - pre
        #region codeblock Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetcodeblockMinCount() {
			// This is a constant, independent of how many "codeblock" children the document holds.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int codeblockMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetcodeblockMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int codeblockMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "codeblock" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetcodeblockCount() {
              // This is recomputed on each call. Only elements named "codeblock" with an empty
              // namespace URI are counted.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "codeblock" );
		}
        ///<summary>
        /// Returns number of "codeblock" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int codeblockCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "codeblock" );
		    }
        }
        ///<summary>
        /// Has function for "codeblock". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hascodeblock() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "codeblock" );
		}
        ///<summary>
        /// Creates instance of a "codeblock" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public codeblock_class Newcodeblock() {
            // The element is built by the same owner document and stays unattached until it is
            // added, inserted or used in a replace.
            return new codeblock_class(domNode.OwnerDocument.CreateElement("codeblock", ""));
		}
        ///<summary>
        /// GetcodeblockAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public codeblock_class GetcodeblockAt(int index) {
              // The index is zero-based among "codeblock" children only.
              return new codeblock_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "codeblock",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "codeblock" child node.
        ///<para>Iterate using the GetAdvancedcodeblockCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingcodeblockCursor() {
              // Returns null when no "codeblock" child exists.
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "codeblock" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "codeblock" child node.
        ///<para>Iterate using the GetAdvancedcodeblockCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedcodeblockCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "codeblock" sibling. That null is the loop's stop
              // signal.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "codeblock",curNode );
		}
        ///<summary>
        /// GetcodeblockValueAtCursor returns the value of the "codeblock" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public codeblock_class GetcodeblockValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor with an "Out of range" exception.
			if (curNode != null) {
				return new codeblock_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public codeblock_class Getcodeblock()
		{
              // Reads the first "codeblock" child.
              return GetcodeblockAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public codeblock_class codeblock
        {
		    get {
		        return GetcodeblockAt(0);
		    }
        }
        ///<summary>
        /// RemovecodeblockAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovecodeblockAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "codeblock", index );
		}
        ///<summary>
        /// RemovecodeblockAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removecodeblock() {
			// Removes the first "codeblock". Later ones shift down by one index.
			RemovecodeblockAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addcodeblock(codeblock_class newValue) {
              // Appends after the last child of any name.
              return AppendDomElement( "", "codeblock", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertcodeblockAt(codeblock_class newValue, int index) {
              // The index is counted among "codeblock" children only.
              InsertDomElementAt( "", "codeblock", index, newValue );
		}
        ///<summary>
        /// ReplacecodeblockAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacecodeblockAt(codeblock_class newValue, int index) {
              ReplaceDomElementAt( "", "codeblock", index, newValue );
		}
        #endregion //Accessor Methods - codeblock
        #region screen Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetscreenMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int screenMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetscreenMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int screenMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "screen" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetscreenCount() {
              // This is recomputed on each call and counts only "screen" elements with an empty
              // namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "screen" );
		}
        ///<summary>
        /// Returns number of "screen" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int screenCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "screen" );
		    }
        }
        ///<summary>
        /// Has function for "screen". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasscreen() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "screen" );
		}
        ///<summary>
        /// Creates instance of a "screen" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public screen_class Newscreen() {
            // Created through the owner document and left detached until it is added.
            return new screen_class(domNode.OwnerDocument.CreateElement("screen", ""));
		}
        ///<summary>
        /// GetscreenAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public screen_class GetscreenAt(int index) {
              // The index is zero-based among "screen" children only.
              return new screen_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "screen",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "screen" child node.
        ///<para>Iterate using the GetAdvancedscreenCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingscreenCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "screen" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "screen" child node.
        ///<para>Iterate using the GetAdvancedscreenCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedscreenCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "screen" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "screen",curNode );
		}
        ///<summary>
        /// GetscreenValueAtCursor returns the value of the "screen" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public screen_class GetscreenValueAtCursor(System.Xml.XmlNode curNode) {
			// A null cursor from the walk is turned into an "Out of range" exception.
			if (curNode != null) {
				return new screen_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public screen_class Getscreen()
		{
              return GetscreenAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public screen_class screen
        {
		    get {
		        return GetscreenAt(0);
		    }
        }
        ///<summary>
        /// RemovescreenAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovescreenAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "screen", index );
		}
        ///<summary>
        /// RemovescreenAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removescreen() {
			// Removes the first "screen" child.
			RemovescreenAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addscreen(screen_class newValue) {
              return AppendDomElement( "", "screen", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertscreenAt(screen_class newValue, int index) {
              InsertDomElementAt( "", "screen", index, newValue );
		}
        ///<summary>
        /// ReplacescreenAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacescreenAt(screen_class newValue, int index) {
              ReplaceDomElementAt( "", "screen", index, newValue );
		}
        #endregion //Accessor Methods - screen
        #region msgblock Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetmsgblockMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int msgblockMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetmsgblockMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int msgblockMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "msgblock" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetmsgblockCount() {
              // This is recomputed on each call and counts only "msgblock" elements with an empty
              // namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "msgblock" );
		}
        ///<summary>
        /// Returns number of "msgblock" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int msgblockCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "msgblock" );
		    }
        }
        ///<summary>
        /// Has function for "msgblock". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasmsgblock() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "msgblock" );
		}
        ///<summary>
        /// Creates instance of a "msgblock" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public msgblock_class Newmsgblock() {
            // Created through the owner document and detached until it is added.
            return new msgblock_class(domNode.OwnerDocument.CreateElement("msgblock", ""));
		}
        ///<summary>
        /// GetmsgblockAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public msgblock_class GetmsgblockAt(int index) {
              return new msgblock_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "msgblock",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "msgblock" child node.
        ///<para>Iterate using the GetAdvancedmsgblockCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingmsgblockCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "msgblock" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "msgblock" child node.
        ///<para>Iterate using the GetAdvancedmsgblockCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedmsgblockCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "msgblock" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "msgblock",curNode );
		}
        ///<summary>
        /// GetmsgblockValueAtCursor returns the value of the "msgblock" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public msgblock_class GetmsgblockValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new msgblock_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public msgblock_class Getmsgblock()
		{
              return GetmsgblockAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public msgblock_class msgblock
        {
		    get {
		        return GetmsgblockAt(0);
		    }
        }
        ///<summary>
        /// RemovemsgblockAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovemsgblockAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "msgblock", index );
		}
        ///<summary>
        /// RemovemsgblockAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removemsgblock() {
			// Removes the first "msgblock" child.
			RemovemsgblockAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addmsgblock(msgblock_class newValue) {
              return AppendDomElement( "", "msgblock", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertmsgblockAt(msgblock_class newValue, int index) {
              InsertDomElementAt( "", "msgblock", index, newValue );
		}
        ///<summary>
        /// ReplacemsgblockAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacemsgblockAt(msgblock_class newValue, int index) {
              ReplaceDomElementAt( "", "msgblock", index, newValue );
		}
        #endregion //Accessor Methods - msgblock
        #region lines Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetlinesMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int linesMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetlinesMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int linesMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "lines" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetlinesCount() {
              // This is recomputed on each call and counts only "lines" elements with an empty
              // namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "lines" );
		}
        ///<summary>
        /// Returns number of "lines" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int linesCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "lines" );
		    }
        }
        ///<summary>
        /// Has function for "lines". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Haslines() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "lines" );
		}
        ///<summary>
        /// Creates instance of a "lines" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public lines_class Newlines() {
            // Created through the owner document and detached until it is added.
            return new lines_class(domNode.OwnerDocument.CreateElement("lines", ""));
		}
        ///<summary>
        /// GetlinesAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public lines_class GetlinesAt(int index) {
              return new lines_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "lines",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "lines" child node.
        ///<para>Iterate using the GetAdvancedlinesCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartinglinesCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "lines" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "lines" child node.
        ///<para>Iterate using the GetAdvancedlinesCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedlinesCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "lines" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "lines",curNode );
		}
        ///<summary>
        /// GetlinesValueAtCursor returns the value of the "lines" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public lines_class GetlinesValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new lines_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public lines_class Getlines()
		{
              return GetlinesAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public lines_class lines
        {
		    get {
		        return GetlinesAt(0);
		    }
        }
        ///<summary>
        /// RemovelinesAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovelinesAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "lines", index );
		}
        ///<summary>
        /// RemovelinesAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removelines() {
			// Removes the first "lines" child.
			RemovelinesAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addlines(lines_class newValue) {
              return AppendDomElement( "", "lines", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertlinesAt(lines_class newValue, int index) {
              InsertDomElementAt( "", "lines", index, newValue );
		}
        ///<summary>
        /// ReplacelinesAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacelinesAt(lines_class newValue, int index) {
              ReplaceDomElementAt( "", "lines", index, newValue );
		}
        #endregion //Accessor Methods - lines
        #region fig Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetfigMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int figMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetfigMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int figMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "fig" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetfigCount() {
              // This is recomputed on each call and counts only "fig" elements with an empty
              // namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "fig" );
		}
        ///<summary>
        /// Returns number of "fig" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int figCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "fig" );
		    }
        }
        ///<summary>
        /// Has function for "fig". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasfig() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "fig" );
		}
        ///<summary>
        /// Creates instance of a "fig" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public fig_class Newfig() {
            // Created through the owner document and detached until it is added.
            return new fig_class(domNode.OwnerDocument.CreateElement("fig", ""));
		}
        ///<summary>
        /// GetfigAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public fig_class GetfigAt(int index) {
              return new fig_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "fig",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "fig" child node.
        ///<para>Iterate using the GetAdvancedfigCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingfigCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "fig" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "fig" child node.
        ///<para>Iterate using the GetAdvancedfigCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedfigCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "fig" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "fig",curNode );
		}
        ///<summary>
        /// GetfigValueAtCursor returns the value of the "fig" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public fig_class GetfigValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new fig_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public fig_class Getfig()
		{
              return GetfigAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public fig_class fig
        {
		    get {
		        return GetfigAt(0);
		    }
        }
        ///<summary>
        /// RemovefigAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovefigAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "fig", index );
		}
        ///<summary>
        /// RemovefigAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removefig() {
			// Removes the first "fig" child.
			RemovefigAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addfig(fig_class newValue) {
              return AppendDomElement( "", "fig", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertfigAt(fig_class newValue, int index) {
              InsertDomElementAt( "", "fig", index, newValue );
		}
        ///<summary>
        /// ReplacefigAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacefigAt(fig_class newValue, int index) {
              ReplaceDomElementAt( "", "fig", index, newValue );
		}
        #endregion //Accessor Methods - fig
        #region syntaxdiagram Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetsyntaxdiagramMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int syntaxdiagramMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetsyntaxdiagramMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int syntaxdiagramMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "syntaxdiagram" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetsyntaxdiagramCount() {
              // This is recomputed on each call and counts only "syntaxdiagram" elements with an
              // empty namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram" );
		}
        ///<summary>
        /// Returns number of "syntaxdiagram" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int syntaxdiagramCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram" );
		    }
        }
        ///<summary>
        /// Has function for "syntaxdiagram". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hassyntaxdiagram() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram" );
		}
        ///<summary>
        /// Creates instance of a "syntaxdiagram" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public syntaxdiagram_class Newsyntaxdiagram() {
            // Created through the owner document and detached until it is added.
            return new syntaxdiagram_class(domNode.OwnerDocument.CreateElement("syntaxdiagram", ""));
		}
        ///<summary>
        /// GetsyntaxdiagramAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public syntaxdiagram_class GetsyntaxdiagramAt(int index) {
              return new syntaxdiagram_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "syntaxdiagram" child node.
        ///<para>Iterate using the GetAdvancedsyntaxdiagramCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingsyntaxdiagramCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "syntaxdiagram" child node.
        ///<para>Iterate using the GetAdvancedsyntaxdiagramCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedsyntaxdiagramCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "syntaxdiagram" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram",curNode );
		}
        ///<summary>
        /// GetsyntaxdiagramValueAtCursor returns the value of the "syntaxdiagram" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public syntaxdiagram_class GetsyntaxdiagramValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new syntaxdiagram_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public syntaxdiagram_class Getsyntaxdiagram()
		{
              return GetsyntaxdiagramAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public syntaxdiagram_class syntaxdiagram
        {
		    get {
		        return GetsyntaxdiagramAt(0);
		    }
        }
        ///<summary>
        /// RemovesyntaxdiagramAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovesyntaxdiagramAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "syntaxdiagram", index );
		}
        ///<summary>
        /// RemovesyntaxdiagramAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removesyntaxdiagram() {
			// Removes the first "syntaxdiagram" child.
			RemovesyntaxdiagramAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addsyntaxdiagram(syntaxdiagram_class newValue) {
              return AppendDomElement( "", "syntaxdiagram", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertsyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
              InsertDomElementAt( "", "syntaxdiagram", index, newValue );
		}
        ///<summary>
        /// ReplacesyntaxdiagramAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacesyntaxdiagramAt(syntaxdiagram_class newValue, int index) {
              ReplaceDomElementAt( "", "syntaxdiagram", index, newValue );
		}
        #endregion //Accessor Methods - syntaxdiagram
        #region imagemap Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetimagemapMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int imagemapMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetimagemapMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int imagemapMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "imagemap" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetimagemapCount() {
              // This is recomputed on each call and counts only "imagemap" elements with an empty
              // namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "imagemap" );
		}
        ///<summary>
        /// Returns number of "imagemap" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int imagemapCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "imagemap" );
		    }
        }
        ///<summary>
        /// Has function for "imagemap". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasimagemap() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "imagemap" );
		}
        ///<summary>
        /// Creates instance of a "imagemap" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public imagemap_class Newimagemap() {
            // Created through the owner document and detached until it is added.
            return new imagemap_class(domNode.OwnerDocument.CreateElement("imagemap", ""));
		}
        ///<summary>
        /// GetimagemapAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public imagemap_class GetimagemapAt(int index) {
              return new imagemap_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "imagemap",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "imagemap" child node.
        ///<para>Iterate using the GetAdvancedimagemapCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingimagemapCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "imagemap" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "imagemap" child node.
        ///<para>Iterate using the GetAdvancedimagemapCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedimagemapCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "imagemap" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "imagemap",curNode );
		}
        ///<summary>
        /// GetimagemapValueAtCursor returns the value of the "imagemap" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public imagemap_class GetimagemapValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new imagemap_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public imagemap_class Getimagemap()
		{
              return GetimagemapAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public imagemap_class imagemap
        {
		    get {
		        return GetimagemapAt(0);
		    }
        }
        ///<summary>
        /// RemoveimagemapAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemoveimagemapAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "imagemap", index );
		}
        ///<summary>
        /// RemoveimagemapAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removeimagemap() {
			// Removes the first "imagemap" child.
			RemoveimagemapAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addimagemap(imagemap_class newValue) {
              return AppendDomElement( "", "imagemap", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertimagemapAt(imagemap_class newValue, int index) {
              InsertDomElementAt( "", "imagemap", index, newValue );
		}
        ///<summary>
        /// ReplaceimagemapAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplaceimagemapAt(imagemap_class newValue, int index) {
              ReplaceDomElementAt( "", "imagemap", index, newValue );
		}
        #endregion //Accessor Methods - imagemap
        #region image Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetimageMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int imageMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetimageMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int imageMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "image" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetimageCount() {
              // This counts only elements named exactly "image". An "imagemap" child is a
              // different name and is not included.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "image" );
		}
        ///<summary>
        /// Returns number of "image" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int imageCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "image" );
		    }
        }
        ///<summary>
        /// Has function for "image". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasimage() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "image" );
		}
        ///<summary>
        /// Creates instance of a "image" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public image_class Newimage() {
            // Created through the owner document and detached until it is added.
            return new image_class(domNode.OwnerDocument.CreateElement("image", ""));
		}
        ///<summary>
        /// GetimageAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public image_class GetimageAt(int index) {
              return new image_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "image",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "image" child node.
        ///<para>Iterate using the GetAdvancedimageCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingimageCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "image" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "image" child node.
        ///<para>Iterate using the GetAdvancedimageCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedimageCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "image" sibling. "imagemap" elements are skipped.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "image",curNode );
		}
        ///<summary>
        /// GetimageValueAtCursor returns the value of the "image" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public image_class GetimageValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new image_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public image_class Getimage()
		{
              return GetimageAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public image_class image
        {
		    get {
		        return GetimageAt(0);
		    }
        }
        ///<summary>
        /// RemoveimageAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemoveimageAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "image", index );
		}
        ///<summary>
        /// RemoveimageAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removeimage() {
			// Removes the first "image" child.
			RemoveimageAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addimage(image_class newValue) {
              return AppendDomElement( "", "image", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertimageAt(image_class newValue, int index) {
              InsertDomElementAt( "", "image", index, newValue );
		}
        ///<summary>
        /// ReplaceimageAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplaceimageAt(image_class newValue, int index) {
              ReplaceDomElementAt( "", "image", index, newValue );
		}
        #endregion //Accessor Methods - image
        #region object2 Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int Getobject2MinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int object2MinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int Getobject2MaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int object2MaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "object" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int Getobject2Count() {
              // The members are named object2, but the XML element they match is "object". The
              // string must stay "object" for the lookups to find anything.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "object" );
		}
        ///<summary>
        /// Returns number of "object" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int object2Count {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "object" );
		    }
        }
        ///<summary>
        /// Has function for "object". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasobject2() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "object" );
		}
        ///<summary>
        /// Creates instance of a "object" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public object_class Newobject2() {
            // Creates an element named "object", not "object2".
            return new object_class(domNode.OwnerDocument.CreateElement("object", ""));
		}
        ///<summary>
        /// Getobject2At gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public object_class Getobject2At(int index) {
              // The index is zero-based among "object" children only.
              return new object_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "object",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "object" child node.
        ///<para>Iterate using the GetAdvancedobject2Cursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingobject2Cursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "object" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "object" child node.
        ///<para>Iterate using the GetAdvancedobject2Cursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedobject2Cursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "object" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "object",curNode );
		}
        ///<summary>
        /// Getobject2ValueAtCursor returns the value of the "object" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public object_class Getobject2ValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new object_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public object_class Getobject2()
		{
              return Getobject2At(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public object_class object2
        {
		    get {
		        return Getobject2At(0);
		    }
        }
        ///<summary>
        /// Removeobject2At removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removeobject2At(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "object", index );
		}
        ///<summary>
        /// Removeobject2At removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removeobject2() {
			// Removes the first "object" child.
			Removeobject2At(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addobject2(object_class newValue) {
              // Appends an element named "object" after the last child.
              return AppendDomElement( "", "object", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Insertobject2At(object_class newValue, int index) {
              InsertDomElementAt( "", "object", index, newValue );
		}
        ///<summary>
        /// Replaceobject2At duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Replaceobject2At(object_class newValue, int index) {
              ReplaceDomElementAt( "", "object", index, newValue );
		}
        #endregion //Accessor Methods - object2
        #region table Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GettableMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int tableMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GettableMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int tableMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "table" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GettableCount() {
              // This counts only elements named exactly "table". "simpletable" children are not
              // included.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "table" );
		}
        ///<summary>
        /// Returns number of "table" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int tableCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "table" );
		    }
        }
        ///<summary>
        /// Has function for "table". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hastable() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "table" );
		}
        ///<summary>
        /// Creates instance of a "table" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public table_class Newtable() {
            // Created through the owner document and detached until it is added.
            return new table_class(domNode.OwnerDocument.CreateElement("table", ""));
		}
        ///<summary>
        /// GettableAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public table_class GettableAt(int index) {
              return new table_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "table",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "table" child node.
        ///<para>Iterate using the GetAdvancedtableCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingtableCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "table" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "table" child node.
        ///<para>Iterate using the GetAdvancedtableCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedtableCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "table" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "table",curNode );
		}
        ///<summary>
        /// GettableValueAtCursor returns the value of the "table" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public table_class GettableValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new table_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public table_class Gettable()
		{
              return GettableAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public table_class table
        {
		    get {
		        return GettableAt(0);
		    }
        }
        ///<summary>
        /// RemovetableAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovetableAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "table", index );
		}
        ///<summary>
        /// RemovetableAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removetable() {
			// Removes the first "table" child.
			RemovetableAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addtable(table_class newValue) {
              return AppendDomElement( "", "table", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InserttableAt(table_class newValue, int index) {
              InsertDomElementAt( "", "table", index, newValue );
		}
        ///<summary>
        /// ReplacetableAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacetableAt(table_class newValue, int index) {
              ReplaceDomElementAt( "", "table", index, newValue );
		}
        #endregion //Accessor Methods - table
        #region simpletable Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetsimpletableMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int simpletableMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetsimpletableMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int simpletableMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "simpletable" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetsimpletableCount() {
              // This is recomputed on each call and counts only "simpletable" elements with an
              // empty namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "simpletable" );
		}
        ///<summary>
        /// Returns number of "simpletable" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int simpletableCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "simpletable" );
		    }
        }
        ///<summary>
        /// Has function for "simpletable". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hassimpletable() {
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "simpletable" );
		}
        ///<summary>
        /// Creates instance of a "simpletable" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public simpletable_class Newsimpletable() {
            // Created through the owner document and detached until it is added.
            return new simpletable_class(domNode.OwnerDocument.CreateElement("simpletable", ""));
		}
        ///<summary>
        /// GetsimpletableAt gets the node at the index (zero based) from the XML.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public simpletable_class GetsimpletableAt(int index) {
              return new simpletable_class( GetDomChildAt( Altova.Xml.Node.NodeType.Element, "", "simpletable",index ) );
		}
        ///<summary>
        /// Returns the location of the cursor for the first "simpletable" child node.
        ///<para>Iterate using the GetAdvancedsimpletableCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetStartingsimpletableCursor() {
              return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "simpletable" );
        }
        ///<summary>
        /// Returns the location of the cursor for the indexed "simpletable" child node.
        ///<para>Iterate using the GetAdvancedsimpletableCursor functions instead.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public System.Xml.XmlNode GetAdvancedsimpletableCursor(System.Xml.XmlNode curNode) {
              // Returns null after the last "simpletable" sibling.
              return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "simpletable",curNode );
		}
        ///<summary>
        /// GetsimpletableValueAtCursor returns the value of the "simpletable" child node at the cursor position specified.
        /// Checks to ensure the node is not NULL before returning the node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public simpletable_class GetsimpletableValueAtCursor(System.Xml.XmlNode curNode) {
			// Rejects the null end-of-walk cursor.
			if (curNode != null) {
				return new simpletable_class(curNode);
			} else {
              throw (new Altova.Xml.XmlException("Out of range"));
			}
		}
        ///<summary>
        /// <p/>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public simpletable_class Getsimpletable()
		{
              return GetsimpletableAt(0);
		}
        ///<summary>
        /// <p/>
        ///<para>Property version of this function.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public simpletable_class simpletable
        {
		    get {
		        return GetsimpletableAt(0);
		    }
        }
        ///<summary>
        /// RemovesimpletableAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void RemovesimpletableAt(int index) {
              RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "simpletable", index );
		}
        ///<summary>
        /// RemovesimpletableAt removes the node at the index (zero based)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void Removesimpletable() {
			// Removes the first "simpletable" child.
			RemovesimpletableAt(0);
		}
        ///<summary>
        /// Add a node after the last child node
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public System.Xml.XmlNode Addsimpletable(simpletable_class newValue) {
              return AppendDomElement( "", "simpletable", newValue );
		}
        ///<summary>
        /// Insert node before the child indexed by the index (zero based)
        ///<para>If it is the first child, or if there are no child nodes then this node will be the first child.</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void InsertsimpletableAt(simpletable_class newValue, int index) {
              InsertDomElementAt( "", "simpletable", index, newValue );
		}
        ///<summary>
        /// ReplacesimpletableAt duplicates the newValue node and puts the duplicated node into the XML in place of the indexed node.
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
		public void ReplacesimpletableAt(simpletable_class newValue, int index) {
              ReplaceDomElementAt( "", "simpletable", index, newValue );
		}
        #endregion //Accessor Methods - simpletable
        #region itemgroup Accessor Methods
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetitemgroupMinCount() {
			// This is a constant, independent of the document content.
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int itemgroupMinCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int GetitemgroupMaxCount() {
			return (int)1;
		}
        ///<summary>
        /// <p/>
        ///<para>Class Attributes</para>
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public static int itemgroupMaxCount {
		    get {
		        return (int)1;
		    }
        }
        ///<summary>
        /// Returns number of "itemgroup" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int GetitemgroupCount() {
              // This is recomputed on each call and counts only "itemgroup" elements with an empty
              // namespace URI.
              return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "itemgroup" );
		}
        ///<summary>
        /// Returns number of "itemgroup" child nodes
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public int itemgroupCount {
		    get {
		        return DomChildCount( Altova.Xml.Node.NodeType.Element, "", "itemgroup" );
		    }
        }
        ///<summary>
        /// Has function for "itemgroup". 
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public bool Hasitemgroup() {
              // This is true when at least one "itemgroup" child exists.
              return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "itemgroup" );
		}
        ///<summary>
        /// Creates instance of a "itemgroup" class node (which is not attached to the XML)
        ///<para>Min Occurrences: <c>1</c></para>
        ///<para>Max Occurrences: <c>1</c></para>
        ///</summary>
        public itemgroup_class Newitemgroup() {
            // Created through the owner document and detached from the tree when returned.
            return new itemgroup_class(domNode.OwnerDocument.CreateElement("itemgroup", ""));
		}
        #endregion //Accessor Methods - itemgroup
        #endregion //Child Nodes
	}
}
