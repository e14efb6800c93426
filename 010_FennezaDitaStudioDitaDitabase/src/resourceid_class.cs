// Ditabase copy of the Map part's resourceid_class (007 resourceid_class.cs): the ditabase schema declares the same type, and the
// Ditabase namespace needs a type of its own (021 overloads on both).
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
///<summary>Represents global element "resourceid", type "resourceid.class".</summary>
public class resourceid_class : Altova.Xml.Node
{
    /// <summary>
    /// Wraps an XML element of type resourceid.class and reads and edits its child elements id,
    /// appname, xtrc, xtrf and class. All of these children are matched by local name with an empty
    /// namespace URI. Every read goes to the DOM through the base Node helpers, so counts and
    /// values follow the current tree and nothing is cached. Each child name gets the same set of
    /// members: fixed schema limits, a live count, indexed get, insert, replace and remove, a
    /// cursor walk, and a collection field whose enumerator indexes back into this object. The
    /// constructors link those collection fields to this instance, which must happen before any of
    /// them is enumerated.
    /// </summary>
    public idCollection Myids = new idCollection();
    /// <summary>
    /// These collection fields are created by their initializers with no parent; the parent is
    /// supplied by SetCollectionParents in each constructor.
    /// </summary>
    public appnameCollection Myappnames = new appnameCollection();
    public xtrcCollection Myxtrcs = new xtrcCollection();
    public xtrfCollection Myxtrfs = new xtrfCollection();
    public class2Collection Myclass2s = new class2Collection();

    /// <summary>
    /// Each constructor hands its argument to the base Node and then links the collection fields to
    /// this object. A constructor added later needs the same SetCollectionParents call, or
    /// enumerating any collection finds a null parent.
    /// </summary>
    public resourceid_class(System.Xml.XmlDocument doc) : base(doc)
    {
        SetCollectionParents();
    }

    public resourceid_class(System.Xml.XmlNode node) : base(node)
    {
        SetCollectionParents();
    }

    public resourceid_class(Altova.Xml.Node node) : base(node)
    {
        SetCollectionParents();
    }

