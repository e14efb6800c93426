/*
 * Wraps one XML element of the state shape as an Altova.Xml.Node and gives typed read and write
 * access to its seventeen child elements, name and value first, then outputclass through class.
 * Every child gets the same member set: static min and max counts, a live count and presence
 * check, index and cursor readers, and append, insert, replace and remove writers. Each of these
 * hands the base class's DOM helpers a namespace and local name, so nothing is cached and every
 * read builds a fresh value from the current document. Each child also has a collection and
 * enumerator pair for foreach, and these only work once a constructor has run
 * SetCollectionParents. AdjustPrefix and SetXsiType touch the element as a whole rather than one
 * child.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using Altova.Xml;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	#region Binding Element Classes

	#region Definition of Element state.class

    /// <summary>Class representing &lt;state&gt; element
	///
	/// XML Instance Representation:
	/// &lt;state&gt;
	///   &lt;name/&gt;
	///   &lt;value/&gt;
	///   &lt;outputclass/&gt;?
	///   &lt;id/&gt;?
	///   &lt;conref/&gt;?
	///   &lt;platform/&gt;?
	///   &lt;product/&gt;?
	///   &lt;audience/&gt;?
	///   &lt;otherprops/&gt;?
	///   &lt;rev/&gt;?
	///   &lt;importance/&gt;?
	///   &lt;status/&gt;?
	///   &lt;translate/&gt;?
	///   &lt;xml:lang/&gt;?
	///   &lt;xtrc/&gt;?
	///   &lt;xtrf/&gt;?
	///   &lt;class/&gt;?
	/// &lt;/state&gt;
    /// </summary>
	public class state_class : Altova.Xml.Node
	{
		#region Collections
		/// <summary>
		/// Enumerable view over the name children. It stores no items and reads through its parent
		/// to the live DOM, so it stays current after adds and removes but needs
		/// SetCollectionParents to give it an owner first.
		/// </summary>
		public nameCollection Mynames = new nameCollection();
		/// <summary>
		/// Enumerates the children whose element name is value. The suffix 2 is part of every C#
		/// member for this child, but the XML name passed to the DOM helpers is plain value.
		/// </summary>
		public value2Collection Myvalue2s = new value2Collection();
		/// <summary>
		/// The remaining collections work like Mynames. Each covers the one child element its
		/// prefix names and holds only a parent reference that SetCollectionParents assigns.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Enumerates the children whose element name is class. As with value2, only the C# member
		/// names carry the 2.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		#endregion // Collections

		#region Constructors
		// Copy constructors
		public state_class(System.Xml.XmlDocument doc) : base(doc) 
		{
			// Every constructor ends with this call. If it were skipped, each My collection would
			// keep a null parent and the first MoveNext on its enumerator would throw
			// NullReferenceException when it reads parent's count.
			SetCollectionParents();
		}
		public state_class(System.Xml.XmlNode node) : base(node) 
		{
			// Same wiring as the XmlDocument constructor. The collections must point at this
			// wrapper before anyone enumerates them.
			SetCollectionParents();
		}
		public state_class(Altova.Xml.Node node) : base(node) 
		{
			// Same wiring again, for a wrapper built from another Altova node.
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and local name to the base constructor, then
		/// wires the collections like the wrapping constructors do.
		/// </summary>
		public state_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name)
			: base(doc, namespaceURI, prefix, name)
		{
			// Without this call, foreach over any My collection fails on a wrapper built this way.
			SetCollectionParents();
		}
		#endregion // Constructors

		#region XsiType management
		/// <summary>
		/// Walks every child element kind in schema order, name first and class last, and calls
		/// InternalAdjustPrefix on each matching element with true. Each braced block is
		/// independent and differs only in the local name, plus the namespace for lang. Adding a
		/// child to this class means adding a block here as well, or its elements keep their old
		/// prefixes.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			{
				// Visits each name child, not just the first: GetDomFirstChild starts the walk and
				// GetDomNextChild moves on from the current node until it returns null. The same
				// first and next pattern is used by the cursor methods below.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "name"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "name", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				// Matches children named value, the element exposed as value2.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "value"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "value", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				// Optional child with at most one occurrence by schema, but the loop still visits
				// every outputclass element present.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "outputclass"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "outputclass", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				// The id, conref, platform, product, audience, otherprops, rev, importance, status
				// and translate blocks that follow all use the empty namespace and differ only in
				// local name.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "id"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "id", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "conref"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "conref", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "platform"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "platform", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "product"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "product", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "audience"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "audience", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "otherprops"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "otherprops", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "rev"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "rev", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "importance"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "importance", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "status"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "status", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "translate"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "translate", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				// The only block with a non-empty namespace: lang is looked up under the XML
				// namespace URI. An empty string here would match a different set of nodes.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace",  "lang"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace",  "lang", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				// xtrc and xtrf are plain string children in the empty namespace, handled like
				// name.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrc"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrc", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrf"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrf", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
			
			{
				// Last block. It matches children named class, the element exposed as class2.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "",  "class"); DOMNode != null; 
					 DOMNode = base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "",  "class", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}
			}
		}
		
		/// <summary>
		/// Sets xsi:type to state.class on the wrapped element, using the XMLSchema-instance
		/// namespace URI. The cast to XmlElement throws InvalidCastException if the wrapper holds a
		/// non-element node, such as a document. SetAttribute replaces any existing xsi:type, so
		/// repeated calls leave one attribute.
		/// </summary>
		public void SetXsiType()
		{
			// domNode is the base class's underlying DOM node. Only elements can carry attributes,
			// hence the cast.
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "state.class");
		}

		#endregion // XsiType management

	
		#region Get/Set methods for element name
		
		/// <summary>
		/// Schema lower bound for name: 1, so name is required. Nothing in this class checks the
		/// bound when adding or removing, so callers must enforce it themselves if they need valid
		/// output.
		/// </summary>
		public static int GetnameMinCount() {
			return 1;
		}
		/// <summary>
		/// Property form of GetnameMinCount, returning the same constant.
		/// </summary>
		public static int nameMinCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Schema upper bound for name: 1. Addname still appends whatever it is given, so a second
		/// call leaves two name children and nameCount reports 2.
		/// </summary>
		public static int GetnameMaxCount() {
			return 1;
		}
		public static int nameMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts the name children in the DOM on every call, with no cached value, so it reflects
		/// edits made through any path, including the raw XmlNode.
		/// </summary>
		public int GetnameCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "name");
		}
		/// <summary>
		/// Same DOM count as GetnameCount. The name enumerator reads this property on every
		/// MoveNext, so each enumeration step recounts the children.
		/// </summary>
		public int nameCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "name");
			}
		}

		/// <summary>
		/// True when at least one name child exists. Calling this before Getname avoids reading
		/// index 0 of an empty set.
		/// </summary>
		public bool Hasname()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "name");
		}

		/// <summary>
		/// Returns a new SchemaString built with no arguments. It is not attached to the document;
		/// pass it to Addname, InsertnameAt or ReplacenameAt to store it.
		/// </summary>
		public Altova.Types.SchemaString Newname()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Finds the index-th name child through GetDomChildAt, reads its text through
		/// GetDomNodeValue and wraps it in a new SchemaString. Changing the result does not change
		/// the document. What happens for an index at or past nameCount is left to the base
		/// helpers.
		/// </summary>
		public Altova.Types.SchemaString GetnameAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "name", index)));
		}

		/// <summary>
		/// Starts a cursor walk by returning the first name element, or whatever the base helper
		/// returns when there is none. Pair it with GetAdvancednameCursor and GetnameValueAtCursor
		/// to walk without indexes.
		/// </summary>
		public XmlNode GetStartingnameCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "name");
		}

		/// <summary>
		/// Returns the next name sibling after curNode. curNode must be a node this walk has
		/// already produced, such as the result of GetStartingnameCursor.
		/// </summary>
		public XmlNode GetAdvancednameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "name", curNode);
		}
		/// <summary>
		/// Reads the value at a cursor. A null cursor, which a finished walk can produce, is turned
		/// into an XmlException with the text Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetnameValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            // Reads curNode.Value directly instead of going through GetDomNodeValue as GetnameAt
            // does. The two read paths are separate code, so they can differ for the same node.
            return new Altova.Types.SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for GetnameAt(0). Because the max count is 1, index 0 is the only slot the
		/// schema allows.
		/// </summary>
		public Altova.Types.SchemaString Getname()
		{
			return GetnameAt(0);
		}

		/// <summary>
		/// Read-only property, also index 0. Writing goes through Addname, InsertnameAt or
		/// ReplacenameAt.
		/// </summary>
		public Altova.Types.SchemaString name {
			get {
				return GetnameAt(0);
			}
		}

        /// <summary>
        /// Removes the index-th name child from the DOM. Later name children then shift down, so
        /// removing at 0 twice removes the first two.
        /// </summary>
        public void RemovenameAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "name", index);
		}
		/// <summary>
		/// Removes the first name child. Because name has a min count of 1, doing this without
		/// adding a new one leaves the element below its schema minimum.
		/// </summary>
		public void Removename()
		{
			RemovenameAt(0);
		}


        /// <summary>
        /// Appends a name child holding newValue's text and returns the new XmlNode. A null
        /// SchemaString is skipped: nothing is added and null is returned, so callers should check
        /// the result before using it.
        /// </summary>
        public XmlNode Addname(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "name", newValue.ToString());
            }
            else
                return null;
		}
		/// <summary>
		/// Inserts a name child with newValue's text at index, which is passed along with the
		/// element name the same way GetnameAt passes it. A null value is silently ignored, and
		/// unlike Addname nothing signals that.
		/// </summary>
		public void InsertnameAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "name", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Overwrites the text of the index-th name child. Unlike Addname and InsertnameAt, no
        /// IsNull check is made here, so newValue.ToString() is passed whatever the value holds.
        /// </summary>
        public void ReplacenameAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "name", index, newValue.ToString());
		}

		/// <summary>
		/// Lets foreach run over the name children through Mynames. Parent has a setter only, so
		/// code outside the class cannot read the owner back from the collection.
		/// </summary>
		public class nameCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Returns a new enumerator on every call, so nested or repeated foreach loops each
			/// start at the beginning independently.
			/// </summary>
			public nameEnumerator GetEnumerator()
			{
				return new nameEnumerator(parent);
			}
			/// <summary>
			/// Non-generic IEnumerable path, used when the collection is seen as plain IEnumerable;
			/// it returns the same typed enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based enumerator that reads from the DOM on each step rather than taking a
		/// snapshot. If name children are added or removed mid-loop, the next MoveNext sees the new
		/// count.
		/// </summary>
		public class nameEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item, starting at -1 so the first MoveNext lands on 0.
			/// </summary>
			int nIndex;
			private state_class parent;
            /// <summary>
            /// par must be non-null. A collection whose Parent was never set passes null here, and
            /// the first MoveNext then throws.
            /// </summary>
            public nameEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first position, so the next MoveNext restarts at index 0.
			/// </summary>
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares to the live nameCount. Trace with two name children:
			/// -1 to 0 gives 0 &lt; 2 true, 0 to 1 gives true, 1 to 2 gives false and ends the
			/// loop. With no children, the first call already returns false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.nameCount);
			}
			/// <summary>
			/// Calls GetnameAt with the current index each time it is read, so reading Current
			/// twice yields two separate SchemaString objects with the same text.
			/// </summary>
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetnameAt(nIndex));
				}
			}
			/// <summary>
			/// Object-typed Current for non-generic consumers. It forwards to the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element name

	
		#region Get/Set methods for element value2
		
		/// <summary>
		/// value2 is required with at most one occurrence, the same 1 and 1 bounds as name. Neither
		/// bound is checked by the writers below.
		/// </summary>
		public static int Getvalue2MinCount() {
			return 1;
		}
		public static int value2MinCount {
			get {
				return 1;
			}
		}

		public static int Getvalue2MaxCount() {
			return 1;
		}
		public static int value2MaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts the children named value, not value2. The suffix exists only on the C# side.
		/// </summary>
		public int Getvalue2Count()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "value");
		}
		public int value2Count {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "value");
			}
		}

		public bool Hasvalue2()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "value");
		}

		public Altova.Types.SchemaString Newvalue2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th value element's text into a new SchemaString. Editing that object
		/// does not change the document; use Replacevalue2At to write it back.
		/// </summary>
		public Altova.Types.SchemaString Getvalue2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "value", index)));
		}

		public XmlNode GetStartingvalue2Cursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "value");
		}

		public XmlNode GetAdvancedvalue2Cursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "value", curNode);
		}
		/// <summary>
		/// Throws XmlException with the text Out of range for a null cursor, otherwise reads
		/// curNode.Value directly, the same as the name cursor reader.
		/// </summary>
		public Altova.Types.SchemaString Getvalue2ValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getvalue2()
		{
			return Getvalue2At(0);
		}

		public Altova.Types.SchemaString value2 {
			get {
				return Getvalue2At(0);
			}
		}

        /// <summary>
        /// Removes the index-th value child. Because the min count is 1, removing the only one
        /// leaves the state element incomplete under the schema.
        /// </summary>
        public void Removevalue2At(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "value", index);
		}
		public void Removevalue2()
		{
			Removevalue2At(0);
		}


        /// <summary>
        /// Appends a value element, or returns null and adds nothing when newValue is a null
        /// SchemaString.
        /// </summary>
        public XmlNode Addvalue2(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "value", newValue.ToString());
            }
            else
                return null;
		}
		/// <summary>
		/// A null value is skipped without notice, the same as InsertnameAt.
		/// </summary>
		public void Insertvalue2At(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "value", index, newValue.ToString());
            }
		}
        /// <summary>
        /// No null check before ToString, unlike Addvalue2 and Insertvalue2At.
        /// </summary>
        public void Replacevalue2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "value", index, newValue.ToString());
		}

		/// <summary>
		/// foreach over the value children. It needs its Parent set, which happens only in
		/// SetCollectionParents.
		/// </summary>
		public class value2Collection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public value2Enumerator GetEnumerator()
			{
				return new value2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class value2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public value2Enumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Same live-count stepping as the name enumerator, comparing against value2Count,
			/// which counts value elements.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.value2Count);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.Getvalue2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element value2

	
		#region Get/Set methods for element outputclass
		
		/// <summary>
		/// Min count 0: outputclass is optional, so Getoutputclass on an element with none reads
		/// index 0 of an empty set. Check Hasoutputclass first.
		/// </summary>
		public static int GetoutputclassMinCount() {
			return 0;
		}
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}

		/// <summary>
		/// At most one outputclass by schema. Addoutputclass does not check this bound.
		/// </summary>
		public static int GetoutputclassMaxCount() {
			return 1;
		}
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}

		public int GetoutputclassCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "outputclass");
		}
		public int outputclassCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "outputclass");
			}
		}

		/// <summary>
		/// Cheap presence test, and the usual guard before Getoutputclass since this child is
		/// optional.
		/// </summary>
		public bool Hasoutputclass()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "outputclass");
		}

		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Wraps the text of the index-th outputclass child in a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "outputclass", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range. Otherwise curNode.Value is read
		/// directly.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}

        public void RemoveoutputclassAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}


        /// <summary>
        /// Returns the appended node, or null without touching the DOM when newValue is null.
        /// </summary>
        public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "outputclass", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "outputclass", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replaces without the null check that Add and Insert perform.
        /// </summary>
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "outputclass", index, newValue.ToString());
		}

		public class outputclassCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public outputclassEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps by live count, so the loop ends as soon as nIndex reaches outputclassCount.
			/// With one outputclass child: -1 to 0 gives true, then 0 to 1 gives false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element outputclass

	
		#region Get/Set methods for element id
		
		/// <summary>
		/// id is optional, with min 0 and max 1. Like every other child here it is a child element
		/// looked up in the empty namespace, not an attribute.
		/// </summary>
		public static int GetidMinCount() {
			return 0;
		}
		public static int idMinCount {
			get {
				return 0;
			}
		}

		public static int GetidMaxCount() {
			return 1;
		}
		public static int idMaxCount {
			get {
				return 1;
			}
		}

		public int GetidCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "id");
		}
		public int idCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "id");
			}
		}

		/// <summary>
		/// Use this before Getid, because id may be absent.
		/// </summary>
		public bool Hasid()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "id");
		}

		public Altova.Types.SchemaString Newid()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th id child's text into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "id", index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "id", curNode);
		}
		/// <summary>
		/// Cursor reader with the same Out of range guard on null.
		/// </summary>
		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getid()
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id {
			get {
				return GetidAt(0);
			}
		}

        public void RemoveidAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "id", index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}


        /// <summary>
        /// A null SchemaString leads to no DOM change and a null return.
        /// </summary>
        public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "id", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "id", index, newValue.ToString());
            }
		}
        /// <summary>
        /// No null check here, unlike Addid.
        /// </summary>
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "id", index, newValue.ToString());
		}

		public class idCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public idEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Live count each step. Removing an id child mid-loop shortens the remaining
			/// iteration.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetidAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element id

	
		#region Get/Set methods for element conref
		
		/// <summary>
		/// conref is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetconrefMinCount() {
			return 0;
		}
		public static int conrefMinCount {
			get {
				return 0;
			}
		}

		public static int GetconrefMaxCount() {
			return 1;
		}
		public static int conrefMaxCount {
			get {
				return 1;
			}
		}

		public int GetconrefCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "conref");
		}
		public int conrefCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "conref");
			}
		}

		public bool Hasconref()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "conref");
		}

		public Altova.Types.SchemaString Newconref()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of conref text, wrapped fresh on each call.
		/// </summary>
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "conref", index)));
		}

		public XmlNode GetStartingconrefCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "conref", curNode);
		}
		/// <summary>
		/// Throws for a null cursor. Otherwise reads the node's own Value.
		/// </summary>
		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getconref()
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref {
			get {
				return GetconrefAt(0);
			}
		}

        public void RemoveconrefAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "conref", index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}


        /// <summary>
        /// Append. A null value leads to a null return with nothing added.
        /// </summary>
        public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "conref", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "conref", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Writes newValue.ToString() without the IsNull test the other writers use.
        /// </summary>
        public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "conref", index, newValue.ToString());
		}

		public class conrefCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public conrefEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Index steps from -1 and compares with the live conrefCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element conref

	
		#region Get/Set methods for element platform
		
		/// <summary>
		/// platform is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetplatformMinCount() {
			return 0;
		}
		public static int platformMinCount {
			get {
				return 0;
			}
		}

		public static int GetplatformMaxCount() {
			return 1;
		}
		public static int platformMaxCount {
			get {
				return 1;
			}
		}

		public int GetplatformCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "platform");
		}
		public int platformCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "platform");
			}
		}

		public bool Hasplatform()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "platform");
		}

		public Altova.Types.SchemaString Newplatform()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Reads the index-th platform child as a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetplatformAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "platform", index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "platform", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}

		public Altova.Types.SchemaString platform {
			get {
				return GetplatformAt(0);
			}
		}

        public void RemoveplatformAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "platform", index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}


        /// <summary>
        /// Null input leads to a null return and no new child.
        /// </summary>
        public XmlNode Addplatform(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "platform", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "platform", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replacement with no null guard.
        /// </summary>
        public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "platform", index, newValue.ToString());
		}

		public class platformCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class platformEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public platformEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Ends when nIndex reaches the current platformCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.platformCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetplatformAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element platform

	
		#region Get/Set methods for element product
		
		/// <summary>
		/// product is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetproductMinCount() {
			return 0;
		}
		public static int productMinCount {
			get {
				return 0;
			}
		}

		public static int GetproductMaxCount() {
			return 1;
		}
		public static int productMaxCount {
			get {
				return 1;
			}
		}

		public int GetproductCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "product");
		}
		public int productCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "product");
			}
		}

		public bool Hasproduct()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "product");
		}

		public Altova.Types.SchemaString Newproduct()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of product text into a fresh SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetproductAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "product", index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "product", curNode);
		}
		/// <summary>
		/// Guards only against a null cursor. A cursor from another child kind is not rejected
		/// here.
		/// </summary>
		public Altova.Types.SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getproduct()
		{
			return GetproductAt(0);
		}

		public Altova.Types.SchemaString product {
			get {
				return GetproductAt(0);
			}
		}

        public void RemoveproductAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "product", index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}


        /// <summary>
        /// Appends only a non-null value. Otherwise it returns null.
        /// </summary>
        public XmlNode Addproduct(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "product", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "product", index, newValue.ToString());
            }
		}
        /// <summary>
        /// No null guard on replace.
        /// </summary>
        public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "product", index, newValue.ToString());
		}

		public class productCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class productEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public productEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Live-count stepping, as with the other enumerators.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.productCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetproductAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element product

	
		#region Get/Set methods for element audience
		
		/// <summary>
		/// audience is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetaudienceMinCount() {
			return 0;
		}
		public static int audienceMinCount {
			get {
				return 0;
			}
		}

		public static int GetaudienceMaxCount() {
			return 1;
		}
		public static int audienceMaxCount {
			get {
				return 1;
			}
		}

		public int GetaudienceCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "audience");
		}
		public int audienceCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "audience");
			}
		}

		public bool Hasaudience()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "audience");
		}

		public Altova.Types.SchemaString Newaudience()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of audience text.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "audience", index)));
		}

		public XmlNode GetStartingaudienceCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "audience", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}

		public Altova.Types.SchemaString audience {
			get {
				return GetaudienceAt(0);
			}
		}

        public void RemoveaudienceAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "audience", index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}


        /// <summary>
        /// Null value leads to a null return and no change.
        /// </summary>
        public XmlNode Addaudience(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "audience", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "audience", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replace skips the null check.
        /// </summary>
        public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "audience", index, newValue.ToString());
		}

		public class audienceCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public audienceEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps until nIndex reaches audienceCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.audienceCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetaudienceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element audience

	
		#region Get/Set methods for element otherprops
		
		/// <summary>
		/// otherprops is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetotherpropsMinCount() {
			return 0;
		}
		public static int otherpropsMinCount {
			get {
				return 0;
			}
		}

		public static int GetotherpropsMaxCount() {
			return 1;
		}
		public static int otherpropsMaxCount {
			get {
				return 1;
			}
		}

		public int GetotherpropsCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "otherprops");
		}
		public int otherpropsCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "otherprops");
			}
		}

		public bool Hasotherprops()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "otherprops");
		}

		public Altova.Types.SchemaString Newotherprops()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of otherprops text into a new SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "otherprops", index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "otherprops", curNode);
		}
		/// <summary>
		/// Throws on a null cursor. Otherwise reads Value directly.
		/// </summary>
		public Altova.Types.SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}

		public Altova.Types.SchemaString otherprops {
			get {
				return GetotherpropsAt(0);
			}
		}

        public void RemoveotherpropsAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "otherprops", index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}


        /// <summary>
        /// Null input leads to a null return and nothing appended.
        /// </summary>
        public XmlNode Addotherprops(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "otherprops", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "otherprops", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replace without a null guard.
        /// </summary>
        public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "otherprops", index, newValue.ToString());
		}

		public class otherpropsCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public otherpropsEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Live-count stepping.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.otherpropsCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetotherpropsAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element otherprops

	
		#region Get/Set methods for element rev
		
		/// <summary>
		/// rev is optional, with bounds 0 and 1.
		/// </summary>
		public static int GetrevMinCount() {
			return 0;
		}
		public static int revMinCount {
			get {
				return 0;
			}
		}

		public static int GetrevMaxCount() {
			return 1;
		}
		public static int revMaxCount {
			get {
				return 1;
			}
		}

		public int GetrevCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "rev");
		}
		public int revCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "rev");
			}
		}

		public bool Hasrev()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "rev");
		}

		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of rev text.
		/// </summary>
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "rev", index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "rev", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}

		public Altova.Types.SchemaString rev {
			get {
				return GetrevAt(0);
			}
		}

        public void RemoverevAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}


        /// <summary>
        /// Appends only non-null values and returns the new node.
        /// </summary>
        public XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "rev", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "rev", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replace passes ToString() without checking IsNull.
        /// </summary>
        public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "rev", index, newValue.ToString());
		}

		public class revCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class revEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public revEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Stops once nIndex equals revCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.revCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetrevAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element rev

	
		#region Get/Set methods for element importance
		
		/// <summary>
		/// importance is optional, with bounds 0 and 1. Unlike the string children above, it is
		/// read and written through importance_atts_class.
		/// </summary>
		public static int GetimportanceMinCount() {
			return 0;
		}
		public static int importanceMinCount {
			get {
				return 0;
			}
		}

		public static int GetimportanceMaxCount() {
			return 1;
		}
		public static int importanceMaxCount {
			get {
				return 1;
			}
		}

		public int GetimportanceCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "importance");
		}
		public int importanceCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "importance");
			}
		}

		public bool Hasimportance()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "importance");
		}

		/// <summary>
		/// Returns an empty importance_atts_class that is not attached to the document.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// Builds an importance_atts_class from the child's text string, so any parsing or checking
		/// of that text happens in that type's constructor, not here.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "importance", index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "importance", curNode);
		}
		/// <summary>
		/// Builds the typed value from curNode.Value after the usual null-cursor check.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new importance_atts_class(curNode.Value);
		}
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}

		public importance_atts_class importance {
			get {
				return GetimportanceAt(0);
			}
		}

        public void RemoveimportanceAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "importance", index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}


        /// <summary>
        /// Relies on importance_atts_class offering IsNull and ToString. A null value leads to a
        /// null return, and otherwise its string form is stored as the element text.
        /// </summary>
        public XmlNode Addimportance(importance_atts_class newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "importance", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "importance", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Stores newValue.ToString() with no IsNull check.
        /// </summary>
        public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "importance", index, newValue.ToString());
		}

		public class importanceCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public importanceEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.importanceCount);
			}
			/// <summary>
			/// Typed as importance_atts_class. Each read constructs a new instance from the DOM
			/// text.
			/// </summary>
			public importance_atts_class Current 
			{
				get 
				{
					return(parent.GetimportanceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element importance

	
		#region Get/Set methods for element status
		
		/// <summary>
		/// status is optional, with bounds 0 and 1, and is typed as status_atts_class.
		/// </summary>
		public static int GetstatusMinCount() {
			return 0;
		}
		public static int statusMinCount {
			get {
				return 0;
			}
		}

		public static int GetstatusMaxCount() {
			return 1;
		}
		public static int statusMaxCount {
			get {
				return 1;
			}
		}

		public int GetstatusCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "status");
		}
		public int statusCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "status");
			}
		}

		public bool Hasstatus()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "status");
		}

		/// <summary>
		/// Returns an empty status_atts_class not attached to the document.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Wraps the index-th status child's text in a new status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "status", index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "status", curNode);
		}
		/// <summary>
		/// Null-cursor guard, then builds the value from curNode.Value.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}

		public status_atts_class status {
			get {
				return GetstatusAt(0);
			}
		}

        public void RemovestatusAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "status", index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}


        /// <summary>
        /// A null value leads to a null return. Otherwise the ToString text becomes the new
        /// element's content.
        /// </summary>
        public XmlNode Addstatus(status_atts_class newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "status", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "status", index, newValue.ToString());
            }
		}
        /// <summary>
        /// No null guard on this replace.
        /// </summary>
        public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "status", index, newValue.ToString());
		}

		public class statusCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class statusEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public statusEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.statusCount);
			}
			/// <summary>
			/// Yields status_atts_class objects built fresh on each read.
			/// </summary>
			public status_atts_class Current 
			{
				get 
				{
					return(parent.GetstatusAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element status

	
		#region Get/Set methods for element translate
		
		/// <summary>
		/// translate is optional, with bounds 0 and 1, and is typed as yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount() {
			return 0;
		}
		public static int translateMinCount {
			get {
				return 0;
			}
		}

		public static int GettranslateMaxCount() {
			return 1;
		}
		public static int translateMaxCount {
			get {
				return 1;
			}
		}

		public int GettranslateCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "translate");
		}
		public int translateCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "translate");
			}
		}

		public bool Hastranslate()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "translate");
		}

		/// <summary>
		/// Returns an empty yesno_att_class not attached to the document.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Builds a yesno_att_class from the index-th translate child's text.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "translate", index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "translate", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range. Otherwise wraps curNode.Value.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}

		public yesno_att_class translate {
			get {
				return GettranslateAt(0);
			}
		}

        public void RemovetranslateAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "translate", index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}


        /// <summary>
        /// Appends the ToString form of a non-null yesno_att_class, or returns null without
        /// changing anything.
        /// </summary>
        public XmlNode Addtranslate(yesno_att_class newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "translate", newValue.ToString());
            }
            else
                return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "translate", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Writes ToString() with no IsNull check.
        /// </summary>
        public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "translate", index, newValue.ToString());
		}

		public class translateCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class translateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public translateEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.translateCount);
			}
			/// <summary>
			/// Each read gives a new yesno_att_class for the current index.
			/// </summary>
			public yesno_att_class Current 
			{
				get 
				{
					return(parent.GettranslateAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element translate

	
		#region Get/Set methods for element lang
		
		/// <summary>
		/// lang is optional, with bounds 0 and 1. Every lang member passes the XML namespace URI,
		/// so it only sees elements in that namespace.
		/// </summary>
		public static int GetlangMinCount() {
			return 0;
		}
		public static int langMinCount {
			get {
				return 0;
			}
		}

		public static int GetlangMaxCount() {
			return 1;
		}
		public static int langMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts only lang elements in the XML namespace. A lang element in no namespace counts as
		/// 0 here.
		/// </summary>
		public int GetlangCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		public bool Haslang()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// Returns an empty langType not attached to the document.
		/// </summary>
		public langType Newlang()
		{
			return new langType();
		}

		/// <summary>
		/// Looks up the index-th lang child under the XML namespace and wraps its text in a new
		/// langType.
		/// </summary>
		public langType GetlangAt(int index)
		{
			return new langType(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		public XmlNode GetStartinglangCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range. Otherwise builds a langType from
		/// curNode.Value.
		/// </summary>
		public langType GetlangValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new langType(curNode.Value);
		}
		public langType Getlang()
		{
			return GetlangAt(0);
		}

		public langType lang {
			get {
				return GetlangAt(0);
			}
		}

        public void RemovelangAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}


        /// <summary>
        /// New lang elements are created under the XML namespace URI. A null langType leads to a
        /// null return.
        /// </summary>
        public XmlNode Addlang(langType newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertlangAt(langType newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replaces in the XML namespace without a null check.
        /// </summary>
        public void ReplacelangAt(langType newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		public class langCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class langEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public langEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Compares with langCount, which counts only lang children in the XML namespace.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.langCount);
			}
			public langType Current 
			{
				get 
				{
					return(parent.GetlangAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element lang

	
		#region Get/Set methods for element xtrc
		
		/// <summary>
		/// xtrc is optional, with bounds 0 and 1, and is held as a plain SchemaString.
		/// </summary>
		public static int GetxtrcMinCount() {
			return 0;
		}
		public static int xtrcMinCount {
			get {
				return 0;
			}
		}

		public static int GetxtrcMaxCount() {
			return 1;
		}
		public static int xtrcMaxCount {
			get {
				return 1;
			}
		}

		public int GetxtrcCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrc");
		}
		public int xtrcCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrc");
			}
		}

		public bool Hasxtrc()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of xtrc text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "xtrc", curNode);
		}
		/// <summary>
		/// Throws on a null cursor.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc {
			get {
				return GetxtrcAt(0);
			}
		}

        public void RemovextrcAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "xtrc", index);
		}
		public void Removextrc()
		{
			RemovextrcAt(0);
		}


        /// <summary>
        /// Null value leads to a null return and no child added.
        /// </summary>
        public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "xtrc", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "xtrc", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replace with no null guard.
        /// </summary>
        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "xtrc", index, newValue.ToString());
		}

		public class xtrcCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public xtrcEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Live-count stepping over xtrc children.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element xtrc

	
		#region Get/Set methods for element xtrf
		
		/// <summary>
		/// xtrf is optional, with bounds 0 and 1, and is a plain SchemaString.
		/// </summary>
		public static int GetxtrfMinCount() {
			return 0;
		}
		public static int xtrfMinCount {
			get {
				return 0;
			}
		}

		public static int GetxtrfMaxCount() {
			return 1;
		}
		public static int xtrfMaxCount {
			get {
				return 1;
			}
		}

		public int GetxtrfCount()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrf");
		}
		public int xtrfCount {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrf");
			}
		}

		public bool Hasxtrf()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of xtrf text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "xtrf", curNode);
		}
		/// <summary>
		/// Null cursor leads to XmlException Out of range.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf {
			get {
				return GetxtrfAt(0);
			}
		}

        public void RemovextrfAt(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "xtrf", index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}


        /// <summary>
        /// Appends only non-null values.
        /// </summary>
        public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "xtrf", newValue.ToString());
            }
            else
                return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "xtrf", index, newValue.ToString());
            }
		}
        /// <summary>
        /// No IsNull check before ToString.
        /// </summary>
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "xtrf", index, newValue.ToString());
		}

		public class xtrfCollection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public xtrfEnumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Ends once nIndex reaches xtrfCount.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.xtrfCount);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element xtrf

	
		#region Get/Set methods for element class
		
		/// <summary>
		/// class2 is optional, with bounds 0 and 1. Every member here matches elements named class.
		/// </summary>
		public static int Getclass2MinCount() {
			return 0;
		}
		public static int class2MinCount {
			get {
				return 0;
			}
		}

		public static int Getclass2MaxCount() {
			return 1;
		}
		public static int class2MaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts class children, not class2.
		/// </summary>
		public int Getclass2Count()
		{
			return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "class");
		}
		public int class2Count {
			get {
				return base.DomChildCount(Altova.Xml.Node.NodeType.ElementNode, "",  "class");
			}
		}

		public bool Hasclass2()
		{
			return base.HasDomChild(Altova.Xml.Node.NodeType.ElementNode, "",  "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Index read of the class child's text.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "",  "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return base.GetDomFirstChild(Altova.Xml.Node.NodeType.ElementNode, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return base.GetDomNextChild(Altova.Xml.Node.NodeType.ElementNode, "", "class", curNode);
		}
		/// <summary>
		/// Null-cursor guard, then a direct read of Value.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
            if (curNode == null)
            {
                throw new Altova.Xml.XmlException("Out of range");
            }

            return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2 {
			get {
				return Getclass2At(0);
			}
		}

        public void Removeclass2At(int index)
		{
		    base.RemoveDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "class", index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}


        /// <summary>
        /// Creates an element named class. A null value leads to a null return.
        /// </summary>
        public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
            if (!newValue.IsNull())
            {
                return base.AppendDomChild(Altova.Xml.Node.NodeType.ElementNode, "", "class", newValue.ToString());
            }
            else
                return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
            if (!newValue.IsNull())
            {
                base.InsertDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "class", index, newValue.ToString());
            }
		}
        /// <summary>
        /// Replace with no null guard.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			base.ReplaceDomChildAt(Altova.Xml.Node.NodeType.ElementNode, "", "class", index, newValue.ToString());
		}

		public class class2Collection : System.Collections.IEnumerable {
			private state_class parent;
            public state_class Parent
			{
				set { parent = value; }
			}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{
				return GetEnumerator();
			}
		}
		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			private state_class parent;
            public class2Enumerator(state_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			/// <summary>
			/// Steps over class children by live count.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.class2Count);
			}
			public Altova.Types.SchemaString Current 
			{
				get 
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}

		}

		#endregion Methods for element class

		/// <summary>
		/// Gives each of the seventeen collections this wrapper as its parent. Every constructor
		/// calls it. A child collection added to the class must also be wired here, or its
		/// enumerator gets a null parent and MoveNext throws.
		/// </summary>
		private void SetCollectionParents()
		{
			Mynames.Parent = this;
			Myvalue2s.Parent = this;
			Myoutputclasss.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}
	}
	#endregion

	#endregion // Binding Element Classes

} // namespace Fenneza.DitaStudio.Dita.Ditabase
