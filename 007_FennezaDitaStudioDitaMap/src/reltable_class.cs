/*
 * Wraps one XML element in a typed object and reads and writes its attributes and its topicmeta,
 * relheader and relrow child elements directly in the underlying System.Xml DOM through helpers on
 * the Altova.Xml.Node base class. The class keeps no copy of any value; the only state it holds is
 * the set of collection objects. Each attribute or element has its own block of accessors:
 * constant occurrence bounds, a live count and presence test, indexed and cursor-based reads, and
 * remove, add, insert and replace calls that all pass the same node kind, namespace URI and local
 * name to the base. Every constructor calls SetCollectionParents, which points each nested
 * collection back at this wrapper, so a foreach over one of them calls the matching Count property
 * and GetXAt method on every step. AdjustPrefix walks the same attributes and elements and
 * recurses into the child element wrappers.
 */
namespace Fenneza.DitaStudio.Dita.Map
{
    /// <summary>
    /// Typed view over a single element node. Every accessor in an attribute or element block sends
    /// the same name string to the base-class DOM helpers. When a name changes, it has to change in
    /// all of that block's calls, in AdjustPrefix and in the collection's enumerator, or they will
    /// read and write different nodes.
    /// </summary>
    public class reltable_class: Altova.Xml.Node
    {
        #region Attribute & element collections
        /// <summary>
        /// Each of these collections holds only a back-reference to this wrapper, not values.
        /// Enumerating one reads the DOM through the matching accessors, so an attribute added with
        /// Addtitle appears in the next foreach over Mytitles. Field initializers run before any
        /// constructor body, so each reference stays null until SetCollectionParents assigns it.
        /// </summary>
        public titleCollection Mytitles = new titleCollection();
        public idCollection Myids = new idCollection();
        public conrefCollection Myconrefs = new conrefCollection();
        /// <summary>
        /// Runs over the attribute whose DOM name is the hyphenated collection-type, using
        /// collection_typeCount and Getcollection_typeAt.
        /// </summary>
        public collection_typeCollection Mycollection_types = new collection_typeCollection();
        /// <summary>
        /// Runs over the unqualified attribute named type, using type2Count and Gettype2At.
        /// </summary>
        public type2Collection Mytype2s = new type2Collection();
        public scopeCollection Myscopes = new scopeCollection();
        public locktitleCollection Mylocktitles = new locktitleCollection();
        public formatCollection Myformats = new formatCollection();
        public linkingCollection Mylinkings = new linkingCollection();
        public tocCollection Mytocs = new tocCollection();
        public printCollection Myprints = new printCollection();
        public searchCollection Mysearchs = new searchCollection();
        public chunkCollection Mychunks = new chunkCollection();
        public platformCollection Myplatforms = new platformCollection();
        public productCollection Myproducts = new productCollection();
        public audienceCollection Myaudiences = new audienceCollection();
        public otherpropsCollection Myotherpropss = new otherpropsCollection();
        public revCollection Myrevs = new revCollection();
        public importanceCollection Myimportances = new importanceCollection();
        public statusCollection Mystatuss = new statusCollection();
        public translateCollection Mytranslates = new translateCollection();
        /// <summary>
        /// Runs over xml:lang. It is the only collection whose attribute is looked up in the
        /// reserved XML namespace instead of with no namespace.
        /// </summary>
        public langCollection Mylangs = new langCollection();
        public xtrcCollection Myxtrcs = new xtrcCollection();
        public xtrfCollection Myxtrfs = new xtrfCollection();
        /// <summary>
        /// Runs over the attribute named class, using class2Count and Getclass2At.
        /// </summary>
        public class2Collection Myclass2s = new class2Collection();
        /// <summary>
        /// These last three collections run over child elements instead of attributes, and they
        /// yield wrapper objects instead of string-like values.
        /// </summary>
        public topicmetaCollection Mytopicmetas = new topicmetaCollection();
        public relheaderCollection Myrelheaders = new relheaderCollection();
        public relrowCollection Myrelrows = new relrowCollection();
        #endregion // Attribute & element collections

        #region Constructors and destructors
        /// <summary>
        /// Wraps the given XmlDocument through the base constructor. Like every constructor here,
        /// it then calls SetCollectionParents, so all collections have a parent before the new
        /// object is returned.
        /// </summary>
        public reltable_class(System.Xml.XmlDocument doc) : base(doc) 
        {
            SetCollectionParents();
        }
        
        /// <summary>
        /// Wraps an existing DOM node, which is how AdjustPrefix and the GetXAt methods of related
        /// classes build child wrappers. SetCollectionParents runs after the base constructor has
        /// stored the node.
        /// </summary>
        public reltable_class(System.Xml.XmlNode node) : base(node) 
        {
            SetCollectionParents();
        }
        
        /// <summary>
        /// Builds a second wrapper over the node held by another Altova.Xml.Node. The collections
        /// of this object point at this object, not at the wrapper that was passed in.
        /// </summary>
        public reltable_class(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();
        }
        
        /// <summary>
        /// Passes the owning document, namespace URI, prefix and local name to the base
        /// constructor, then links the collections as the other constructors do.
        /// </summary>
        public reltable_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) 
        {
            SetCollectionParents();
        }
        #endregion // Constructors and destructors