    public resourceid_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name)
            : base(doc, namespaceURI, prefix, name)
    {
        SetCollectionParents();
    }

    /// <summary>
    /// Walks the children of each of the five names in turn and passes every one to
    /// InternalAdjustPrefix. Each loop uses the first-child and next-child helpers with a single
    /// name, so it visits only that name's elements and stops when the next helper returns null.
    /// </summary>
    public override void AdjustPrefix()
    {

        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "id"); DOMNode != null ; DOMNode = GetDomNextChild(NodeType.Element, "", "id", DOMNode))
        {
            InternalAdjustPrefix(DOMNode, false);
        }
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "appname"); DOMNode != null ; DOMNode = GetDomNextChild(NodeType.Element, "", "appname", DOMNode))
        {
            InternalAdjustPrefix(DOMNode, false);
        }
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xtrc"); DOMNode != null ; DOMNode = GetDomNextChild(NodeType.Element, "", "xtrc", DOMNode))
        {
            InternalAdjustPrefix(DOMNode, false);
        }
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xtrf"); DOMNode != null ; DOMNode = GetDomNextChild(NodeType.Element, "", "xtrf", DOMNode))
        {
            InternalAdjustPrefix(DOMNode, false);
        }
        // Only the class children are passed true; the id, appname, xtrc and xtrf children above
        // are all passed false.
        for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "class"); DOMNode != null ; DOMNode = GetDomNextChild(NodeType.Element, "", "class", DOMNode))
        {
            InternalAdjustPrefix(DOMNode, true);
        }
    }

    /// <summary>
    /// Writes an attribute named type in the XML Schema instance namespace with the value
    /// resourceid.class, so the element's schema type appears explicitly in the output. An existing
    /// xsi:type attribute is given the new value. The cast assumes the wrapped node is an
    /// XmlElement and throws InvalidCastException otherwise.
    /// </summary>
    public void SetXsiType()
    {
        System.Xml.XmlElement DOMNode = (System.Xml.XmlElement)this.domNode;
        DOMNode.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "resourceid.class");
    }

    
    // id accessor methods
    public static int GetidMinCount()
    {
        return 1;
    }
    
    /// <summary>
    /// id is fixed at exactly one, reported both as methods and as properties. No member of this
    /// class compares the live count against these limits, so keeping to them is up to the caller.
    /// </summary>
    public static int idMinCount
    {
        get
        {
            return 1;
        }
    }
    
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
    /// Counts the id children by asking the DOM on every call, so the result changes at once after
    /// any add, insert or remove.
    /// </summary>
    public int GetidCount()
    {
        return DomChildCount(NodeType.Element, "", "id");
    }
    
    public int idCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "id");
        }
    }
    
    /// <summary>
    /// Since id has a minimum of one, a false result means the element does not yet meet the
    /// schema.
    /// </summary>
    public bool Hasid()
    {
        return HasDomChild(NodeType.Element, "", "id");
    }
    
    /// <summary>
    /// Returns an unattached SchemaString built with the parameterless constructor; it reaches the
    /// document only when passed to Addid, InsertidAt or ReplaceidAt.
    /// </summary>
    public SchemaString Newid()
    {
        return new SchemaString();
    }
    
    /// <summary>
    /// Finds the id child at a zero-based index counted among id children only, reads its text
    /// through GetDomNodeValue and wraps that text in a new SchemaString. The result is built from
    /// the text, not from the node, so ReplaceidAt is how a changed value gets back into the
    /// document.
    /// </summary>
    public SchemaString GetidAt(int index)
    {
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "id",	index	)));
    }

    /// <summary>
    /// Starts a cursor walk by returning the first id child, or null when there is none. Pair it
    /// with GetAdvancedidCursor and stop on null: for two id children the walk yields the first
    /// node, then the second, then null.
    /// </summary>
    public System.Xml.XmlNode GetStartingidCursor()
    {
    	return GetDomFirstChild(NodeType.Element, "", "id");
    }

    public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
    {
    	return GetDomNextChild(NodeType.Element, "", "id", curNode);
    }

    /// <summary>
    /// A null cursor, which is what the walk returns after the last id, throws an XmlException with
    /// the text "Out of range", so callers test for null before reading.
    /// </summary>
    public SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null) 
            throw new Altova.Xml.XmlException("Out of range");
        
    	return new SchemaString(((GetDomNodeValue(curNode))));
    }
    
    /// <summary>
    /// Getid and the id property both read index 0, the only position the limits allow for id.
    /// </summary>
    public SchemaString Getid()
    {
        return GetidAt(0);
    }
    
    public SchemaString id
    {
        get
        {
            return GetidAt(0);
        }
    }
    
    /// <summary>
    /// Removes the id child at a zero-based index among id children. Removeid removes the first
    /// one, which leaves the element below its minimum of one.
    /// </summary>
    public void RemoveidAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "id", index);
    }
    
    public void Removeid()
    {
        RemoveidAt(0);
    }

	// Since the min/maxOccurs is 1/1, these functions don't really make much sense, but they have been generated anyway
    public System.Xml.XmlNode Addid(SchemaString newValue)
    {
        // A null SchemaString appends nothing, and the method returns null. Otherwise the value's
        // ToString text becomes the content of a newly appended id element, and that new node is
        // returned.
        if (!newValue.IsNull())
            return AppendDomChild(NodeType.Element, "", "id", (((System.Object)newValue).ToString()));
        
        return null;
    }
    
    public void InsertidAt(SchemaString newValue, int index)
    {
        // As in Addid, a null value is dropped without notice and nothing is inserted.
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Element, "", "id", index, (((System.Object)newValue).ToString()));
        }
    }
    
    public void ReplaceidAt(SchemaString newValue, int index)
    {
        // Unlike Addid and InsertidAt, this does not test IsNull; it always passes the value's
        // ToString text on to ReplaceDomChildAt.
        ReplaceDomChildAt(NodeType.Element, "", "id", index, (((System.Object)newValue).ToString()));
    }
    // end id accessor methods

    
    // appname accessor methods
    public static int GetappnameMinCount()
    {
        return 0;
    }
    
    /// <summary>
    /// appname is optional, with zero to one occurrences, so an element without one still meets
    /// these limits.
    /// </summary>
    public static int appnameMinCount
    {
        get
        {
            return 0;
        }
    }
    
    public static int GetappnameMaxCount()
    {
        return 1;
    }
    
    public static int appnameMaxCount
    {
        get
        {
            return 1;
        }
    }
    
    /// <summary>
    /// Live DOM count of appname children, read again on each call.
    /// </summary>
    public int GetappnameCount()
    {
        return DomChildCount(NodeType.Element, "", "appname");
    }
    
    public int appnameCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "appname");
        }
    }
    
    public bool Hasappname()
    {
        // False is a normal result because the minimum is zero; check it before calling
        // Getappname, which reads index 0.
        return HasDomChild(NodeType.Element, "", "appname");
    }
    
    public SchemaString Newappname()
    {
        return new SchemaString();
    }
    
    public SchemaString GetappnameAt(int index)
    {
        // Same lookup as GetidAt, restricted to appname children and returning a new SchemaString
        // of the text.
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "appname",	index	)));
    }

    public System.Xml.XmlNode GetStartingappnameCursor()
    {
    	return GetDomFirstChild(NodeType.Element, "", "appname");
    }

    public System.Xml.XmlNode GetAdvancedappnameCursor(System.Xml.XmlNode curNode)
    {
    	return GetDomNextChild(NodeType.Element, "", "appname", curNode);
    }

    public SchemaString GetappnameValueAtCursor(System.Xml.XmlNode curNode)
    {
        // Throws the same "Out of range" XmlException as the id cursor once the walk has returned
        // null.
        if (curNode == null) 
            throw new Altova.Xml.XmlException("Out of range");
        
    	return new SchemaString(((GetDomNodeValue(curNode))));
    }
    
    public SchemaString Getappname()
    {
        return GetappnameAt(0);
    }
    
    public SchemaString appname
    {
        get
        {
            return GetappnameAt(0);
        }
    }
    
    public void RemoveappnameAt(int index)
    {
        // The index counts appname children only, so index 0 is the first appname whatever other
        // children come before it.
        RemoveDomChildAt(NodeType.Element, "", "appname", index);
    }
    
    public void Removeappname()
    {
        RemoveappnameAt(0);
    }

	// Since the min/maxOccurs is 0/1, these functions don't really make much sense, but they have been generated anyway
    public System.Xml.XmlNode Addappname(SchemaString newValue)
    {
        // A null value returns null and adds nothing; otherwise the new appname node is returned.
        if (!newValue.IsNull())
            return AppendDomChild(NodeType.Element, "", "appname", (((System.Object)newValue).ToString()));
        
        return null;
    }
    
    public void InsertappnameAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Element, "", "appname", index, (((System.Object)newValue).ToString()));
        }
    }
    
    public void ReplaceappnameAt(SchemaString newValue, int index)
    {
        // Replaces the appname text without an IsNull test, in the same way as ReplaceidAt.
        ReplaceDomChildAt(NodeType.Element, "", "appname", index, (((System.Object)newValue).ToString()));
    }
    // end appname accessor methods

    
    // xtrc accessor methods
    public static int GetxtrcMinCount()
    {
        return 0;
    }
    
    /// <summary>
    /// xtrc is optional as well: minimum zero, maximum one.
    /// </summary>
    public static int xtrcMinCount
    {
        get
        {
            return 0;
        }
    }
    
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
    
    public int GetxtrcCount()
    {
        return DomChildCount(NodeType.Element, "", "xtrc");
    }
    
    public int xtrcCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "xtrc");
        }
    }
    
    /// <summary>
    /// Reports whether any xtrc child exists; test it before Getxtrc or the xtrc property, both of
    /// which read index 0.
    /// </summary>
    public bool Hasxtrc()
    {
        return HasDomChild(NodeType.Element, "", "xtrc");
    }
    
    public SchemaString Newxtrc()
    {
        return new SchemaString();
    }
    
    public SchemaString GetxtrcAt(int index)
    {
        // Returns a new SchemaString of the text of the xtrc child at the given index among xtrc
        // children.
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrc",	index	)));
    }

    public System.Xml.XmlNode GetStartingxtrcCursor()
    {
    	return GetDomFirstChild(NodeType.Element, "", "xtrc");
    }

    public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
    {
    	return GetDomNextChild(NodeType.Element, "", "xtrc", curNode);
    }

    public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
    {
        // Reading at a null cursor throws the "Out of range" XmlException.
        if (curNode == null) 
            throw new Altova.Xml.XmlException("Out of range");
        
    	return new SchemaString(((GetDomNodeValue(curNode))));
    }
    
    public SchemaString Getxtrc()
    {
        return GetxtrcAt(0);
    }
    
    public SchemaString xtrc
    {
        get
        {
            return GetxtrcAt(0);
        }
    }
    
    public void RemovextrcAt(int index)
    {
        // Removes by zero-based index among xtrc children only; Removextrc always targets index 0.
        RemoveDomChildAt(NodeType.Element, "", "xtrc", index);
    }
    
    public void Removextrc()
    {
        RemovextrcAt(0);
    }

	// Since the min/maxOccurs is 0/1, these functions don't really make much sense, but they have been generated anyway
    public System.Xml.XmlNode Addxtrc(SchemaString newValue)
    {
        // Appends only a non-null value and returns the new node, or null when nothing was added.
        if (!newValue.IsNull())
            return AppendDomChild(NodeType.Element, "", "xtrc", (((System.Object)newValue).ToString()));
        
        return null;
    }
    
    public void InsertxtrcAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Element, "", "xtrc", index, (((System.Object)newValue).ToString()));
        }
    }
    
    public void ReplacextrcAt(SchemaString newValue, int index)
    {
        // Writes the value's ToString text whether or not it is null, since no IsNull test is made
        // here.
        ReplaceDomChildAt(NodeType.Element, "", "xtrc", index, (((System.Object)newValue).ToString()));
    }
    // end xtrc accessor methods

    
    // xtrf accessor methods
    public static int GetxtrfMinCount()
    {
        return 0;
    }
    
    /// <summary>
    /// xtrf has the same zero-to-one limits as appname and xtrc.
    /// </summary>
    public static int xtrfMinCount
    {
        get
        {
            return 0;
        }
    }
    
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
    
    public int GetxtrfCount()
    {
        // Counts xtrf children in the DOM on each call.
        return DomChildCount(NodeType.Element, "", "xtrf");
    }
    
    public int xtrfCount
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "xtrf");
        }
    }
    
    public bool Hasxtrf()
    {
        return HasDomChild(NodeType.Element, "", "xtrf");
    }
    
    public SchemaString Newxtrf()
    {
        return new SchemaString();
    }
    
    public SchemaString GetxtrfAt(int index)
    {
        // Wraps the text of the xtrf child at the given index in a new SchemaString.
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrf",	index	)));
    }

    public System.Xml.XmlNode GetStartingxtrfCursor()
    {
    	return GetDomFirstChild(NodeType.Element, "", "xtrf");
    }

    public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
    {
    	return GetDomNextChild(NodeType.Element, "", "xtrf", curNode);
    }

    public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
    {
        // Throws the "Out of range" XmlException when the cursor is null.
        if (curNode == null) 
            throw new Altova.Xml.XmlException("Out of range");
        
    	return new SchemaString(((GetDomNodeValue(curNode))));
    }
    
    public SchemaString Getxtrf()
    {
        return GetxtrfAt(0);
    }
    
    public SchemaString xtrf
    {
        get
        {
            return GetxtrfAt(0);
        }
    }
    
    public void RemovextrfAt(int index)
    {
        // Removes the xtrf child at the given index among xtrf children.
        RemoveDomChildAt(NodeType.Element, "", "xtrf", index);
    }
    
    public void Removextrf()
    {
        RemovextrfAt(0);
    }

	// Since the min/maxOccurs is 0/1, these functions don't really make much sense, but they have been generated anyway
    public System.Xml.XmlNode Addxtrf(SchemaString newValue)
    {
        // A null value adds nothing and returns null.
        if (!newValue.IsNull())
            return AppendDomChild(NodeType.Element, "", "xtrf", (((System.Object)newValue).ToString()));
        
        return null;
    }
    
    public void InsertxtrfAt(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Element, "", "xtrf", index, (((System.Object)newValue).ToString()));
        }
    }
    
    public void ReplacextrfAt(SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Element, "", "xtrf", index, (((System.Object)newValue).ToString()));
    }
    // end xtrf accessor methods

    
    // class accessor methods
    public static int Getclass2MinCount()
    {
        return 0;
    }
    
    /// <summary>
    /// The class2 members address the child element named class, which is optional with at most one
    /// occurrence.
    /// </summary>
    public static int class2MinCount
    {
        get
        {
            return 0;
        }
    }
    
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
    
    public int Getclass2Count()
    {
        // Every DOM call in this group uses the literal name "class", so this counts children
        // named class.
        return DomChildCount(NodeType.Element, "", "class");
    }
    
    public int class2Count
    {
        get
        {
            return DomChildCount(NodeType.Element, "", "class");
        }
    }
    
    public bool Hasclass2()
    {
        // False is normal here because the minimum is zero; check before Getclass2 or the class2
        // property read index 0.
        return HasDomChild(NodeType.Element, "", "class");
    }
    
    public SchemaString Newclass2()
    {
        return new SchemaString();
    }
    
    public SchemaString Getclass2At(int index)
    {
        // Returns a new SchemaString of the text of the class child at the given index.
        return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "class",	index	)));
    }

    public System.Xml.XmlNode GetStartingclass2Cursor()
    {
    	return GetDomFirstChild(NodeType.Element, "", "class");
    }

    public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
    {
    	return GetDomNextChild(NodeType.Element, "", "class", curNode);
    }

    public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
    {
        // A null cursor throws the "Out of range" XmlException, as in the other groups.
        if (curNode == null) 
            throw new Altova.Xml.XmlException("Out of range");
        
    	return new SchemaString(((GetDomNodeValue(curNode))));
    }
    
    public SchemaString Getclass2()
    {
        return Getclass2At(0);
    }
    
    public SchemaString class2
    {
        get
        {
            return Getclass2At(0);
        }
    }
    
    public void Removeclass2At(int index)
    {
        // Removes the class child at the given zero-based index among class children.
        RemoveDomChildAt(NodeType.Element, "", "class", index);
    }
    
    public void Removeclass2()
    {
        Removeclass2At(0);
    }

	// Since the min/maxOccurs is 0/1, these functions don't really make much sense, but they have been generated anyway
    public System.Xml.XmlNode Addclass2(SchemaString newValue)
    {
        // Appends a class element only for a non-null value and returns it; otherwise returns
        // null.
        if (!newValue.IsNull())
            return AppendDomChild(NodeType.Element, "", "class", (((System.Object)newValue).ToString()));
        
        return null;
    }
    
    public void Insertclass2At(SchemaString newValue, int index)
    {
        if (!newValue.IsNull())
        {
            InsertDomChildAt(NodeType.Element, "", "class", index, (((System.Object)newValue).ToString()));
        }
    }
    
    public void Replaceclass2At(SchemaString newValue, int index)
    {
        // Replaces without an IsNull test, passing the value's ToString text on unchanged.
        ReplaceDomChildAt(NodeType.Element, "", "class", index, (((System.Object)newValue).ToString()));
    }
    // end class accessor methods


    // return node collections
    private void SetCollectionParents()
    {
        // Points each of the five collections at this instance. The field initializers have
        // already created them by the time a constructor body runs, so only the parent link is
        // missing. Without it, every enumerator gets a null parent, and its first MoveNext throws
        // NullReferenceException.
        Myids.Parent = this;
        Myappnames.Parent = this;
        Myxtrcs.Parent = this;
        Myxtrfs.Parent = this;
        Myclass2s.Parent = this;
    }

	// "id" enumerable collection class
    
    public class idCollection : System.Collections.IEnumerable
    {
        resourceid_class parent;
        /// <summary>
        /// Parent is write-only and set by SetCollectionParents; the collection stores no items of
        /// its own and only passes the parent to each new enumerator.
        /// </summary>
        public resourceid_class Parent
        {
            set
            {
                parent = value;
            }
        }
    
        /// <summary>
        /// Returns the typed enumerator, so foreach over Myids binds to idEnumerator and yields
        /// SchemaString values without a cast. The explicit interface method below serves code that
        /// sees only IEnumerable.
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
    
	// "id" enumerator class
    
    public class idEnumerator : System.Collections.IEnumerator
    {
        /// <summary>
        /// nIndex starts at -1, one before the first id, so the first MoveNext lands on index 0.
        /// </summary>
        private int nIndex;
        resourceid_class parent;
    
        public idEnumerator(resourceid_class par) 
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
            // Advances first and then compares with the live count. With one id child, the first
            // call reaches index 0 and returns true, and the second reaches 1 and returns false.
            // Because the count is read again each time, adding or removing id children during a
            // foreach shifts which element later steps land on.
            nIndex++;
            return(nIndex < parent.idCount);
        }

        public Altova.Types.SchemaString Current 
        {
            get 
            {
                // Reads the DOM on each access, so two reads of Current can differ if the document
                // changed between them.
                return(parent.GetidAt(nIndex));
            }
        }

        object System.Collections.IEnumerator.Current 
        {
            get 
            {
            	// The non-generic Current returns the same SchemaString, boxed as object.
            	return(Current);
            }
        }
    }
    
	// "appname" enumerable collection class
    
    public class appnameCollection : System.Collections.IEnumerable
    {
        resourceid_class parent;
        public resourceid_class Parent
        {
            set
            {
                parent = value;
            }
        }
    
        /// <summary>
        /// Each call creates a fresh enumerator positioned before the first appname, so separate
        /// foreach loops over Myappnames do not share position.
        /// </summary>
        public appnameEnumerator GetEnumerator() 
        {
            return new appnameEnumerator(parent);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
        {
        	return GetEnumerator();
        }
    }
    
	// "appname" enumerator class
    
    public class appnameEnumerator : System.Collections.IEnumerator
    {
        private int nIndex;
        resourceid_class parent;
    
        public appnameEnumerator(resourceid_class par) 
        {
            parent = par;
            // Starting at -1 means Current is meaningful only after MoveNext has returned true.
            nIndex = -1;
        }
    
        public void Reset() 
        {
            nIndex = -1;
        }
    
        public bool MoveNext() 
        {
            nIndex++;
            // With no appname child the count is 0, so the first MoveNext moves to index 0 and
            // returns false, and the foreach body never runs.
            return(nIndex < parent.appnameCount);
        }

        public Altova.Types.SchemaString Current 
        {
            get 
            {
                // Delegates to GetappnameAt with the current index, reading the text afresh.
                return(parent.GetappnameAt(nIndex));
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
    
	// "xtrc" enumerable collection class
    
    public class xtrcCollection : System.Collections.IEnumerable
    {
        resourceid_class parent;
        public resourceid_class Parent
        {
            set
            {
                parent = value;
            }
        }
    
        public xtrcEnumerator GetEnumerator() 
        {
            // Hands the parent set by SetCollectionParents to a new enumerator positioned before
            // the first xtrc.
            return new xtrcEnumerator(parent);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
        {
        	return GetEnumerator();
        }
    }
    
	// "xtrc" enumerator class
    
    public class xtrcEnumerator : System.Collections.IEnumerator
    {
        private int nIndex;
        resourceid_class parent;
    
        public xtrcEnumerator(resourceid_class par) 
        {
            parent = par;
            nIndex = -1;
        }
    
        public void Reset() 
        {
            // Reset returns to -1, so the next MoveNext starts again at the first xtrc.
            nIndex = -1;
        }
    
        public bool MoveNext() 
        {
            nIndex++;
            // Compares the incremented index against the xtrc count read at this moment, not a
            // count taken when enumeration began.
            return(nIndex < parent.xtrcCount);
        }

        public Altova.Types.SchemaString Current 
        {
            get 
            {
                // Reads the xtrc text at the current index through GetxtrcAt.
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
    
	// "xtrf" enumerable collection class
    
    public class xtrfCollection : System.Collections.IEnumerable
    {
        resourceid_class parent;
        public resourceid_class Parent
        {
            set
            {
                parent = value;
            }
        }
    
        public xtrfEnumerator GetEnumerator() 
        {
            // Hands the parent to a new enumerator positioned before the first xtrf.
            return new xtrfEnumerator(parent);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
        {
        	return GetEnumerator();
        }
    }
    
	// "xtrf" enumerator class
    
    public class xtrfEnumerator : System.Collections.IEnumerator
    {
        private int nIndex;
        resourceid_class parent;
    
        public xtrfEnumerator(resourceid_class par) 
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
            // Stops once the index reaches the live xtrf count; with one xtrf child, exactly one
            // step succeeds.
            return(nIndex < parent.xtrfCount);
        }

        public Altova.Types.SchemaString Current 
        {
            get 
            {
                // Reads the xtrf text at the current index on each access.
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
    
	// "class" enumerable collection class
    
    public class class2Collection : System.Collections.IEnumerable
    {
        resourceid_class parent;
        public resourceid_class Parent
        {
            set
            {
                parent = value;
            }
        }
    
        public class2Enumerator GetEnumerator() 
        {
            // Hands the parent to a new enumerator positioned before the first class child.
            return new class2Enumerator(parent);
        }
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
        {
        	return GetEnumerator();
        }
    }
    
	// "class" enumerator class
    
    public class class2Enumerator : System.Collections.IEnumerator
    {
        private int nIndex;
        resourceid_class parent;
    
        public class2Enumerator(resourceid_class par) 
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
            // Counts through class2Count, so iteration covers children named class; with one such
            // child, the second call returns false.
            return(nIndex < parent.class2Count);
        }

        public Altova.Types.SchemaString Current 
        {
            get 
            {
                // Reads the class text at the current index through Getclass2At.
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

}
}