        /// <summary>
        /// Visits each attribute and child element that this class has accessors for and hands each
        /// DOM node to the base method InternalAdjustPrefix. Child elements are then wrapped in
        /// their own classes so the same walk continues down the tree. All attributes are visited
        /// before any element, in the same order as the accessor regions below.
        /// </summary>
        public override void AdjustPrefix()
        {
            
            // Each loop starts at the first matching node and advances from the node just handled
            // until GetDomNextChild returns null. An element cannot repeat an attribute name, so
            // an attribute loop body runs zero or one time.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "title"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "title", DOMNode))
            {
                // false is passed for every attribute with no namespace except class. Only
                // xml:lang, class and the three child elements get true.
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "id", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "conref", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            // Uses the hyphenated DOM name, the same string that the collection_type accessors
            // pass.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "collection-type"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "collection-type", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            // This is the attribute that the type2 accessors read and write. It is looked up with
            // no namespace, so an xsi:type attribute does not match here.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "type"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "type", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "scope"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "scope", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "locktitle"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "locktitle", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "format"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "format", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "linking"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "linking", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "toc"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "toc", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "print"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "print", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "search"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "search", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "chunk"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "chunk", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "platform", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "product", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "audience", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "otherprops", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "rev", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "importance", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "status", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "translate", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            // xml:lang is matched by the reserved XML namespace URI instead of the empty
            // namespace, and it is one of the nodes passed true.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrc", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "xtrf", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, false);
            }
            // class is the other attribute passed true. The class2 accessors work on this same DOM
            // name.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Attribute, "", "class", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
            }
            // Elements are handled differently from attributes: after the element node itself is
            // adjusted, the loop also descends into that element's content.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "topicmeta"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "topicmeta", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // A temporary topicmeta_class is built on the DOM node only to run its own
                // AdjustPrefix, and the wrapper is then discarded. With two topicmeta children,
                // two wrappers are created in document order.
                new topicmeta_class(DOMNode).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "relheader"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "relheader", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // Same recursion for relheader elements. Each one is adjusted here and then walked
                // by relheader_class.
                new relheader_class(DOMNode).AdjustPrefix();
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "relrow"); DOMNode != null; DOMNode = GetDomNextChild( NodeType.Element, "", "relrow", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // Same recursion for relrow elements. This is the last step, so relrow content is
                // processed after all topicmeta and relheader subtrees.
                new relrow_class(DOMNode).AdjustPrefix();
            }
        }

        /// <summary>
        /// Marks the element with an xsi:type attribute in the XML Schema instance namespace, using
        /// the fixed type name reltable.class.
        /// </summary>
        public void SetXsiType()
        {
            // The cast throws InvalidCastException if the wrapped node is not an XmlElement, so
            // this call applies only to wrappers over elements.
            System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
            // XmlElement.SetAttribute(localName, namespaceURI, value) creates the attribute or
            // overwrites the value of an existing one with the same name and namespace. Calling
            // this twice still leaves a single xsi:type.
            el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "reltable.class");
        }
        
        #region title accessor methods
        // Occurrence related methods for title
        public static int GettitleMinCount()
        {
            // The lower occurrence bound is a fixed constant. Nothing in this class reads it, so
            // removing the only title attribute is never blocked here.
            return 0;
        }
        public static int titleMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// An upper bound of 1 matches XML itself: an element cannot carry two attributes with the
        /// same name, so GettitleCount can only return 0 or 1.
        /// </summary>
        public static int GettitleMaxCount()
        {
            return 1;
        }
        public static int titleMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts in the DOM on every call, so the result reflects any edit made through this
        /// wrapper or directly on the XmlNode. Example: 0 before Addtitle, 1 after it, and 0 again
        /// after Removetitle.
        /// </summary>
        public int GettitleCount()
        {
            return DomChildCount(NodeType.Attribute, "", "title");
        }
        /// <summary>
        /// Property form of GettitleCount with the same DOM query. titleEnumerator reads this
        /// property on every MoveNext.
        /// </summary>
        public int titleCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "title");
            }
        }
        
        /// <summary>
        /// Call this before Gettitle or the title property when the attribute may be absent. Those
        /// reads always ask for position 0 and do not check first.
        /// </summary>
        public bool Hastitle()
        {
            return HasDomChild(NodeType.Attribute, "", "title");
        }
        
        /// <summary>
        /// Returns a SchemaString built with the parameterless constructor, without touching the
        /// DOM. The value reaches the document only when it is passed to Addtitle, InserttitleAt or
        /// ReplacetitleAt.
        /// </summary>
        public Altova.Types.SchemaString Newtitle()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for title
        public Altova.Types.SchemaString GettitleAt(int index)
        {
            // Fetches the index-th attribute that has no namespace and the local name title, takes
            // its value string and wraps it in a new SchemaString. The result is a snapshot, and
            // changing it does not rewrite the attribute.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "title", index)));
        }
        
        /// <summary>
        /// Starting point of the cursor walk: read with GettitleValueAtCursor and step with
        /// GetAdvancedtitleCursor until null comes back. The raw XmlNode returned here can also be
        /// edited directly.
        /// </summary>
        public System.Xml.XmlNode GetStartingtitleCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "title");
        }
        
        /// <summary>
        /// Hands the current node back to the base class so it can look for the next title
        /// attribute after it. With at most one title present, the first advance ends the walk.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "title", curNode);
        }
        
        public Altova.Types.SchemaString GettitleValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor means the walk has ended or never found a match. The method raises the
            // library's XmlException with an out-of-range message instead of letting curNode.Value
            // throw NullReferenceException.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            // Reads XmlNode.Value from the cursor itself, so no second lookup by index is needed.
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Position 0 is the only one an attribute can occupy, so this is the normal single-value
        /// read.
        /// </summary>
        public Altova.Types.SchemaString Gettitle()
        {
            return GettitleAt(0);
        }
        
        /// <summary>
        /// Property form of Gettitle. It reads position 0 through GettitleAt, as Gettitle does.
        /// </summary>
        public Altova.Types.SchemaString title
        {
            get
            {
                return GettitleAt(0);
            }
        }
        
        /// <summary>
        /// Removes the index-th matching attribute through the base class. For a single attribute,
        /// index 0 is the only position that can match.
        /// </summary>
        public void RemovetitleAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "title", index);
        }
        
        /// <summary>
        /// Deletes the title attribute at position 0, the only one an attribute can have. Use
        /// Hastitle first if you need to know whether anything was there.
        /// </summary>
        public void Removetitle()
        {
            RemovetitleAt(0);
        }
        
        /// <summary>
        /// Only a non-null value is written. A value whose IsNull is true changes nothing and makes
        /// the method return null. Otherwise the ToString text becomes the attribute value, and the
        /// node from AppendDomChild is returned.
        /// </summary>
        public System.Xml.XmlNode Addtitle(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "title", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Same null rule as Addtitle, but nothing is returned, so a skipped insert of a null value
        /// is silent.
        /// </summary>
        public void InserttitleAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "title", index, newValue.ToString());
        }
        
        /// <summary>
        /// Sends the index and newValue.ToString() to the base ReplaceDomChildAt for the title
        /// attribute.
        /// </summary>
        public void ReplacetitleAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "title", index, newValue.ToString());
        }

        
        #endregion // title accessor methods
        
        #region id accessor methods
        // Occurrence related methods for id
        public static int GetidMinCount()
        {
            // The id attribute is optional, like every attribute block in this class.
            return 0;
        }
        public static int idMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// The constant 1 is only reported. Addid and InsertidAt do not compare the current count
        /// against it.
        /// </summary>
        public static int GetidMaxCount()
        {
            return 1;
        }
        public static int idMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The method and property forms of the count run the same base query. Either one reads the
        /// DOM afresh.
        /// </summary>
        public int GetidCount()
        {
            return DomChildCount(NodeType.Attribute, "", "id");
        }
        public int idCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "id");
            }
        }
        
        /// <summary>
        /// True when the element has an attribute with local name id and no namespace. An id in
        /// some other namespace is not matched.
        /// </summary>
        public bool Hasid()
        {
            return HasDomChild(NodeType.Attribute, "", "id");
        }
        
        /// <summary>
        /// Creates an unattached SchemaString for building a new id value before adding it.
        /// </summary>
        public Altova.Types.SchemaString Newid()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for id
        public Altova.Types.SchemaString GetidAt(int index)
        {
            // Same read path as the title block: the DOM node at the index, its string value, and
            // a new SchemaString around it.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
        }
        
        /// <summary>
        /// Cursor start for id. Because at most one id can exist, the loop body runs at most once.
        /// </summary>
        public System.Xml.XmlNode GetStartingidCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "id");
        }
        
        public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
        }
        
        /// <summary>
        /// Accepts the node produced by GetStartingidCursor or GetAdvancedidCursor. The null check
        /// turns an exhausted cursor into an out-of-range XmlException.
        /// </summary>
        public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Shortcut for GetidAt(0).
        /// </summary>
        public Altova.Types.SchemaString Getid()
        {
            return GetidAt(0);
        }
        
        /// <summary>
        /// Property read of the same position 0, convenient in expressions.
        /// </summary>
        public Altova.Types.SchemaString id
        {
            get
            {
                return GetidAt(0);
            }
        }
        
        public void RemoveidAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "id", index);
        }
        
        /// <summary>
        /// Deletes whatever sits at position 0, which is the only id attribute the element can
        /// have.
        /// </summary>
        public void Removeid()
        {
            RemoveidAt(0);
        }
        
        /// <summary>
        /// A SchemaString with IsNull true is ignored and null is returned. Any other value is
        /// written as an id attribute whose text is newValue.ToString(), and the node from
        /// AppendDomChild is returned.
        /// </summary>
        public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Skips null values like Addid. The index is passed through unchanged.
        /// </summary>
        public void InsertidAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }
        
        /// <summary>
        /// Hands the index and the new value's text to the base ReplaceDomChildAt for the id
        /// attribute.
        /// </summary>
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
        }

        
        #endregion // id accessor methods
        
        #region conref accessor methods
        // Occurrence related methods for conref
        public static int GetconrefMinCount()
        {
            // conref is optional, so a count of 0 is a normal state, not an error.
            return 0;
        }
        public static int conrefMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// At most one conref attribute, as XML requires for any attribute name.
        /// </summary>
        public static int GetconrefMaxCount()
        {
            return 1;
        }
        public static int conrefMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Example: on an element that carries conref, this returns 1. After Removeconref it
        /// returns 0, because the count is recomputed from the DOM each time.
        /// </summary>
        public int GetconrefCount()
        {
            return DomChildCount(NodeType.Attribute, "", "conref");
        }
        public int conrefCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "conref");
            }
        }
        
        /// <summary>
        /// Presence test for an unqualified conref attribute. It is the safe check before reading
        /// the conref property.
        /// </summary>
        public bool Hasconref()
        {
            return HasDomChild(NodeType.Attribute, "", "conref");
        }
        
        /// <summary>
        /// Returns a new SchemaString that is not yet part of the document.
        /// </summary>
        public Altova.Types.SchemaString Newconref()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for conref
        public Altova.Types.SchemaString GetconrefAt(int index)
        {
            // The value is returned as a plain SchemaString. This class does not check or resolve
            // the reference text.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
        }
        
        /// <summary>
        /// Together with GetAdvancedconrefCursor this supports a loop of the form for (n = start; n
        /// != null; n = advance(n)), the same shape AdjustPrefix uses.
        /// </summary>
        public System.Xml.XmlNode GetStartingconrefCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "conref");
        }
        
        public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
        }
        
        /// <summary>
        /// Converts the cursor node's Value to a SchemaString. A null cursor is rejected first with
        /// an out-of-range XmlException.
        /// </summary>
        public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0 through GetconrefAt.
        /// </summary>
        public Altova.Types.SchemaString Getconref()
        {
            return GetconrefAt(0);
        }
        
        public Altova.Types.SchemaString conref
        {
            get
            {
                return GetconrefAt(0);
            }
        }
        
        /// <summary>
        /// Removes by position through the base class, using the unqualified name conref.
        /// </summary>
        public void RemoveconrefAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
        }
        
        public void Removeconref()
        {
            RemoveconrefAt(0);
        }
        
        /// <summary>
        /// Only a non-null value is written, which keeps an unset SchemaString out of the DOM. In
        /// that case the caller gets null instead of a node.
        /// </summary>
        public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// The insert position is passed through to the base. For an attribute, the only meaningful
        /// index is 0.
        /// </summary>
        public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }
        
        /// <summary>
        /// Writes newValue.ToString() at the index through ReplaceDomChildAt.
        /// </summary>
        public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
        }

        
        #endregion // conref accessor methods
        
        #region collection_type accessor methods
        // Occurrence related methods for collection_type
        public static int Getcollection_typeMinCount()
        {
            // collection-type is optional.
            return 0;
        }
        public static int collection_typeMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued, like every attribute block here.
        /// </summary>
        public static int Getcollection_typeMaxCount()
        {
            return 1;
        }
        public static int collection_typeMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Every call in this block passes the hyphenated DOM name collection-type, while the C#
        /// members use collection_type. Changing one spelling without the other breaks the mapping.
        /// </summary>
        public int Getcollection_typeCount()
        {
            return DomChildCount(NodeType.Attribute, "", "collection-type");
        }
        /// <summary>
        /// Property form of the count for collection-type, read on each MoveNext of
        /// collection_typeEnumerator.
        /// </summary>
        public int collection_typeCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "collection-type");
            }
        }
        
        /// <summary>
        /// Checks for the hyphenated attribute with no namespace.
        /// </summary>
        public bool Hascollection_type()
        {
            return HasDomChild(NodeType.Attribute, "", "collection-type");
        }
        
        /// <summary>
        /// Returns a fresh collection_type_class from its parameterless constructor, not bound to
        /// any node. Pass it to Addcollection_type to write it.
        /// </summary>
        public collection_type_class Newcollection_type()
        {
            return new collection_type_class();
        }
        
        // Native value related methods for collection_type
        public collection_type_class Getcollection_typeAt(int index)
        {
            // The value is wrapped in collection_type_class instead of SchemaString. The raw
            // attribute string goes to that type's constructor, so any interpretation of
            // unexpected text happens there, not here.
            return new collection_type_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "collection-type", index)));
        }
        
        /// <summary>
        /// Cursor over the collection-type attribute node itself. Callers may read or set its Value
        /// directly.
        /// </summary>
        public System.Xml.XmlNode GetStartingcollection_typeCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "collection-type");
        }
        
        public System.Xml.XmlNode GetAdvancedcollection_typeCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "collection-type", curNode);
        }
        
        /// <summary>
        /// Builds the typed value from the cursor node's Value, after rejecting a null cursor.
        /// </summary>
        public collection_type_class Getcollection_typeValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new collection_type_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public collection_type_class Getcollection_type()
        {
            return Getcollection_typeAt(0);
        }
        
        /// <summary>
        /// Property form of the position-0 read.
        /// </summary>
        public collection_type_class collection_type
        {
            get
            {
                return Getcollection_typeAt(0);
            }
        }
        
        /// <summary>
        /// Removes collection-type by index through the base class.
        /// </summary>
        public void Removecollection_typeAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "collection-type", index);
        }
        
        /// <summary>
        /// Removes the attribute named collection-type at position 0.
        /// </summary>
        public void Removecollection_type()
        {
            Removecollection_typeAt(0);
        }
        
        /// <summary>
        /// Writes newValue.ToString() as the attribute text, so the typed value must round-trip
        /// through its string form to be read back the same way by Getcollection_typeAt.
        /// </summary>
        public System.Xml.XmlNode Addcollection_type(collection_type_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "collection-type", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Skips values whose IsNull is true. Otherwise it inserts the string form at the index.
        /// </summary>
        public void Insertcollection_typeAt(collection_type_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the text at the index with the typed value's ToString result.
        /// </summary>
        public void Replacecollection_typeAt(collection_type_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "collection-type", index, newValue.ToString());
        }

        
        #endregion // collection_type accessor methods
        
        #region type2 accessor methods
        // Occurrence related methods for type2
        public static int Gettype2MinCount()
        {
            // The type attribute is optional.
            return 0;
        }
        public static int type2MinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// At most one unqualified type attribute.
        /// </summary>
        public static int Gettype2MaxCount()
        {
            return 1;
        }
        public static int type2MaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts attributes with local name type and no namespace. The accessor names carry a 2
        /// suffix, but the DOM name does not.
        /// </summary>
        public int Gettype2Count()
        {
            return DomChildCount(NodeType.Attribute, "", "type");
        }
        /// <summary>
        /// Property form of the count. type2Enumerator calls it on every step.
        /// </summary>
        public int type2Count
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "type");
            }
        }
        
        /// <summary>
        /// Checks only the unqualified type. The xsi:type written by SetXsiType lives in the XML
        /// Schema instance namespace and is not detected here.
        /// </summary>
        public bool Hastype2()
        {
            return HasDomChild(NodeType.Attribute, "", "type");
        }
        
        /// <summary>
        /// Returns an unattached SchemaString for a new type value.
        /// </summary>
        public Altova.Types.SchemaString Newtype2()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for type2
        public Altova.Types.SchemaString Gettype2At(int index)
        {
            // The type attribute is exposed as a plain SchemaString, with no enumeration type
            // around it.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));
        }
        
        /// <summary>
        /// Cursor start over the unqualified type attribute.
        /// </summary>
        public System.Xml.XmlNode GetStartingtype2Cursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "type");
        }
        
        /// <summary>
        /// Advances from curNode to the next type attribute, or to null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtype2Cursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "type", curNode);
        }
        
        /// <summary>
        /// Reads curNode.Value into a SchemaString after the null check.
        /// </summary>
        public Altova.Types.SchemaString Gettype2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0 through Gettype2At.
        /// </summary>
        public Altova.Types.SchemaString Gettype2()
        {
            return Gettype2At(0);
        }
        
        /// <summary>
        /// Reads index 0 as Gettype2 does. The enumerator calls Gettype2At directly instead of this
        /// property.
        /// </summary>
        public Altova.Types.SchemaString type2
        {
            get
            {
                return Gettype2At(0);
            }
        }
        
        /// <summary>
        /// Removes the unqualified type attribute at the index.
        /// </summary>
        public void Removetype2At(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "type", index);
        }
        
        /// <summary>
        /// Removes position 0, which leaves any xsi:type attribute untouched because it is in
        /// another namespace.
        /// </summary>
        public void Removetype2()
        {
            Removetype2At(0);
        }
        
        /// <summary>
        /// Appends under the unqualified name type, which is distinct from the namespaced xsi:type
        /// that SetXsiType writes. A null value is skipped and returns null.
        /// </summary>
        public System.Xml.XmlNode Addtype2(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "type", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Skips a null value, as Addtype2 does.
        /// </summary>
        public void Inserttype2At(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
        }
        
        /// <summary>
        /// Writes newValue.ToString() over the index-th type attribute.
        /// </summary>
        public void Replacetype2At(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "type", index, newValue.ToString());
        }

        
        #endregion // type2 accessor methods
        
        #region scope accessor methods
        // Occurrence related methods for scope
        public static int GetscopeMinCount()
        {
            // scope is optional.
            return 0;
        }
        public static int scopeMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetscopeMaxCount()
        {
            return 1;
        }
        public static int scopeMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified scope attribute, giving 0 or 1.
        /// </summary>
        public int GetscopeCount()
        {
            return DomChildCount(NodeType.Attribute, "", "scope");
        }
        /// <summary>
        /// Property form read by scopeEnumerator.
        /// </summary>
        public int scopeCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "scope");
            }
        }
        
        /// <summary>
        /// Presence test for scope.
        /// </summary>
        public bool Hasscope()
        {
            return HasDomChild(NodeType.Attribute, "", "scope");
        }
        
        /// <summary>
        /// New scope values are scope_att_class instances made with the parameterless constructor.
        /// They reach the DOM only through Addscope, InsertscopeAt or ReplacescopeAt.
        /// </summary>
        public scope_att_class Newscope()
        {
            return new scope_att_class();
        }
        
        // Native value related methods for scope
        public scope_att_class GetscopeAt(int index)
        {
            // The raw text of the scope attribute goes into a scope_att_class constructor. Any
            // conversion or range rule belongs to that type, not to this accessor.
            return new scope_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "scope", index)));
        }
        
        /// <summary>
        /// Cursor start for scope.
        /// </summary>
        public System.Xml.XmlNode GetStartingscopeCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "scope");
        }
        
        /// <summary>
        /// Cursor step for scope.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedscopeCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "scope", curNode);
        }
        
        /// <summary>
        /// Cursor counterpart of GetscopeAt. It returns the same typed wrapper built from
        /// curNode.Value.
        /// </summary>
        public scope_att_class GetscopeValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new scope_att_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public scope_att_class Getscope()
        {
            return GetscopeAt(0);
        }
        
        /// <summary>
        /// Property read of position 0, typed as scope_att_class.
        /// </summary>
        public scope_att_class scope
        {
            get
            {
                return GetscopeAt(0);
            }
        }
        
        /// <summary>
        /// Removes scope by index.
        /// </summary>
        public void RemovescopeAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "scope", index);
        }
        
        /// <summary>
        /// Removes the scope attribute at position 0.
        /// </summary>
        public void Removescope()
        {
            RemovescopeAt(0);
        }
        
        /// <summary>
        /// The null guard keeps an unset scope_att_class from being written. A set value is stored
        /// as its ToString text, and the new node is returned.
        /// </summary>
        public System.Xml.XmlNode Addscope(scope_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "scope", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Inserts the string form of a non-null scope value at the index.
        /// </summary>
        public void InsertscopeAt(scope_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
        }
        
        /// <summary>
        /// Typed replacement: the new scope_att_class is turned into text with ToString before the
        /// base call.
        /// </summary>
        public void ReplacescopeAt(scope_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "scope", index, newValue.ToString());
        }

        
        #endregion // scope accessor methods
        
        #region locktitle accessor methods
        // Occurrence related methods for locktitle
        public static int GetlocktitleMinCount()
        {
            // locktitle is optional.
            return 0;
        }
        public static int locktitleMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetlocktitleMaxCount()
        {
            return 1;
        }
        public static int locktitleMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified locktitle attribute.
        /// </summary>
        public int GetlocktitleCount()
        {
            return DomChildCount(NodeType.Attribute, "", "locktitle");
        }
        /// <summary>
        /// Property form of the locktitle count.
        /// </summary>
        public int locktitleCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "locktitle");
            }
        }
        
        /// <summary>
        /// Presence test for locktitle.
        /// </summary>
        public bool Haslocktitle()
        {
            return HasDomChild(NodeType.Attribute, "", "locktitle");
        }
        
        /// <summary>
        /// yesno_att_class is shared by locktitle, toc, print, search and translate. Each of their
        /// New methods returns a fresh instance of it.
        /// </summary>
        public yesno_att_class Newlocktitle()
        {
            return new yesno_att_class();
        }
        
        // Native value related methods for locktitle
        public yesno_att_class GetlocktitleAt(int index)
        {
            // Does no parsing itself: the attribute's string is passed to the yesno_att_class
            // constructor.
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "locktitle", index)));
        }
        
        /// <summary>
        /// Cursor start for locktitle.
        /// </summary>
        public System.Xml.XmlNode GetStartinglocktitleCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "locktitle");
        }
        
        /// <summary>
        /// Cursor step for locktitle.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedlocktitleCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "locktitle", curNode);
        }
        
        /// <summary>
        /// Throws for a null cursor before touching Value, which would otherwise raise
        /// NullReferenceException.
        /// </summary>
        public yesno_att_class GetlocktitleValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new yesno_att_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public yesno_att_class Getlocktitle()
        {
            return GetlocktitleAt(0);
        }
        
        /// <summary>
        /// Property form of Getlocktitle.
        /// </summary>
        public yesno_att_class locktitle
        {
            get
            {
                return GetlocktitleAt(0);
            }
        }
        
        /// <summary>
        /// Removes locktitle by index.
        /// </summary>
        public void RemovelocktitleAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "locktitle", index);
        }
        
        /// <summary>
        /// Removes the locktitle attribute at position 0.
        /// </summary>
        public void Removelocktitle()
        {
            RemovelocktitleAt(0);
        }
        
        /// <summary>
        /// Writes the wrapper's ToString text as the locktitle value, unless IsNull is true, in
        /// which case it returns null and leaves the DOM alone.
        /// </summary>
        public System.Xml.XmlNode Addlocktitle(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "locktitle", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert of the locktitle text at the index.
        /// </summary>
        public void InsertlocktitleAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the locktitle text at the index with newValue.ToString().
        /// </summary>
        public void ReplacelocktitleAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "locktitle", index, newValue.ToString());
        }

        
        #endregion // locktitle accessor methods
        
        #region format accessor methods
        // Occurrence related methods for format
        public static int GetformatMinCount()
        {
            // format is optional.
            return 0;
        }
        public static int formatMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetformatMaxCount()
        {
            return 1;
        }
        public static int formatMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified format attribute.
        /// </summary>
        public int GetformatCount()
        {
            return DomChildCount(NodeType.Attribute, "", "format");
        }
        /// <summary>
        /// Property form, used by formatEnumerator.
        /// </summary>
        public int formatCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "format");
            }
        }
        
        /// <summary>
        /// Presence test for format.
        /// </summary>
        public bool Hasformat()
        {
            return HasDomChild(NodeType.Attribute, "", "format");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new format value.
        /// </summary>
        public Altova.Types.SchemaString Newformat()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for format
        public Altova.Types.SchemaString GetformatAt(int index)
        {
            // Plain string read. The format value is not mapped to any enumeration type here.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "format", index)));
        }
        
        /// <summary>
        /// Cursor start for format.
        /// </summary>
        public System.Xml.XmlNode GetStartingformatCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "format");
        }
        
        /// <summary>
        /// Cursor step for format.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedformatCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "format", curNode);
        }
        
        /// <summary>
        /// Reads the format cursor's Value, and rejects null with an out-of-range XmlException.
        /// </summary>
        public Altova.Types.SchemaString GetformatValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getformat()
        {
            return GetformatAt(0);
        }
        
        /// <summary>
        /// Property form of Getformat.
        /// </summary>
        public Altova.Types.SchemaString format
        {
            get
            {
                return GetformatAt(0);
            }
        }
        
        /// <summary>
        /// Removes format by index.
        /// </summary>
        public void RemoveformatAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "format", index);
        }
        
        /// <summary>
        /// Removes the format attribute at position 0.
        /// </summary>
        public void Removeformat()
        {
            RemoveformatAt(0);
        }
        
        /// <summary>
        /// Writes the format text for a non-null value and returns the node, or returns null for a
        /// null value without touching the DOM.
        /// </summary>
        public System.Xml.XmlNode Addformat(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "format", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert of format text.
        /// </summary>
        public void InsertformatAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the format text at the index.
        /// </summary>
        public void ReplaceformatAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "format", index, newValue.ToString());
        }

        
        #endregion // format accessor methods
        
        #region linking accessor methods
        // Occurrence related methods for linking
        public static int GetlinkingMinCount()
        {
            // linking is optional.
            return 0;
        }
        public static int linkingMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetlinkingMaxCount()
        {
            return 1;
        }
        public static int linkingMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified linking attribute.
        /// </summary>
        public int GetlinkingCount()
        {
            return DomChildCount(NodeType.Attribute, "", "linking");
        }
        /// <summary>
        /// Property form read by linkingEnumerator.
        /// </summary>
        public int linkingCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "linking");
            }
        }
        
        /// <summary>
        /// Presence test for linking.
        /// </summary>
        public bool Haslinking()
        {
            return HasDomChild(NodeType.Attribute, "", "linking");
        }
        
        /// <summary>
        /// Returns a linkingtypes_class from its parameterless constructor, ready to be filled in
        /// and passed to Addlinking.
        /// </summary>
        public linkingtypes_class Newlinking()
        {
            return new linkingtypes_class();
        }
        
        // Native value related methods for linking
        public linkingtypes_class GetlinkingAt(int index)
        {
            // Hands the linking attribute text to the linkingtypes_class constructor. That type,
            // not this one, decides how the text is interpreted.
            return new linkingtypes_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "linking", index)));
        }
        
        /// <summary>
        /// Cursor start for linking.
        /// </summary>
        public System.Xml.XmlNode GetStartinglinkingCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "linking");
        }
        
        /// <summary>
        /// Cursor step for linking.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedlinkingCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "linking", curNode);
        }
        
        /// <summary>
        /// Builds linkingtypes_class from the cursor node's Value after the null check.
        /// </summary>
        public linkingtypes_class GetlinkingValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new linkingtypes_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public linkingtypes_class Getlinking()
        {
            return GetlinkingAt(0);
        }
        
        /// <summary>
        /// Property form of Getlinking.
        /// </summary>
        public linkingtypes_class linking
        {
            get
            {
                return GetlinkingAt(0);
            }
        }
        
        /// <summary>
        /// Removes linking by index.
        /// </summary>
        public void RemovelinkingAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "linking", index);
        }
        
        /// <summary>
        /// Removes the linking attribute at position 0.
        /// </summary>
        public void Removelinking()
        {
            RemovelinkingAt(0);
        }
        
        /// <summary>
        /// Stores the linkingtypes_class as its ToString text. An IsNull value is skipped and null
        /// is returned.
        /// </summary>
        public System.Xml.XmlNode Addlinking(linkingtypes_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "linking", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert of the linking text.
        /// </summary>
        public void InsertlinkingAt(linkingtypes_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the linking text at the index with the typed value's string form.
        /// </summary>
        public void ReplacelinkingAt(linkingtypes_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "linking", index, newValue.ToString());
        }

        
        #endregion // linking accessor methods
        
        #region toc accessor methods
        // Occurrence related methods for toc
        public static int GettocMinCount()
        {
            // toc is optional.
            return 0;
        }
        public static int tocMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GettocMaxCount()
        {
            return 1;
        }
        public static int tocMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified toc attribute.
        /// </summary>
        public int GettocCount()
        {
            return DomChildCount(NodeType.Attribute, "", "toc");
        }
        /// <summary>
        /// Property form of the toc count.
        /// </summary>
        public int tocCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "toc");
            }
        }
        
        /// <summary>
        /// Presence test for toc.
        /// </summary>
        public bool Hastoc()
        {
            return HasDomChild(NodeType.Attribute, "", "toc");
        }
        
        /// <summary>
        /// Fresh yesno_att_class for a new toc value.
        /// </summary>
        public yesno_att_class Newtoc()
        {
            return new yesno_att_class();
        }
        
        // Native value related methods for toc
        public yesno_att_class GettocAt(int index)
        {
            // Wraps the toc attribute text in yesno_att_class, the same type used for locktitle,
            // print, search and translate.
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "toc", index)));
        }
        
        /// <summary>
        /// Cursor start for toc.
        /// </summary>
        public System.Xml.XmlNode GetStartingtocCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "toc");
        }
        
        /// <summary>
        /// Cursor step for toc.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtocCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "toc", curNode);
        }
        
        /// <summary>
        /// Typed cursor read for toc. A null cursor raises an out-of-range XmlException.
        /// </summary>
        public yesno_att_class GettocValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new yesno_att_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public yesno_att_class Gettoc()
        {
            return GettocAt(0);
        }
        
        /// <summary>
        /// Property form of Gettoc.
        /// </summary>
        public yesno_att_class toc
        {
            get
            {
                return GettocAt(0);
            }
        }
        
        /// <summary>
        /// Removes toc by index.
        /// </summary>
        public void RemovetocAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "toc", index);
        }
        
        /// <summary>
        /// Removes the toc attribute at position 0.
        /// </summary>
        public void Removetoc()
        {
            RemovetocAt(0);
        }
        
        /// <summary>
        /// Appends the toc text for a non-null value. For a null value it returns null and makes no
        /// change.
        /// </summary>
        public System.Xml.XmlNode Addtoc(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "toc", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for toc.
        /// </summary>
        public void InserttocAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the toc text at the index.
        /// </summary>
        public void ReplacetocAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "toc", index, newValue.ToString());
        }

        
        #endregion // toc accessor methods
        
        #region print accessor methods
        // Occurrence related methods for print
        public static int GetprintMinCount()
        {
            // print is optional.
            return 0;
        }
        public static int printMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetprintMaxCount()
        {
            return 1;
        }
        public static int printMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified print attribute.
        /// </summary>
        public int GetprintCount()
        {
            return DomChildCount(NodeType.Attribute, "", "print");
        }
        /// <summary>
        /// Property form of the print count, read by printEnumerator.
        /// </summary>
        public int printCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "print");
            }
        }
        
        /// <summary>
        /// Presence test for print.
        /// </summary>
        public bool Hasprint()
        {
            return HasDomChild(NodeType.Attribute, "", "print");
        }
        
        /// <summary>
        /// Fresh yesno_att_class for a new print value.
        /// </summary>
        public yesno_att_class Newprint()
        {
            return new yesno_att_class();
        }
        
        // Native value related methods for print
        public yesno_att_class GetprintAt(int index)
        {
            // Wraps the print attribute text in yesno_att_class.
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "print", index)));
        }
        
        /// <summary>
        /// Cursor start for print.
        /// </summary>
        public System.Xml.XmlNode GetStartingprintCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "print");
        }
        
        /// <summary>
        /// Cursor step for print.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedprintCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "print", curNode);
        }
        
        /// <summary>
        /// Typed cursor read for print, with the null check first.
        /// </summary>
        public yesno_att_class GetprintValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new yesno_att_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public yesno_att_class Getprint()
        {
            return GetprintAt(0);
        }
        
        /// <summary>
        /// Property form of Getprint.
        /// </summary>
        public yesno_att_class print
        {
            get
            {
                return GetprintAt(0);
            }
        }
        
        /// <summary>
        /// Removes print by index.
        /// </summary>
        public void RemoveprintAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "print", index);
        }
        
        /// <summary>
        /// Removes the print attribute at position 0.
        /// </summary>
        public void Removeprint()
        {
            RemoveprintAt(0);
        }
        
        /// <summary>
        /// Appends the print text for a non-null value. Otherwise it returns null without writing.
        /// </summary>
        public System.Xml.XmlNode Addprint(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "print", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for print.
        /// </summary>
        public void InsertprintAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the print text at the index.
        /// </summary>
        public void ReplaceprintAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "print", index, newValue.ToString());
        }

        
        #endregion // print accessor methods
        
        #region search accessor methods
        // Occurrence related methods for search
        public static int GetsearchMinCount()
        {
            // search is optional.
            return 0;
        }
        public static int searchMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetsearchMaxCount()
        {
            return 1;
        }
        public static int searchMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified search attribute.
        /// </summary>
        public int GetsearchCount()
        {
            return DomChildCount(NodeType.Attribute, "", "search");
        }
        /// <summary>
        /// Property form of the search count.
        /// </summary>
        public int searchCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "search");
            }
        }
        
        /// <summary>
        /// Presence test for search.
        /// </summary>
        public bool Hassearch()
        {
            return HasDomChild(NodeType.Attribute, "", "search");
        }
        
        /// <summary>
        /// Fresh yesno_att_class for a new search value.
        /// </summary>
        public yesno_att_class Newsearch()
        {
            return new yesno_att_class();
        }
        
        // Native value related methods for search
        public yesno_att_class GetsearchAt(int index)
        {
            // Wraps the search attribute text in yesno_att_class.
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "search", index)));
        }
        
        /// <summary>
        /// Cursor start for search.
        /// </summary>
        public System.Xml.XmlNode GetStartingsearchCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "search");
        }
        
        /// <summary>
        /// Cursor step for search.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedsearchCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "search", curNode);
        }
        
        /// <summary>
        /// Typed cursor read for search, rejecting a null cursor.
        /// </summary>
        public yesno_att_class GetsearchValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new yesno_att_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public yesno_att_class Getsearch()
        {
            return GetsearchAt(0);
        }
        
        /// <summary>
        /// Property form of Getsearch.
        /// </summary>
        public yesno_att_class search
        {
            get
            {
                return GetsearchAt(0);
            }
        }
        
        /// <summary>
        /// Removes search by index.
        /// </summary>
        public void RemovesearchAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "search", index);
        }
        
        /// <summary>
        /// Removes the search attribute at position 0.
        /// </summary>
        public void Removesearch()
        {
            RemovesearchAt(0);
        }
        
        /// <summary>
        /// Appends the search text unless IsNull is true, in which case it returns null.
        /// </summary>
        public System.Xml.XmlNode Addsearch(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "search", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for search.
        /// </summary>
        public void InsertsearchAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the search text at the index.
        /// </summary>
        public void ReplacesearchAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "search", index, newValue.ToString());
        }

        
        #endregion // search accessor methods
        
        #region chunk accessor methods
        // Occurrence related methods for chunk
        public static int GetchunkMinCount()
        {
            // chunk is optional.
            return 0;
        }
        public static int chunkMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetchunkMaxCount()
        {
            return 1;
        }
        public static int chunkMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified chunk attribute.
        /// </summary>
        public int GetchunkCount()
        {
            return DomChildCount(NodeType.Attribute, "", "chunk");
        }
        /// <summary>
        /// Property form of the chunk count.
        /// </summary>
        public int chunkCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "chunk");
            }
        }
        
        /// <summary>
        /// Presence test for chunk.
        /// </summary>
        public bool Haschunk()
        {
            return HasDomChild(NodeType.Attribute, "", "chunk");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new chunk value.
        /// </summary>
        public Altova.Types.SchemaString Newchunk()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for chunk
        public Altova.Types.SchemaString GetchunkAt(int index)
        {
            // Returns the chunk text as a SchemaString. No splitting or parsing of the value
            // happens here.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "chunk", index)));
        }
        
        /// <summary>
        /// Cursor start for chunk.
        /// </summary>
        public System.Xml.XmlNode GetStartingchunkCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "chunk");
        }
        
        /// <summary>
        /// Cursor step for chunk.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedchunkCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "chunk", curNode);
        }
        
        /// <summary>
        /// Cursor read for chunk, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetchunkValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getchunk()
        {
            return GetchunkAt(0);
        }
        
        /// <summary>
        /// Property form of Getchunk.
        /// </summary>
        public Altova.Types.SchemaString chunk
        {
            get
            {
                return GetchunkAt(0);
            }
        }
        
        /// <summary>
        /// Removes chunk by index.
        /// </summary>
        public void RemovechunkAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "chunk", index);
        }
        
        /// <summary>
        /// Removes the chunk attribute at position 0.
        /// </summary>
        public void Removechunk()
        {
            RemovechunkAt(0);
        }
        
        /// <summary>
        /// Appends the chunk text for a non-null value and returns the node. For a null value it
        /// returns null.
        /// </summary>
        public System.Xml.XmlNode Addchunk(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "chunk", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for chunk.
        /// </summary>
        public void InsertchunkAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the chunk text at the index.
        /// </summary>
        public void ReplacechunkAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "chunk", index, newValue.ToString());
        }

        
        #endregion // chunk accessor methods
        
        #region platform accessor methods
        // Occurrence related methods for platform
        public static int GetplatformMinCount()
        {
            // platform is optional.
            return 0;
        }
        public static int platformMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetplatformMaxCount()
        {
            return 1;
        }
        public static int platformMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified platform attribute.
        /// </summary>
        public int GetplatformCount()
        {
            return DomChildCount(NodeType.Attribute, "", "platform");
        }
        /// <summary>
        /// Property form of the platform count.
        /// </summary>
        public int platformCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "platform");
            }
        }
        
        /// <summary>
        /// Presence test for platform.
        /// </summary>
        public bool Hasplatform()
        {
            return HasDomChild(NodeType.Attribute, "", "platform");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new platform value.
        /// </summary>
        public Altova.Types.SchemaString Newplatform()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for platform
        public Altova.Types.SchemaString GetplatformAt(int index)
        {
            // Returns the platform text unchanged, wrapped in SchemaString.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
        }
        
        /// <summary>
        /// Cursor start for platform.
        /// </summary>
        public System.Xml.XmlNode GetStartingplatformCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "platform");
        }
        
        /// <summary>
        /// Cursor step for platform.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
        }
        
        /// <summary>
        /// Cursor read for platform, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getplatform()
        {
            return GetplatformAt(0);
        }
        
        /// <summary>
        /// Property form of Getplatform.
        /// </summary>
        public Altova.Types.SchemaString platform
        {
            get
            {
                return GetplatformAt(0);
            }
        }
        
        /// <summary>
        /// Removes platform by index.
        /// </summary>
        public void RemoveplatformAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
        }
        
        /// <summary>
        /// Removes the platform attribute at position 0.
        /// </summary>
        public void Removeplatform()
        {
            RemoveplatformAt(0);
        }
        
        /// <summary>
        /// Appends the platform text for a non-null value. A null value is skipped and null is
        /// returned.
        /// </summary>
        public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for platform.
        /// </summary>
        public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the platform text at the index.
        /// </summary>
        public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
        }

        
        #endregion // platform accessor methods
        
        #region product accessor methods
        // Occurrence related methods for product
        public static int GetproductMinCount()
        {
            // product is optional.
            return 0;
        }
        public static int productMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetproductMaxCount()
        {
            return 1;
        }
        public static int productMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified product attribute.
        /// </summary>
        public int GetproductCount()
        {
            return DomChildCount(NodeType.Attribute, "", "product");
        }
        /// <summary>
        /// Property form of the product count.
        /// </summary>
        public int productCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "product");
            }
        }
        
        /// <summary>
        /// Presence test for product.
        /// </summary>
        public bool Hasproduct()
        {
            return HasDomChild(NodeType.Attribute, "", "product");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new product value.
        /// </summary>
        public Altova.Types.SchemaString Newproduct()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for product
        public Altova.Types.SchemaString GetproductAt(int index)
        {
            // Returns the product text wrapped in SchemaString.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
        }
        
        /// <summary>
        /// Cursor start for product.
        /// </summary>
        public System.Xml.XmlNode GetStartingproductCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "product");
        }
        
        /// <summary>
        /// Cursor step for product.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
        }
        
        /// <summary>
        /// Cursor read for product, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getproduct()
        {
            return GetproductAt(0);
        }
        
        /// <summary>
        /// Property form of Getproduct.
        /// </summary>
        public Altova.Types.SchemaString product
        {
            get
            {
                return GetproductAt(0);
            }
        }
        
        /// <summary>
        /// Removes product by index.
        /// </summary>
        public void RemoveproductAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "product", index);
        }
        
        /// <summary>
        /// Removes the product attribute at position 0.
        /// </summary>
        public void Removeproduct()
        {
            RemoveproductAt(0);
        }
        
        /// <summary>
        /// Appends the product text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for product.
        /// </summary>
        public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the product text at the index.
        /// </summary>
        public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
        }

        
        #endregion // product accessor methods
        
        #region audience accessor methods
        // Occurrence related methods for audience
        public static int GetaudienceMinCount()
        {
            // audience is optional.
            return 0;
        }
        public static int audienceMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetaudienceMaxCount()
        {
            return 1;
        }
        public static int audienceMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified audience attribute.
        /// </summary>
        public int GetaudienceCount()
        {
            return DomChildCount(NodeType.Attribute, "", "audience");
        }
        /// <summary>
        /// Property form of the audience count.
        /// </summary>
        public int audienceCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "audience");
            }
        }
        
        /// <summary>
        /// Presence test for audience.
        /// </summary>
        public bool Hasaudience()
        {
            return HasDomChild(NodeType.Attribute, "", "audience");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new audience value.
        /// </summary>
        public Altova.Types.SchemaString Newaudience()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for audience
        public Altova.Types.SchemaString GetaudienceAt(int index)
        {
            // Returns the audience text wrapped in SchemaString.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
        }
        
        /// <summary>
        /// Cursor start for audience.
        /// </summary>
        public System.Xml.XmlNode GetStartingaudienceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "audience");
        }
        
        /// <summary>
        /// Cursor step for audience.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
        }
        
        /// <summary>
        /// Cursor read for audience, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getaudience()
        {
            return GetaudienceAt(0);
        }
        
        /// <summary>
        /// Property form of Getaudience.
        /// </summary>
        public Altova.Types.SchemaString audience
        {
            get
            {
                return GetaudienceAt(0);
            }
        }
        
        /// <summary>
        /// Removes audience by index.
        /// </summary>
        public void RemoveaudienceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
        }
        
        /// <summary>
        /// Removes the audience attribute at position 0.
        /// </summary>
        public void Removeaudience()
        {
            RemoveaudienceAt(0);
        }
        
        /// <summary>
        /// Appends the audience text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for audience.
        /// </summary>
        public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the audience text at the index.
        /// </summary>
        public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
        }

        
        #endregion // audience accessor methods
        
        #region otherprops accessor methods
        // Occurrence related methods for otherprops
        public static int GetotherpropsMinCount()
        {
            // otherprops is optional.
            return 0;
        }
        public static int otherpropsMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetotherpropsMaxCount()
        {
            return 1;
        }
        public static int otherpropsMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified otherprops attribute.
        /// </summary>
        public int GetotherpropsCount()
        {
            return DomChildCount(NodeType.Attribute, "", "otherprops");
        }
        /// <summary>
        /// Property form of the otherprops count.
        /// </summary>
        public int otherpropsCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "otherprops");
            }
        }
        
        /// <summary>
        /// Presence test for otherprops.
        /// </summary>
        public bool Hasotherprops()
        {
            return HasDomChild(NodeType.Attribute, "", "otherprops");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new otherprops value.
        /// </summary>
        public Altova.Types.SchemaString Newotherprops()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for otherprops
        public Altova.Types.SchemaString GetotherpropsAt(int index)
        {
            // Returns the otherprops text as one SchemaString. Any internal structure of the value
            // is left to the caller.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
        }
        
        /// <summary>
        /// Cursor start for otherprops.
        /// </summary>
        public System.Xml.XmlNode GetStartingotherpropsCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
        }
        
        /// <summary>
        /// Cursor step for otherprops.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
        }
        
        /// <summary>
        /// Cursor read for otherprops, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getotherprops()
        {
            return GetotherpropsAt(0);
        }
        
        /// <summary>
        /// Property form of Getotherprops.
        /// </summary>
        public Altova.Types.SchemaString otherprops
        {
            get
            {
                return GetotherpropsAt(0);
            }
        }
        
        /// <summary>
        /// Removes otherprops by index.
        /// </summary>
        public void RemoveotherpropsAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
        }
        
        /// <summary>
        /// Removes the otherprops attribute at position 0.
        /// </summary>
        public void Removeotherprops()
        {
            RemoveotherpropsAt(0);
        }
        
        /// <summary>
        /// Appends the otherprops text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for otherprops.
        /// </summary>
        public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the otherprops text at the index.
        /// </summary>
        public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }

        
        #endregion // otherprops accessor methods
        
        #region rev accessor methods
        // Occurrence related methods for rev
        public static int GetrevMinCount()
        {
            // rev is optional.
            return 0;
        }
        public static int revMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetrevMaxCount()
        {
            return 1;
        }
        public static int revMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified rev attribute.
        /// </summary>
        public int GetrevCount()
        {
            return DomChildCount(NodeType.Attribute, "", "rev");
        }
        /// <summary>
        /// Property form of the rev count.
        /// </summary>
        public int revCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "rev");
            }
        }
        
        /// <summary>
        /// Presence test for rev.
        /// </summary>
        public bool Hasrev()
        {
            return HasDomChild(NodeType.Attribute, "", "rev");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new rev value.
        /// </summary>
        public Altova.Types.SchemaString Newrev()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for rev
        public Altova.Types.SchemaString GetrevAt(int index)
        {
            // Returns the rev text wrapped in SchemaString.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
        }
        
        /// <summary>
        /// Cursor start for rev.
        /// </summary>
        public System.Xml.XmlNode GetStartingrevCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "rev");
        }
        
        /// <summary>
        /// Cursor step for rev.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
        }
        
        /// <summary>
        /// Cursor read for rev, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getrev()
        {
            return GetrevAt(0);
        }
        
        /// <summary>
        /// Property form of Getrev.
        /// </summary>
        public Altova.Types.SchemaString rev
        {
            get
            {
                return GetrevAt(0);
            }
        }
        
        /// <summary>
        /// Removes rev by index.
        /// </summary>
        public void RemoverevAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
        }
        
        /// <summary>
        /// Removes the rev attribute at position 0.
        /// </summary>
        public void Removerev()
        {
            RemoverevAt(0);
        }
        
        /// <summary>
        /// Appends the rev text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for rev.
        /// </summary>
        public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the rev text at the index.
        /// </summary>
        public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
        }

        
        #endregion // rev accessor methods
        
        #region importance accessor methods
        // Occurrence related methods for importance
        public static int GetimportanceMinCount()
        {
            // importance is optional.
            return 0;
        }
        public static int importanceMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetimportanceMaxCount()
        {
            return 1;
        }
        public static int importanceMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified importance attribute.
        /// </summary>
        public int GetimportanceCount()
        {
            return DomChildCount(NodeType.Attribute, "", "importance");
        }
        /// <summary>
        /// Property form read by importanceEnumerator.
        /// </summary>
        public int importanceCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "importance");
            }
        }
        
        /// <summary>
        /// Presence test for importance.
        /// </summary>
        public bool Hasimportance()
        {
            return HasDomChild(NodeType.Attribute, "", "importance");
        }
        
        /// <summary>
        /// Returns an importance_atts_class from its parameterless constructor for building a new
        /// value.
        /// </summary>
        public importance_atts_class Newimportance()
        {
            return new importance_atts_class();
        }
        
        // Native value related methods for importance
        public importance_atts_class GetimportanceAt(int index)
        {
            // Passes the importance text to the importance_atts_class constructor. How the text is
            // checked or converted depends on that type.
            return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
        }
        
        /// <summary>
        /// Cursor start for importance.
        /// </summary>
        public System.Xml.XmlNode GetStartingimportanceCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "importance");
        }
        
        /// <summary>
        /// Cursor step for importance.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
        }
        
        /// <summary>
        /// Builds importance_atts_class from the cursor's Value after rejecting null.
        /// </summary>
        public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new importance_atts_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public importance_atts_class Getimportance()
        {
            return GetimportanceAt(0);
        }
        
        /// <summary>
        /// Property form of Getimportance.
        /// </summary>
        public importance_atts_class importance
        {
            get
            {
                return GetimportanceAt(0);
            }
        }
        
        /// <summary>
        /// Removes importance by index.
        /// </summary>
        public void RemoveimportanceAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
        }
        
        /// <summary>
        /// Removes the importance attribute at position 0.
        /// </summary>
        public void Removeimportance()
        {
            RemoveimportanceAt(0);
        }
        
        /// <summary>
        /// Writes the importance value's ToString text, unless IsNull is true, in which case it
        /// returns null.
        /// </summary>
        public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for importance.
        /// </summary>
        public void InsertimportanceAt(importance_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the importance text at the index with the typed value's string form.
        /// </summary>
        public void ReplaceimportanceAt(importance_atts_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
        }

        
        #endregion // importance accessor methods
        
        #region status accessor methods
        // Occurrence related methods for status
        public static int GetstatusMinCount()
        {
            // status is optional.
            return 0;
        }
        public static int statusMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetstatusMaxCount()
        {
            return 1;
        }
        public static int statusMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified status attribute.
        /// </summary>
        public int GetstatusCount()
        {
            return DomChildCount(NodeType.Attribute, "", "status");
        }
        /// <summary>
        /// Property form read by statusEnumerator.
        /// </summary>
        public int statusCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "status");
            }
        }
        
        /// <summary>
        /// Presence test for status.
        /// </summary>
        public bool Hasstatus()
        {
            return HasDomChild(NodeType.Attribute, "", "status");
        }
        
        /// <summary>
        /// Returns a status_atts_class from its parameterless constructor.
        /// </summary>
        public status_atts_class Newstatus()
        {
            return new status_atts_class();
        }
        
        // Native value related methods for status
        public status_atts_class GetstatusAt(int index)
        {
            // Passes the status text to the status_atts_class constructor.
            return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
        }
        
        /// <summary>
        /// Cursor start for status.
        /// </summary>
        public System.Xml.XmlNode GetStartingstatusCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "status");
        }
        
        /// <summary>
        /// Cursor step for status.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
        }
        
        /// <summary>
        /// Builds status_atts_class from the cursor's Value after rejecting null.
        /// </summary>
        public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new status_atts_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public status_atts_class Getstatus()
        {
            return GetstatusAt(0);
        }
        
        /// <summary>
        /// Property form of Getstatus.
        /// </summary>
        public status_atts_class status
        {
            get
            {
                return GetstatusAt(0);
            }
        }
        
        /// <summary>
        /// Removes status by index.
        /// </summary>
        public void RemovestatusAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "status", index);
        }
        
        /// <summary>
        /// Removes the status attribute at position 0.
        /// </summary>
        public void Removestatus()
        {
            RemovestatusAt(0);
        }
        
        /// <summary>
        /// Writes the status value's ToString text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addstatus(status_atts_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for status.
        /// </summary>
        public void InsertstatusAt(status_atts_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the status text at the index.
        /// </summary>
        public void ReplacestatusAt(status_atts_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
        }

        
        #endregion // status accessor methods
        
        #region translate accessor methods
        // Occurrence related methods for translate
        public static int GettranslateMinCount()
        {
            // translate is optional.
            return 0;
        }
        public static int translateMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GettranslateMaxCount()
        {
            return 1;
        }
        public static int translateMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified translate attribute.
        /// </summary>
        public int GettranslateCount()
        {
            return DomChildCount(NodeType.Attribute, "", "translate");
        }
        /// <summary>
        /// Property form of the translate count.
        /// </summary>
        public int translateCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "translate");
            }
        }
        
        /// <summary>
        /// Presence test for translate.
        /// </summary>
        public bool Hastranslate()
        {
            return HasDomChild(NodeType.Attribute, "", "translate");
        }
        
        /// <summary>
        /// Fresh yesno_att_class for a new translate value.
        /// </summary>
        public yesno_att_class Newtranslate()
        {
            return new yesno_att_class();
        }
        
        // Native value related methods for translate
        public yesno_att_class GettranslateAt(int index)
        {
            // Wraps the translate text in yesno_att_class, as the toc, print, search and locktitle
            // blocks do.
            return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
        }
        
        /// <summary>
        /// Cursor start for translate.
        /// </summary>
        public System.Xml.XmlNode GetStartingtranslateCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "translate");
        }
        
        /// <summary>
        /// Cursor step for translate.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
        }
        
        /// <summary>
        /// Typed cursor read for translate, with the null check.
        /// </summary>
        public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new yesno_att_class(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public yesno_att_class Gettranslate()
        {
            return GettranslateAt(0);
        }
        
        /// <summary>
        /// Property form of Gettranslate.
        /// </summary>
        public yesno_att_class translate
        {
            get
            {
                return GettranslateAt(0);
            }
        }
        
        /// <summary>
        /// Removes translate by index.
        /// </summary>
        public void RemovetranslateAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
        }
        
        /// <summary>
        /// Removes the translate attribute at position 0.
        /// </summary>
        public void Removetranslate()
        {
            RemovetranslateAt(0);
        }
        
        /// <summary>
        /// Appends the translate text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for translate.
        /// </summary>
        public void InserttranslateAt(yesno_att_class newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the translate text at the index.
        /// </summary>
        public void ReplacetranslateAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
        }

        
        #endregion // translate accessor methods
        
        #region lang accessor methods
        // Occurrence related methods for lang
        public static int GetlangMinCount()
        {
            // xml:lang is optional.
            return 0;
        }
        public static int langMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetlangMaxCount()
        {
            return 1;
        }
        public static int langMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The only attribute block that passes a namespace URI: lang is matched in the reserved
        /// XML namespace, the one bound to the xml prefix. An unprefixed lang attribute is not
        /// counted.
        /// </summary>
        public int GetlangCount()
        {
            return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        /// <summary>
        /// Property form of the xml:lang count.
        /// </summary>
        public int langCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }
        }
        
        /// <summary>
        /// True only for xml:lang, not for a plain lang attribute without a namespace.
        /// </summary>
        public bool Haslang()
        {
            return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        
        /// <summary>
        /// Returns a langType from the xml sub-namespace of this assembly, built with its
        /// parameterless constructor.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Map.xml.langType Newlang()
        {
            return new Fenneza.DitaStudio.Dita.Map.xml.langType();
        }
        
        // Native value related methods for lang
        public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangAt(int index)
        {
            // Reads xml:lang at the index and passes its text to the langType constructor.
            return new Fenneza.DitaStudio.Dita.Map.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }
        
        /// <summary>
        /// Cursor start over xml:lang, using the same namespace URI as the other calls in this
        /// block.
        /// </summary>
        public System.Xml.XmlNode GetStartinglangCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
        
        /// <summary>
        /// The cursor step must use the same namespace URI as the start, or it would look for a
        /// different attribute.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
        }
        
        /// <summary>
        /// Builds langType from the cursor node's Value after the null check.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Map.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Fenneza.DitaStudio.Dita.Map.xml.langType(curNode.Value);
        }
        
        /// <summary>
        /// Typed read of position 0.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Map.xml.langType Getlang()
        {
            return GetlangAt(0);
        }
        
        /// <summary>
        /// Property form of Getlang.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Map.xml.langType lang
        {
            get
            {
                return GetlangAt(0);
            }
        }
        
        /// <summary>
        /// Removes xml:lang by index in the reserved XML namespace.
        /// </summary>
        public void RemovelangAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }
        
        /// <summary>
        /// Removes xml:lang at position 0.
        /// </summary>
        public void Removelang()
        {
            RemovelangAt(0);
        }
        
        /// <summary>
        /// Appends the attribute in the reserved XML namespace with the langType's ToString text. A
        /// null langType is skipped and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Map.xml.langType newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert of xml:lang at the index.
        /// </summary>
        public void InsertlangAt(Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the xml:lang text at the index.
        /// </summary>
        public void ReplacelangAt(Fenneza.DitaStudio.Dita.Map.xml.langType newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }

        
        #endregion // lang accessor methods
        
        #region xtrc accessor methods
        // Occurrence related methods for xtrc
        public static int GetxtrcMinCount()
        {
            // xtrc is optional.
            return 0;
        }
        public static int xtrcMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetxtrcMaxCount()
        {
            return 1;
        }
        public static int xtrcMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified xtrc attribute.
        /// </summary>
        public int GetxtrcCount()
        {
            return DomChildCount(NodeType.Attribute, "", "xtrc");
        }
        /// <summary>
        /// Property form of the xtrc count.
        /// </summary>
        public int xtrcCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrc");
            }
        }
        
        /// <summary>
        /// Presence test for xtrc.
        /// </summary>
        public bool Hasxtrc()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrc");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new xtrc value.
        /// </summary>
        public Altova.Types.SchemaString Newxtrc()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for xtrc
        public Altova.Types.SchemaString GetxtrcAt(int index)
        {
            // Returns the xtrc text wrapped in SchemaString.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
        }
        
        /// <summary>
        /// Cursor start for xtrc.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrcCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
        }
        
        /// <summary>
        /// Cursor step for xtrc.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
        }
        
        /// <summary>
        /// Cursor read for xtrc, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getxtrc()
        {
            return GetxtrcAt(0);
        }
        
        /// <summary>
        /// Property form of Getxtrc.
        /// </summary>
        public Altova.Types.SchemaString xtrc
        {
            get
            {
                return GetxtrcAt(0);
            }
        }
        
        /// <summary>
        /// Removes xtrc by index.
        /// </summary>
        public void RemovextrcAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
        }
        
        /// <summary>
        /// Removes the xtrc attribute at position 0.
        /// </summary>
        public void Removextrc()
        {
            RemovextrcAt(0);
        }
        
        /// <summary>
        /// Appends the xtrc text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for xtrc.
        /// </summary>
        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the xtrc text at the index.
        /// </summary>
        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }

        
        #endregion // xtrc accessor methods
        
        #region xtrf accessor methods
        // Occurrence related methods for xtrf
        public static int GetxtrfMinCount()
        {
            // xtrf is optional.
            return 0;
        }
        public static int xtrfMinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int GetxtrfMaxCount()
        {
            return 1;
        }
        public static int xtrfMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts the unqualified xtrf attribute.
        /// </summary>
        public int GetxtrfCount()
        {
            return DomChildCount(NodeType.Attribute, "", "xtrf");
        }
        /// <summary>
        /// Property form of the xtrf count.
        /// </summary>
        public int xtrfCount
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "xtrf");
            }
        }
        
        /// <summary>
        /// Presence test for xtrf.
        /// </summary>
        public bool Hasxtrf()
        {
            return HasDomChild(NodeType.Attribute, "", "xtrf");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new xtrf value.
        /// </summary>
        public Altova.Types.SchemaString Newxtrf()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for xtrf
        public Altova.Types.SchemaString GetxtrfAt(int index)
        {
            // Returns the xtrf text wrapped in SchemaString.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
        }
        
        /// <summary>
        /// Cursor start for xtrf.
        /// </summary>
        public System.Xml.XmlNode GetStartingxtrfCursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
        }
        
        /// <summary>
        /// Cursor step for xtrf.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
        }
        
        /// <summary>
        /// Cursor read for xtrf, with the null check.
        /// </summary>
        public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getxtrf()
        {
            return GetxtrfAt(0);
        }
        
        /// <summary>
        /// Property form of Getxtrf.
        /// </summary>
        public Altova.Types.SchemaString xtrf
        {
            get
            {
                return GetxtrfAt(0);
            }
        }
        
        /// <summary>
        /// Removes xtrf by index.
        /// </summary>
        public void RemovextrfAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
        }
        
        /// <summary>
        /// Removes the xtrf attribute at position 0.
        /// </summary>
        public void Removextrf()
        {
            RemovextrfAt(0);
        }
        
        /// <summary>
        /// Appends the xtrf text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for xtrf.
        /// </summary>
        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the xtrf text at the index.
        /// </summary>
        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }

        
        #endregion // xtrf accessor methods
        
        #region class2 accessor methods
        // Occurrence related methods for class2
        public static int Getclass2MinCount()
        {
            // class is optional here.
            return 0;
        }
        public static int class2MinCount
        {
            get
            {
                return 0;
            }
        }
        
        /// <summary>
        /// Single-valued.
        /// </summary>
        public static int Getclass2MaxCount()
        {
            return 1;
        }
        public static int class2MaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The class2 members work on the DOM attribute named class. This is the same name that
        /// AdjustPrefix passes with true.
        /// </summary>
        public int Getclass2Count()
        {
            return DomChildCount(NodeType.Attribute, "", "class");
        }
        /// <summary>
        /// Property form of the class count, read by class2Enumerator.
        /// </summary>
        public int class2Count
        {
            get
            {
                return DomChildCount(NodeType.Attribute, "", "class");
            }
        }
        
        /// <summary>
        /// Presence test for the unqualified class attribute.
        /// </summary>
        public bool Hasclass2()
        {
            return HasDomChild(NodeType.Attribute, "", "class");
        }
        
        /// <summary>
        /// Unattached SchemaString for a new class value.
        /// </summary>
        public Altova.Types.SchemaString Newclass2()
        {
            return new Altova.Types.SchemaString();
        }
        
        // Native value related methods for class2
        public Altova.Types.SchemaString Getclass2At(int index)
        {
            // Returns the class attribute text as one SchemaString. Any tokens inside it are not
            // split apart.
            return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
        }
        
        /// <summary>
        /// Cursor start for class.
        /// </summary>
        public System.Xml.XmlNode GetStartingclass2Cursor()
        {
            return GetDomFirstChild(NodeType.Attribute, "", "class");
        }
        
        /// <summary>
        /// Cursor step for class.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
        }
        
        /// <summary>
        /// Cursor read for class, with the null check.
        /// </summary>
        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new Altova.Types.SchemaString(curNode.Value);
        }
        
        /// <summary>
        /// Reads position 0.
        /// </summary>
        public Altova.Types.SchemaString Getclass2()
        {
            return Getclass2At(0);
        }
        
        /// <summary>
        /// Property form of Getclass2.
        /// </summary>
        public Altova.Types.SchemaString class2
        {
            get
            {
                return Getclass2At(0);
            }
        }
        
        /// <summary>
        /// Removes the class attribute by index.
        /// </summary>
        public void Removeclass2At(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "", "class", index);
        }
        
        /// <summary>
        /// Removes the class attribute at position 0.
        /// </summary>
        public void Removeclass2()
        {
            Removeclass2At(0);
        }
        
        /// <summary>
        /// Appends the class text for a non-null value, or returns null.
        /// </summary>
        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
            if (!newValue.IsNull())
                return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
            return null;
        }
        
        /// <summary>
        /// Null-guarded insert for class.
        /// </summary>
        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
            if (!newValue.IsNull())
                InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }
        
        /// <summary>
        /// Replaces the class text at the index.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
        }

        
        #endregion // class2 accessor methods
        
        #region topicmeta accessor methods
        // Occurrence related methods for topicmeta
        public static int GettopicmetaMinCount()
        {
            // Unlike the attributes, topicmeta reports a minimum of 1. The constant is not
            // enforced by Removetopicmeta or anywhere else in this class.
            return 1;
        }
        public static int topicmetaMinCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The reported maximum is 1. Child elements can repeat in XML, so GettopicmetaCount can
        /// exceed this constant without anything here objecting.
        /// </summary>
        public static int GettopicmetaMaxCount()
        {
            return 1;
        }
        public static int topicmetaMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts topicmeta child elements with no namespace. Unlike an attribute, this can be any
        /// number.
        /// </summary>
        public int GettopicmetaCount()
        {
            return DomChildCount(NodeType.Element, "", "topicmeta");
        }
        /// <summary>
        /// Property form read by topicmetaEnumerator on every MoveNext.
        /// </summary>
        public int topicmetaCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "topicmeta");
            }
        }
        
        /// <summary>
        /// True when at least one topicmeta child with no namespace exists.
        /// </summary>
        public bool Hastopicmeta()
        {
            return HasDomChild(NodeType.Element, "", "topicmeta");
        }
        
        /// <summary>
        /// Creates the element through the owning document so it belongs to the right XmlDocument.
        /// XmlDocument.CreateElement does not insert it anywhere, so the new node stays detached
        /// until Addtopicmeta, InserttopicmetaAt or ReplacetopicmetaAt places it.
        /// </summary>
        public topicmeta_class Newtopicmeta()
        {
            // The empty namespace argument gives the new element no namespace, which matches the
            // empty namespace used by every lookup in this block.
            return new topicmeta_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("topicmeta", "")));
        }
        
        // Native value related methods for topicmeta
        public topicmeta_class GettopicmetaAt(int index)
        {
            // Passes the child XmlNode itself, not its string value, to topicmeta_class. This is
            // the main difference from the attribute getters, which wrap a copied string.
            return new topicmeta_class(GetDomChildAt(NodeType.Element, "", "topicmeta", index));
        }
        
        /// <summary>
        /// Cursor start over topicmeta elements. The returned node can be wrapped with
        /// GettopicmetaValueAtCursor.
        /// </summary>
        public System.Xml.XmlNode GetStartingtopicmetaCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "topicmeta");
        }
        
        /// <summary>
        /// Steps to the next topicmeta sibling. With several topicmeta children the loop visits
        /// each in turn until null.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedtopicmetaCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "topicmeta", curNode);
        }
        
        /// <summary>
        /// Wraps the cursor node itself after rejecting null with an out-of-range XmlException.
        /// </summary>
        public topicmeta_class GettopicmetaValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new topicmeta_class(curNode);
        }
        
        /// <summary>
        /// Wraps the first topicmeta child, at index 0.
        /// </summary>
        public topicmeta_class Gettopicmeta()
        {
            return GettopicmetaAt(0);
        }
        
        /// <summary>
        /// Property form of Gettopicmeta.
        /// </summary>
        public topicmeta_class topicmeta
        {
            get
            {
                return GettopicmetaAt(0);
            }
        }
        
        /// <summary>
        /// Removes the index-th topicmeta element through the base class. Later topicmeta elements
        /// then move down one index.
        /// </summary>
        public void RemovetopicmetaAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "topicmeta", index);
        }
        
        /// <summary>
        /// Removes the first topicmeta element.
        /// </summary>
        public void Removetopicmeta()
        {
            RemovetopicmetaAt(0);
        }
        
        /// <summary>
        /// Element add goes through AppendDomElement with the wrapper itself instead of a string.
        /// No IsNull check applies, because the value is a node wrapper rather than a schema value.
        /// </summary>
        public System.Xml.XmlNode Addtopicmeta(topicmeta_class newValue)
        {
            return AppendDomElement("", "topicmeta", newValue);
        }
        
        /// <summary>
        /// Places the wrapper's element at the given position among the topicmeta children, through
        /// InsertDomElementAt.
        /// </summary>
        public void InserttopicmetaAt(topicmeta_class newValue, int index)
        {
            InsertDomElementAt("", "topicmeta", index, newValue);
        }
        
        /// <summary>
        /// Swaps in the wrapper's element at the given topicmeta position, through
        /// ReplaceDomElementAt.
        /// </summary>
        public void ReplacetopicmetaAt(topicmeta_class newValue, int index)
        {
            ReplaceDomElementAt("", "topicmeta", index, newValue);
        }

        
        #endregion // topicmeta accessor methods
        
        #region relheader accessor methods
        // Occurrence related methods for relheader
        public static int GetrelheaderMinCount()
        {
            // relheader reports a minimum of 1 that nothing in this class enforces.
            return 1;
        }
        public static int relheaderMinCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The reported maximum is 1. The live count is not limited by it.
        /// </summary>
        public static int GetrelheaderMaxCount()
        {
            return 1;
        }
        public static int relheaderMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts relheader child elements with no namespace.
        /// </summary>
        public int GetrelheaderCount()
        {
            return DomChildCount(NodeType.Element, "", "relheader");
        }
        /// <summary>
        /// Property form read by relheaderEnumerator.
        /// </summary>
        public int relheaderCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "relheader");
            }
        }
        
        /// <summary>
        /// True when at least one relheader child exists.
        /// </summary>
        public bool Hasrelheader()
        {
            return HasDomChild(NodeType.Element, "", "relheader");
        }
        
        /// <summary>
        /// Builds a detached relheader element in the owning document and wraps it. It joins the
        /// tree only when passed to Addrelheader, InsertrelheaderAt or ReplacerelheaderAt.
        /// </summary>
        public relheader_class Newrelheader()
        {
            return new relheader_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("relheader", "")));
        }
        
        // Native value related methods for relheader
        public relheader_class GetrelheaderAt(int index)
        {
            // Wraps the index-th relheader DOM node itself, so the result refers to that element,
            // not to a copy of its text.
            return new relheader_class(GetDomChildAt(NodeType.Element, "", "relheader", index));
        }
        
        /// <summary>
        /// Cursor start over relheader elements.
        /// </summary>
        public System.Xml.XmlNode GetStartingrelheaderCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "relheader");
        }
        
        /// <summary>
        /// Cursor step over relheader elements.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedrelheaderCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "relheader", curNode);
        }
        
        /// <summary>
        /// Wraps the cursor node after the null check.
        /// </summary>
        public relheader_class GetrelheaderValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new relheader_class(curNode);
        }
        
        /// <summary>
        /// Wraps the first relheader child.
        /// </summary>
        public relheader_class Getrelheader()
        {
            return GetrelheaderAt(0);
        }
        
        /// <summary>
        /// Property form of Getrelheader.
        /// </summary>
        public relheader_class relheader
        {
            get
            {
                return GetrelheaderAt(0);
            }
        }
        
        /// <summary>
        /// Removes the index-th relheader element.
        /// </summary>
        public void RemoverelheaderAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "relheader", index);
        }
        
        /// <summary>
        /// Removes the first relheader element.
        /// </summary>
        public void Removerelheader()
        {
            RemoverelheaderAt(0);
        }
        
        /// <summary>
        /// Appends the wrapper's element as a relheader child through AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addrelheader(relheader_class newValue)
        {
            return AppendDomElement("", "relheader", newValue);
        }
        
        /// <summary>
        /// Inserts the wrapper's element at the given relheader position.
        /// </summary>
        public void InsertrelheaderAt(relheader_class newValue, int index)
        {
            InsertDomElementAt("", "relheader", index, newValue);
        }
        
        /// <summary>
        /// Replaces the relheader element at the index with the wrapper's element.
        /// </summary>
        public void ReplacerelheaderAt(relheader_class newValue, int index)
        {
            ReplaceDomElementAt("", "relheader", index, newValue);
        }

        
        #endregion // relheader accessor methods
        
        #region relrow accessor methods
        // Occurrence related methods for relrow
        public static int GetrelrowMinCount()
        {
            // relrow reports a minimum of 1 that nothing here enforces.
            return 1;
        }
        public static int relrowMinCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The reported maximum is 1, but the count below is whatever the DOM holds. Callers that
        /// loop over rows should use relrowCount, not this constant.
        /// </summary>
        public static int GetrelrowMaxCount()
        {
            return 1;
        }
        public static int relrowMaxCount
        {
            get
            {
                return 1;
            }
        }
        
        /// <summary>
        /// Counts relrow child elements with no namespace. Example: a table with three relrow
        /// children returns 3.
        /// </summary>
        public int GetrelrowCount()
        {
            return DomChildCount(NodeType.Element, "", "relrow");
        }
        /// <summary>
        /// Property form read on every MoveNext of relrowEnumerator.
        /// </summary>
        public int relrowCount
        {
            get
            {
                return DomChildCount(NodeType.Element, "", "relrow");
            }
        }
        
        /// <summary>
        /// True when at least one relrow child exists.
        /// </summary>
        public bool Hasrelrow()
        {
            return HasDomChild(NodeType.Element, "", "relrow");
        }
        
        /// <summary>
        /// Builds a detached relrow element in the owning document, ready to fill and add.
        /// </summary>
        public relrow_class Newrelrow()
        {
            return new relrow_class((System.Xml.XmlNode)(this.domNode.OwnerDocument.CreateElement("relrow", "")));
        }
        
        // Native value related methods for relrow
        public relrow_class GetrelrowAt(int index)
        {
            // Wraps the index-th relrow DOM node itself. With three rows, indexes 0, 1 and 2 are
            // the ones GetDomChildAt is asked for.
            return new relrow_class(GetDomChildAt(NodeType.Element, "", "relrow", index));
        }
        
        /// <summary>
        /// Cursor start over relrow elements in document order.
        /// </summary>
        public System.Xml.XmlNode GetStartingrelrowCursor()
        {
            return GetDomFirstChild(NodeType.Element, "", "relrow");
        }
        
        /// <summary>
        /// Cursor step. After the last relrow it returns null and ends the walk.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedrelrowCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(NodeType.Element, "", "relrow", curNode);
        }
        
        /// <summary>
        /// Wraps the cursor node after rejecting null with an out-of-range XmlException.
        /// </summary>
        public relrow_class GetrelrowValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
        
            return new relrow_class(curNode);
        }
        
        /// <summary>
        /// Wraps the first relrow child.
        /// </summary>
        public relrow_class Getrelrow()
        {
            return GetrelrowAt(0);
        }
        
        /// <summary>
        /// Property form of Getrelrow.
        /// </summary>
        public relrow_class relrow
        {
            get
            {
                return GetrelrowAt(0);
            }
        }
        
        /// <summary>
        /// Removes the index-th relrow. With rows at 0, 1 and 2, removing index 1 moves the old row
        /// 2 to index 1.
        /// </summary>
        public void RemoverelrowAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "", "relrow", index);
        }
        
        /// <summary>
        /// Removes the first relrow.
        /// </summary>
        public void Removerelrow()
        {
            RemoverelrowAt(0);
        }
        
        /// <summary>
        /// Appends the wrapper's element after the existing relrow children through
        /// AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addrelrow(relrow_class newValue)
        {
            return AppendDomElement("", "relrow", newValue);
        }
        
        /// <summary>
        /// Inserts the wrapper's element at the given relrow position.
        /// </summary>
        public void InsertrelrowAt(relrow_class newValue, int index)
        {
            InsertDomElementAt("", "relrow", index, newValue);
        }
        
        /// <summary>
        /// Replaces the relrow at the index with the wrapper's element.
        /// </summary>
        public void ReplacerelrowAt(relrow_class newValue, int index)
        {
            ReplaceDomElementAt("", "relrow", index, newValue);
        }

        
        #endregion // relrow accessor methods
        
        /// <summary>
        /// Gives each of the 28 collections its back-reference to this wrapper. It is private and
        /// is called from the body of each of the four constructors, after the base constructor has
        /// set up the node. Without it, the first MoveNext on any collection would throw
        /// NullReferenceException when reading parent.
        /// </summary>
        private void SetCollectionParents()
        {
            Mytitles.Parent = this;
            Myids.Parent = this;
            Myconrefs.Parent = this;
            Mycollection_types.Parent = this;
            Mytype2s.Parent = this;
            Myscopes.Parent = this;
            Mylocktitles.Parent = this;
            Myformats.Parent = this;
            Mylinkings.Parent = this;
            Mytocs.Parent = this;
            Myprints.Parent = this;
            Mysearchs.Parent = this;
            Mychunks.Parent = this;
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
            // The element collections get the same parent. Their enumerators then return wrappers
            // made by GettopicmetaAt, GetrelheaderAt and GetrelrowAt.
            Mytopicmetas.Parent = this;
            Myrelheaders.Parent = this;
            Myrelrows.Parent = this;
        }

        #region titleCollection
        /// <summary>
        /// Lets foreach run over Mytitles without storing any values. Each GetEnumerator call
        /// returns a new titleEnumerator, so two loops over the same collection never share a
        /// position.
        /// </summary>
        public class titleCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Null until SetCollectionParents assigns it. An enumerator built while it is still
            /// null would fail on its first MoveNext.
            /// </summary>
            private reltable_class parent;
            /// <summary>
            /// Write-only, and assigned once per wrapper by SetCollectionParents.
            /// </summary>
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            /// <summary>
            /// The public, strongly typed GetEnumerator is the one C# foreach binds to, so the loop
            /// variable is a SchemaString without a cast.
            /// </summary>
            public titleEnumerator GetEnumerator()
            {
                return new titleEnumerator(parent);
            }
            
            /// <summary>
            /// Explicit IEnumerable implementation for code that sees the collection only as
            /// IEnumerable. It returns the same enumerator, typed as IEnumerator.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Index-based enumerator. It stores only a position and asks the parent for the count and
        /// value on each step, so nothing is cached.
        /// </summary>
        public class titleEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// -1 means before the first item, which IEnumerator requires before the first
            /// MoveNext.
            /// </summary>
            private int nIndex;
            private reltable_class parent;
            /// <summary>
            /// Binds to the parent passed in and starts before the first item.
            /// </summary>
            public titleEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            /// <summary>
            /// Moves back to before the first item. The next MoveNext starts again at index 0.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Increments first, then compares with the live count. Example: with one title
            /// attribute, the first call moves to 0 and returns true because 0 &lt; 1; the second
            /// moves to 1 and returns false because 1 &lt; 1.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.titleCount);
            }
            
            /// <summary>
            /// Reads the value afresh at the current index each time it is accessed, so two reads
            /// of Current make two DOM lookups.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GettitleAt(nIndex));
                }
            }
            /// <summary>
            /// Non-generic Current returns the same SchemaString, typed as object.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // titleEnumerator
        #endregion // titleCollection
        
        #region idCollection
        /// <summary>
        /// Enumerable view over the id attribute, built on idEnumerator.
        /// </summary>
        public class idCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Back-reference set by SetCollectionParents.
            /// </summary>
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            /// <summary>
            /// Typed GetEnumerator that foreach uses, yielding SchemaString.
            /// </summary>
            public idEnumerator GetEnumerator()
            {
                return new idEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Same position-and-lookup scheme as titleEnumerator, reading idCount and GetidAt.
        /// </summary>
        public class idEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts at -1, before the first id.
            /// </summary>
            private int nIndex;
            private reltable_class parent;
            public idEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Nothing is cached, so removing the id attribute during a loop changes the count that
            /// the next MoveNext compares against.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.idCount);
            }
            
            /// <summary>
            /// Fetches the id at the current index through the parent on each access.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetidAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // idEnumerator
        #endregion // idCollection
        
        #region conrefCollection
        /// <summary>
        /// Enumerable view over conref.
        /// </summary>
        public class conrefCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            /// <summary>
            /// Returns a fresh conrefEnumerator on each call.
            /// </summary>
            public conrefEnumerator GetEnumerator()
            {
                return new conrefEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Reads conrefCount and GetconrefAt from the parent.
        /// </summary>
        public class conrefEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public conrefEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Example: with no conref attribute, the first call moves to 0 and returns false
            /// because 0 &lt; 0 fails, so the loop body never runs.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.conrefCount);
            }
            
            /// <summary>
            /// Current is meaningful only after a MoveNext that returned true.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetconrefAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // conrefEnumerator
        #endregion // conrefCollection
        
        #region collection_typeCollection
        /// <summary>
        /// Enumerable view over the hyphenated collection-type attribute.
        /// </summary>
        public class collection_typeCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public collection_typeEnumerator GetEnumerator()
            {
                return new collection_typeEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields collection_type_class values from Getcollection_typeAt.
        /// </summary>
        public class collection_typeEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public collection_typeEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Compares the advanced index with collection_typeCount, which is read again on every
            /// call.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.collection_typeCount);
            }
            
            /// <summary>
            /// Typed Current. Each access builds a new collection_type_class from the attribute
            /// text.
            /// </summary>
            public collection_type_class Current
            {
                get
                {
                    return(parent.Getcollection_typeAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // collection_typeEnumerator
        #endregion // collection_typeCollection
        
        #region type2Collection
        /// <summary>
        /// Enumerable view over the unqualified type attribute.
        /// </summary>
        public class type2Collection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public type2Enumerator GetEnumerator()
            {
                return new type2Enumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Reads type2Count and Gettype2At, so xsi:type is never part of this sequence.
        /// </summary>
        public class type2Enumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public type2Enumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against the live type count.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.type2Count);
            }
            
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.Gettype2At(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // type2Enumerator
        #endregion // type2Collection
        
        #region scopeCollection
        /// <summary>
        /// Enumerable view over scope.
        /// </summary>
        public class scopeCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public scopeEnumerator GetEnumerator()
            {
                return new scopeEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields scope_att_class values built by GetscopeAt.
        /// </summary>
        public class scopeEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public scopeEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against scopeCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.scopeCount);
            }
            
            /// <summary>
            /// Builds a new scope_att_class on each access.
            /// </summary>
            public scope_att_class Current
            {
                get
                {
                    return(parent.GetscopeAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // scopeEnumerator
        #endregion // scopeCollection
        
        #region locktitleCollection
        /// <summary>
        /// Enumerable view over locktitle.
        /// </summary>
        public class locktitleCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public locktitleEnumerator GetEnumerator()
            {
                return new locktitleEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields yesno_att_class values from GetlocktitleAt.
        /// </summary>
        public class locktitleEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public locktitleEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against locktitleCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.locktitleCount);
            }
            
            public yesno_att_class Current
            {
                get
                {
                    return(parent.GetlocktitleAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // locktitleEnumerator
        #endregion // locktitleCollection
        
        #region formatCollection
        /// <summary>
        /// Enumerable view over format.
        /// </summary>
        public class formatCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public formatEnumerator GetEnumerator()
            {
                return new formatEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Reads formatCount and GetformatAt from the parent.
        /// </summary>
        public class formatEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public formatEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against formatCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.formatCount);
            }
            
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetformatAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // formatEnumerator
        #endregion // formatCollection
        
        #region linkingCollection
        /// <summary>
        /// Enumerable view over linking.
        /// </summary>
        public class linkingCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public linkingEnumerator GetEnumerator()
            {
                return new linkingEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields linkingtypes_class values built by GetlinkingAt.
        /// </summary>
        public class linkingEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public linkingEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against linkingCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.linkingCount);
            }
            
            public linkingtypes_class Current
            {
                get
                {
                    return(parent.GetlinkingAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // linkingEnumerator
        #endregion // linkingCollection
        
        #region tocCollection
        /// <summary>
        /// Enumerable view over toc.
        /// </summary>
        public class tocCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public tocEnumerator GetEnumerator()
            {
                return new tocEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields yesno_att_class values from GettocAt.
        /// </summary>
        public class tocEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public tocEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against tocCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.tocCount);
            }
            
            public yesno_att_class Current
            {
                get
                {
                    return(parent.GettocAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // tocEnumerator
        #endregion // tocCollection
        
        #region printCollection
        /// <summary>
        /// Enumerable view over print.
        /// </summary>
        public class printCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public printEnumerator GetEnumerator()
            {
                return new printEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields yesno_att_class values from GetprintAt.
        /// </summary>
        public class printEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public printEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against printCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.printCount);
            }
            
            public yesno_att_class Current
            {
                get
                {
                    return(parent.GetprintAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // printEnumerator
        #endregion // printCollection
        
        #region searchCollection
        /// <summary>
        /// Enumerable view over search.
        /// </summary>
        public class searchCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public searchEnumerator GetEnumerator()
            {
                return new searchEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields yesno_att_class values from GetsearchAt.
        /// </summary>
        public class searchEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public searchEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against searchCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.searchCount);
            }
            
            public yesno_att_class Current
            {
                get
                {
                    return(parent.GetsearchAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // searchEnumerator
        #endregion // searchCollection
        
        #region chunkCollection
        /// <summary>
        /// Enumerable view over chunk.
        /// </summary>
        public class chunkCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public chunkEnumerator GetEnumerator()
            {
                return new chunkEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Reads chunkCount and GetchunkAt.
        /// </summary>
        public class chunkEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public chunkEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against chunkCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.chunkCount);
            }
            
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetchunkAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // chunkEnumerator
        #endregion // chunkCollection
        
        #region platformCollection
        /// <summary>
        /// Enumerable view over platform.
        /// </summary>
        public class platformCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads platformCount and GetplatformAt.
        /// </summary>
        public class platformEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public platformEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against platformCount.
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
                get { return Current; }
            }
        
        } // platformEnumerator
        #endregion // platformCollection
        
        #region productCollection
        /// <summary>
        /// Enumerable view over product.
        /// </summary>
        public class productCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads productCount and GetproductAt.
        /// </summary>
        public class productEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public productEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against productCount.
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
                get { return Current; }
            }
        
        } // productEnumerator
        #endregion // productCollection
        
        #region audienceCollection
        /// <summary>
        /// Enumerable view over audience.
        /// </summary>
        public class audienceCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads audienceCount and GetaudienceAt.
        /// </summary>
        public class audienceEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public audienceEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against audienceCount.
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
                get { return Current; }
            }
        
        } // audienceEnumerator
        #endregion // audienceCollection
        
        #region otherpropsCollection
        /// <summary>
        /// Enumerable view over otherprops.
        /// </summary>
        public class otherpropsCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads otherpropsCount and GetotherpropsAt.
        /// </summary>
        public class otherpropsEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public otherpropsEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against otherpropsCount.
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
                get { return Current; }
            }
        
        } // otherpropsEnumerator
        #endregion // otherpropsCollection
        
        #region revCollection
        /// <summary>
        /// Enumerable view over rev.
        /// </summary>
        public class revCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads revCount and GetrevAt.
        /// </summary>
        public class revEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public revEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against revCount.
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
                get { return Current; }
            }
        
        } // revEnumerator
        #endregion // revCollection
        
        #region importanceCollection
        /// <summary>
        /// Enumerable view over importance.
        /// </summary>
        public class importanceCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Yields importance_atts_class values from GetimportanceAt.
        /// </summary>
        public class importanceEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public importanceEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against importanceCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.importanceCount);
            }
            
            public importance_atts_class Current
            {
                get
                {
                    return(parent.GetimportanceAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // importanceEnumerator
        #endregion // importanceCollection
        
        #region statusCollection
        /// <summary>
        /// Enumerable view over status.
        /// </summary>
        public class statusCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Yields status_atts_class values from GetstatusAt.
        /// </summary>
        public class statusEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public statusEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against statusCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.statusCount);
            }
            
            public status_atts_class Current
            {
                get
                {
                    return(parent.GetstatusAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // statusEnumerator
        #endregion // statusCollection
        
        #region translateCollection
        /// <summary>
        /// Enumerable view over translate.
        /// </summary>
        public class translateCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Yields yesno_att_class values from GettranslateAt.
        /// </summary>
        public class translateEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public translateEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against translateCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.translateCount);
            }
            
            public yesno_att_class Current
            {
                get
                {
                    return(parent.GettranslateAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // translateEnumerator
        #endregion // translateCollection
        
        #region langCollection
        /// <summary>
        /// Enumerable view over xml:lang in the reserved XML namespace.
        /// </summary>
        public class langCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Yields langType values from GetlangAt. An unprefixed lang attribute is never counted.
        /// </summary>
        public class langEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public langEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against langCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.langCount);
            }
            
            public Fenneza.DitaStudio.Dita.Map.xml.langType Current
            {
                get
                {
                    return(parent.GetlangAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // langEnumerator
        #endregion // langCollection
        
        #region xtrcCollection
        /// <summary>
        /// Enumerable view over xtrc.
        /// </summary>
        public class xtrcCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads xtrcCount and GetxtrcAt.
        /// </summary>
        public class xtrcEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public xtrcEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against xtrcCount.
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
                get { return Current; }
            }
        
        } // xtrcEnumerator
        #endregion // xtrcCollection
        
        #region xtrfCollection
        /// <summary>
        /// Enumerable view over xtrf.
        /// </summary>
        public class xtrfCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads xtrfCount and GetxtrfAt.
        /// </summary>
        public class xtrfEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public xtrfEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against xtrfCount.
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
                get { return Current; }
            }
        
        } // xtrfEnumerator
        #endregion // xtrfCollection
        
        #region class2Collection
        /// <summary>
        /// Enumerable view over the class attribute.
        /// </summary>
        public class class2Collection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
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
        
        /// <summary>
        /// Reads class2Count and Getclass2At.
        /// </summary>
        public class class2Enumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public class2Enumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against class2Count.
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
                get { return Current; }
            }
        
        } // class2Enumerator
        #endregion // class2Collection
        
        #region topicmetaCollection
        /// <summary>
        /// Enumerable view over topicmeta child elements. Unlike the attribute views, it can yield
        /// more than one item.
        /// </summary>
        public class topicmetaCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public topicmetaEnumerator GetEnumerator()
            {
                return new topicmetaEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields topicmeta_class wrappers around the child nodes.
        /// </summary>
        public class topicmetaEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public topicmetaEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against the live topicmeta element count.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.topicmetaCount);
            }
            
            /// <summary>
            /// Each access wraps the index-th topicmeta node in a new topicmeta_class.
            /// </summary>
            public topicmeta_class Current
            {
                get
                {
                    return(parent.GettopicmetaAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // topicmetaEnumerator
        #endregion // topicmetaCollection
        
        #region relheaderCollection
        /// <summary>
        /// Enumerable view over relheader child elements.
        /// </summary>
        public class relheaderCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public relheaderEnumerator GetEnumerator()
            {
                return new relheaderEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields relheader_class wrappers from GetrelheaderAt.
        /// </summary>
        public class relheaderEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private reltable_class parent;
            public relheaderEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Advance-then-compare against relheaderCount.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.relheaderCount);
            }
            
            /// <summary>
            /// Builds a new relheader_class on each access.
            /// </summary>
            public relheader_class Current
            {
                get
                {
                    return(parent.GetrelheaderAt(nIndex));
                }
            }
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // relheaderEnumerator
        #endregion // relheaderCollection
        
        #region relrowCollection
        /// <summary>
        /// Enumerable view over relrow child elements, usually the longest sequence in the table.
        /// </summary>
        public class relrowCollection : System.Collections.IEnumerable
        {
            private reltable_class parent;
            public reltable_class Parent
            {
                set
                {
                    this.parent = value;
                }
            }
            
            public relrowEnumerator GetEnumerator()
            {
                return new relrowEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        
        /// <summary>
        /// Yields relrow_class wrappers from GetrelrowAt.
        /// </summary>
        public class relrowEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Starts at -1, so the first MoveNext lands on row 0.
            /// </summary>
            private int nIndex;
            private reltable_class parent;
            public relrowEnumerator(reltable_class par)
            {
                parent = par;
                nIndex = -1;
            }
            
            public void Reset()
            {
                nIndex = -1;
            }
            
            /// <summary>
            /// Example: with three relrow elements, MoveNext succeeds for indexes 0, 1 and 2, and
            /// the fourth call fails because 3 &lt; 3 is false. The relrowMaxCount constant of 1
            /// plays no part.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.relrowCount);
            }
            
            /// <summary>
            /// Wraps the current row afresh on each access. Inserting a row before the current
            /// index during a loop shifts which element this returns.
            /// </summary>
            public relrow_class Current
            {
                get
                {
                    return(parent.GetrelrowAt(nIndex));
                }
            }
            /// <summary>
            /// Non-generic Current returns the same relrow_class, typed as object.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }
        
        } // relrowEnumerator
        #endregion // relrowCollection
        
    } // reltable_Class
} // Dita.Map
