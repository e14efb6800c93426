/*
 * Wraps one steps element of a System.Xml DOM as a typed object. It exposes fifteen optional
 * attributes and the repeating step child elements through get, add, insert, replace, remove,
 * count and cursor members. Every accessor goes back to the underlying node through the
 * Altova.Xml.Node base helpers, so values are read from and written to the document on each call
 * rather than being held here. Each constructor ends with SetCollectionParents, which gives the
 * sixteen nested collection objects a reference back to this instance so that foreach can walk the
 * live DOM by index. AdjustPrefix visits the same attributes, then recurses into every step child
 * through step_class.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
/// <summary>
/// The collection fields are the only state this class adds. Attribute values and step children
/// live in the wrapped DOM node, and the accessors reach them through the base class helpers.
/// </summary>
public class steps_class : Altova.Xml.Node
{

    /// <summary>
    /// Each collection field is a foreach view over one attribute or over the step children. None
    /// of them stores values. Each holds a back-reference that SetCollectionParents fills in, and
    /// its enumerator asks this object for counts and items as it goes.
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
    public class2Collection Myclass2s = new class2Collection();
    /// <summary>
    /// This is the only collection over child elements rather than attributes. Its enumerator
    /// yields step_class wrappers around each step element instead of string-like values.
    /// </summary>
    public stepCollection Mysteps = new stepCollection();

    /// <summary>
    /// Builds the wrapper from a whole XmlDocument. It then links the collections so that
    /// enumerating them works straight away.
    /// </summary>
    public steps_class(System.Xml.XmlDocument doc)
        : base(doc)
    {
        // Without this call every collection's parent stays null. The first MoveNext on any of
        // their enumerators would then throw NullReferenceException when it reads the count.
        SetCollectionParents();
    }

    /// <summary>
    /// Wraps an existing DOM node. Nothing in this constructor checks that the node is actually a
    /// steps element.
    /// </summary>
    public steps_class(System.Xml.XmlNode node)
        : base(node)
    {
        SetCollectionParents();
    }

    /// <summary>
    /// Wraps the node held by another Altova.Xml.Node. This lets one DOM element be viewed through
    /// this typed class.
    /// </summary>
    public steps_class(Altova.Xml.Node node)
        : base(node)
    {
        SetCollectionParents();
    }

    /// <summary>
    /// Asks the base class to create a new element with the given namespace, prefix and local name
    /// in the Altova document. The collections are then linked like in the other constructors.
    /// </summary>
    public steps_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name)
        : base(doc, namespaceURI, prefix, name)
    {
        SetCollectionParents();
    }

    /// <summary>
    /// Visits the fifteen attributes in a fixed order, then every step child, and passes each
    /// matching node to InternalAdjustPrefix. Step children are also wrapped and recursed into, so
    /// their own attributes and children are handled in turn.
    /// </summary>
    public override void AdjustPrefix()
    {
        {
            // This loop is the only one that passes false to InternalAdjustPrefix. Every other
            // attribute and the step elements pass true.
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "outputclass");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
                InternalAdjustPrefix(DOMNode, false);
        }
        {
            // Each loop starts at the first matching node and moves on with GetDomNextChild from
            // the previous node until null is returned. For an attribute there is at most one
            // match, because XML does not allow duplicate attributes on one element.
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "id");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "conref");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "platform");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "product");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "audience");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "otherprops");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "rev");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "importance");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "status");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "translate");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            // The namespace URI is the one the XML namespaces standard binds to the xml prefix, so
            // this loop handles xml:lang and not a plain attribute named lang.
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            // The attribute literally named class is matched here. The rest of the class reaches
            // the same attribute through the members named class2.
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Attribute, "", "class");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
                InternalAdjustPrefix(DOMNode, true);
        }
        {
            // Step elements are handled after all attributes, and each one in document order.
            for (System.Xml.XmlNode DOMNode = this.GetDomFirstChild(NodeType.Element, "", "step");
                DOMNode != null;
                DOMNode = this.GetDomNextChild(NodeType.Element, "", "step", DOMNode))
            {
                InternalAdjustPrefix(DOMNode, true);
                // A fresh step_class is built around each step node so that its own AdjustPrefix
                // runs. This carries the adjustment down the whole subtree.
                step_class container = new step_class(DOMNode);
                container.AdjustPrefix();
            }
        }
    }

    /// <summary>
    /// Marks this element with an xsi:type attribute naming steps.class. It writes into the DOM
    /// immediately and can be called at any time after construction.
    /// </summary>
    public void SetXsiType()
    {
        // The cast throws InvalidCastException if the wrapped node is not an element, for example
        // when the wrapper was built over a document or attribute node.
        System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
        // This is the XmlElement.SetAttribute overload taking local name, namespace URI and value.
        // The attribute is named type and sits in the XML Schema instance namespace.
        el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "steps.class");
    }

    // methods for outputclass
    public static int GetoutputclassMinCount()
    {
        // A minimum of 0 and a maximum of 1 mark outputclass as optional. These values are only
        // reported; the Add and Insert methods below do not consult them.
        return 0;
    }

    public static int outputclassMinCount
    {
        get
        {
            return 0;
        }
    }

    /// <summary>
    /// The maximum of 1 matches what XML itself allows, since an element cannot carry the same
    /// attribute twice.
    /// </summary>
    public static int GetoutputclassMaxCount()
    {
        return 1;
    }

    public static int outputclassMaxCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// Counts matching attribute nodes in the live DOM on every call. Because of the duplicate rule
    /// the result is 0 or 1, and the enumerator's MoveNext relies on it.
    /// </summary>
    public int GetoutputclassCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "outputclass");
    }

    public int outputclassCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "outputclass");
        }
    }

    /// <summary>
    /// Gives a direct yes or no on presence. It avoids calling GetoutputclassAt, which reads a node
    /// that may not exist.
    /// </summary>
    public bool Hasoutputclass()
    {
        return this.HasDomChild(NodeType.Attribute, "", "outputclass");
    }

    /// <summary>
    /// Returns a new, unattached SchemaString for the caller to fill. Creating it changes nothing
    /// in the DOM until it is passed to Addoutputclass, InsertoutputclassAt or
    /// ReplaceoutputclassAt.
    /// </summary>
    public Altova.Types.SchemaString Newoutputclass()
    {
        return new Altova.Types.SchemaString();
    }

    /// <summary>
    /// Looks up the index-th matching attribute, reads its value with GetDomNodeValue and wraps
    /// that text in a new SchemaString. The result is built from the text, so changing it does not
    /// write back; ReplaceoutputclassAt does that.
    /// </summary>
    public Altova.Types.SchemaString GetoutputclassAt(int index)
    {
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
    }

    /// <summary>
    /// Returns the first outputclass attribute node, or null when there is none. A null start means
    /// the cursor loop does not run.
    /// </summary>
    public System.Xml.XmlNode GetStartingoutputclassCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "outputclass" ) ;
    }

    /// <summary>
    /// Moves from curNode to the next matching node. For a single attribute this returns null after
    /// the first one.
    /// </summary>
    public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "outputclass", curNode ) ;
    }

    /// <summary>
    /// Unlike GetoutputclassAt, this reads the value straight from the node the caller already
    /// holds, so there is no index lookup.
    /// </summary>
    public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
    {
        // Passing the null that ends a cursor walk raises this exception. Callers must test the
        // cursor before asking for its value.
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    /// <summary>
    /// A shorthand for index 0, which is the only index a one-attribute field can have.
    /// </summary>
    public Altova.Types.SchemaString Getoutputclass()
    {
        return GetoutputclassAt(0);
    }

    /// <summary>
    /// The property form of Getoutputclass, with the same index-0 lookup.
    /// </summary>
    public Altova.Types.SchemaString outputclass
    {
        get
        {
            return GetoutputclassAt(0);
        }
    }

    /// <summary>
    /// Removes the index-th matching attribute. With a maximum of one, index 0 is the only
    /// meaningful value.
    /// </summary>
    public void RemoveoutputclassAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
    }

    /// <summary>
    /// Removes the single outputclass attribute through the indexed form.
    /// </summary>
    public void Removeoutputclass()
    {
        RemoveoutputclassAt(0);
    }

    /// <summary>
    /// A value whose IsNull is true is skipped, and null is returned instead of a node. Otherwise
    /// the value's text is appended as the attribute and the created node is returned.
    /// </summary>
    public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
        return null;
    }

    /// <summary>
    /// Like Addoutputclass, a null-valued argument makes this do nothing. There is no return value
    /// to show whether anything was written.
    /// </summary>
    public void InsertoutputclassAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
    }

    /// <summary>
    /// Writes newValue's text over the index-th matching attribute. It has no IsNull branch, unlike
    /// Add and Insert.
    /// </summary>
    public void ReplaceoutputclassAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
    }

    /// <summary>
    /// Makes outputclass usable in foreach. It holds only the parent reference and hands out a new
    /// enumerator each time.
    /// </summary>
    public class outputclassCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        /// <summary>
        /// The property is set-only. SetCollectionParents is the only code here that assigns it.
        /// </summary>
        public steps_class Parent
        {
            set
            {
                parent = value;
            }
        }
        /// <summary>
        /// Each call creates an independent enumerator, so nested or repeated foreach loops keep
        /// separate positions.
        /// </summary>
        public outputclassEnumerator GetEnumerator()
        {
            return new outputclassEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Walks outputclass values by index against the parent's live count. Each item is fetched only
    /// when Current is read.
    /// </summary>
    public class outputclassEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public outputclassEnumerator(steps_class par)
        {
            parent = par;
            // Starting at -1 means the first MoveNext moves to index 0, as IEnumerator expects.
            nIndex = -1;
        }

        /// <summary>
        /// Resetting back to -1 lets the same enumerator walk the values again from the start.
        /// </summary>
        public void Reset()
        {
            nIndex = -1;
        }

        /// <summary>
        /// Increments first, then compares with the count read fresh from the DOM. With one
        /// outputclass attribute the first call gives 0 &lt; 1, which is true, and the second gives
        /// 1 &lt; 1, which is false.
        /// </summary>
        public bool MoveNext()
        {
            nIndex ++ ;
            return (nIndex < parent.outputclassCount);
        }

        /// <summary>
        /// Each read of Current performs a new indexed lookup, so reading it twice builds two
        /// separate wrappers.
        /// </summary>
        public Altova.Types.SchemaString Current
        {
            get
            {
                return(parent.GetoutputclassAt(nIndex));
            }
        }

        /// <summary>
        /// Returns the typed Current for callers that use the non-generic IEnumerator.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return(Current);
            }
        }

    } // End of outputclassEnumerator

    // methods for id
    public static int GetidMinCount()
    {
        // Like every attribute in this class, id is reported as optional and single, with bounds 0
        // and 1.
        return 0;
    }

    public static int idMinCount
    {
        get
        {
            return 0;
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
    /// Counts id attributes in the DOM on each call, so a removal shows up immediately in idCount
    /// and in the enumerator.
    /// </summary>
    public int GetidCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "id");
    }

    public int idCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "id");
        }
    }

    public bool Hasid()
    {
        return this.HasDomChild(NodeType.Attribute, "", "id");
    }

    public Altova.Types.SchemaString Newid()
    {
        return new Altova.Types.SchemaString();
    }

    /// <summary>
    /// Reads the id attribute at the given position through GetDomNodeValue and wraps the text in a
    /// new SchemaString.
    /// </summary>
    public Altova.Types.SchemaString GetidAt(int index)
    {
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
    }

    public System.Xml.XmlNode GetStartingidCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "id" ) ;
    }

    public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "id", curNode ) ;
    }

    /// <summary>
    /// Builds the wrapper from curNode.Value, which for an attribute node is its text value in
    /// System.Xml.
    /// </summary>
    public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getid()
    {
        return GetidAt(0);
    }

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

    public void Removeid()
    {
        RemoveidAt(0);
    }

    /// <summary>
    /// Skips null-valued input and returns null in that case. Otherwise the returned node is the
    /// newly created id attribute.
    /// </summary>
    public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
        return null;
    }

    public void InsertidAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
    }

    /// <summary>
    /// Writes the value text at the given index. Since there is at most one id, index 0 is the
    /// usable position.
    /// </summary>
    public void ReplaceidAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
    }

    /// <summary>
    /// The foreach view over id values. It only works after a constructor has set the parent.
    /// </summary>
    public class idCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
            }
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
        steps_class parent;
        public idEnumerator(steps_class par)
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
            nIndex ++ ;
            // The bound is re-read on each step. If id is removed while a foreach is running, the
            // loop ends at the next MoveNext.
            return (nIndex < parent.idCount);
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

    } // End of idEnumerator

    // methods for conref
    public static int GetconrefMinCount()
    {
        // The bounds 0 and 1 describe conref as an optional single attribute. The accessors do not
        // enforce them.
        return 0;
    }

    public static int conrefMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetconrefCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "conref");
    }

    public int conrefCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "conref");
        }
    }

    public bool Hasconref()
    {
        return this.HasDomChild(NodeType.Attribute, "", "conref");
    }

    public Altova.Types.SchemaString Newconref()
    {
        return new Altova.Types.SchemaString();
    }

    /// <summary>
    /// The same lookup as the other string attributes: find the conref attribute at the given
    /// position, read its value, and wrap it in a SchemaString.
    /// </summary>
    public Altova.Types.SchemaString GetconrefAt(int index)
    {
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
    }

    public System.Xml.XmlNode GetStartingconrefCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "conref" ) ;
    }

    public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "conref", curNode ) ;
    }

    public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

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

    public void RemoveconrefAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
    }

    public void Removeconref()
    {
        RemoveconrefAt(0);
    }

    /// <summary>
    /// A null-valued argument is ignored and null comes back. A caller that needs to know whether
    /// the attribute was written must check the return value.
    /// </summary>
    public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
        return null;
    }

    public void InsertconrefAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
    }

    /// <summary>
    /// Replaces the text at the given index using newValue.ToString().
    /// </summary>
    public void ReplaceconrefAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
    }

    public class conrefCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
            }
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
        steps_class parent;
        public conrefEnumerator(steps_class par)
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
            nIndex ++ ;
            // The limit is taken from conrefCount on every step, so it always matches the DOM at
            // that moment.
            return (nIndex < parent.conrefCount);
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

    } // End of conrefEnumerator

    // methods for platform
    public static int GetplatformMinCount()
    {
        // Optional and single, like the other attributes.
        return 0;
    }

    public static int platformMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetplatformCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "platform");
    }

    public int platformCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "platform");
        }
    }

    public bool Hasplatform()
    {
        return this.HasDomChild(NodeType.Attribute, "", "platform");
    }

    public Altova.Types.SchemaString Newplatform()
    {
        return new Altova.Types.SchemaString();
    }

    /// <summary>
    /// Reads the platform value at the given position through the DOM and returns it as a new
    /// SchemaString.
    /// </summary>
    public Altova.Types.SchemaString GetplatformAt(int index)
    {
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
    }

    public System.Xml.XmlNode GetStartingplatformCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "platform" ) ;
    }

    public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "platform", curNode ) ;
    }

    /// <summary>
    /// Throws on a null cursor. Otherwise it wraps the node's own value without another lookup.
    /// </summary>
    public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getplatform()
    {
        return GetplatformAt(0);
    }

    public Altova.Types.SchemaString platform
    {
        get
        {
            return GetplatformAt(0);
        }
    }

    public void RemoveplatformAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
    }

    public void Removeplatform()
    {
        RemoveplatformAt(0);
    }

    /// <summary>
    /// Appends the platform attribute with the value's text, or returns null without touching the
    /// DOM when IsNull is true.
    /// </summary>
    public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
        return null;
    }

    public void InsertplatformAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
    }

    public void ReplaceplatformAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
    }

    public class platformCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class platformEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public platformEnumerator(steps_class par)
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
            nIndex ++ ;
            // Compares the advanced index with the live platform count, which is 0 or 1.
            return (nIndex < parent.platformCount);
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

    } // End of platformEnumerator

    // methods for product
    public static int GetproductMinCount()
    {
        // Reported bounds for product are 0 and 1.
        return 0;
    }

    public static int productMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetproductCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "product");
    }

    public int productCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "product");
        }
    }

    public bool Hasproduct()
    {
        return this.HasDomChild(NodeType.Attribute, "", "product");
    }

    public Altova.Types.SchemaString Newproduct()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString GetproductAt(int index)
    {
        // Returns product's value as a new SchemaString built from the DOM text at the given
        // position.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
    }

    public System.Xml.XmlNode GetStartingproductCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "product" ) ;
    }

    public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "product", curNode ) ;
    }

    public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getproduct()
    {
        return GetproductAt(0);
    }

    public Altova.Types.SchemaString product
    {
        get
        {
            return GetproductAt(0);
        }
    }

    public void RemoveproductAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "product", index);
    }

    public void Removeproduct()
    {
        RemoveproductAt(0);
    }

    /// <summary>
    /// Null-valued input leaves the DOM unchanged and yields null. Otherwise the new attribute node
    /// is returned.
    /// </summary>
    public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
        return null;
    }

    public void InsertproductAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
    }

    public void ReplaceproductAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
    }

    public class productCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class productEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public productEnumerator(steps_class par)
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
            nIndex ++ ;
            // The loop runs at most once, because productCount cannot exceed one.
            return (nIndex < parent.productCount);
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

    } // End of productEnumerator

    // methods for audience
    public static int GetaudienceMinCount()
    {
        // audience is optional with at most one occurrence.
        return 0;
    }

    public static int audienceMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetaudienceCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "audience");
    }

    public int audienceCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "audience");
        }
    }

    public bool Hasaudience()
    {
        return this.HasDomChild(NodeType.Attribute, "", "audience");
    }

    public Altova.Types.SchemaString Newaudience()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString GetaudienceAt(int index)
    {
        // The same indexed lookup as the other string-valued attributes, with the result wrapped
        // in SchemaString.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
    }

    public System.Xml.XmlNode GetStartingaudienceCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "audience" ) ;
    }

    public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "audience", curNode ) ;
    }

    public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getaudience()
    {
        return GetaudienceAt(0);
    }

    public Altova.Types.SchemaString audience
    {
        get
        {
            return GetaudienceAt(0);
        }
    }

    public void RemoveaudienceAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
    }

    public void Removeaudience()
    {
        RemoveaudienceAt(0);
    }

    /// <summary>
    /// Adds the audience attribute only when the value is not null, and returns the created node or
    /// null.
    /// </summary>
    public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
        return null;
    }

    public void InsertaudienceAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
    }

    public void ReplaceaudienceAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
    }

    public class audienceCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class audienceEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public audienceEnumerator(steps_class par)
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
            nIndex ++ ;
            // The enumeration stops as soon as the index reaches the DOM's current audience count.
            return (nIndex < parent.audienceCount);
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

    } // End of audienceEnumerator

    // methods for otherprops
    public static int GetotherpropsMinCount()
    {
        // otherprops is optional with at most one occurrence.
        return 0;
    }

    public static int otherpropsMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetotherpropsCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "otherprops");
    }

    public int otherpropsCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "otherprops");
        }
    }

    public bool Hasotherprops()
    {
        return this.HasDomChild(NodeType.Attribute, "", "otherprops");
    }

    public Altova.Types.SchemaString Newotherprops()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString GetotherpropsAt(int index)
    {
        // Reads the otherprops text at the given position and wraps it. Editing the result leaves
        // the DOM unchanged.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
    }

    public System.Xml.XmlNode GetStartingotherpropsCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "otherprops" ) ;
    }

    public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "otherprops", curNode ) ;
    }

    public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getotherprops()
    {
        return GetotherpropsAt(0);
    }

    public Altova.Types.SchemaString otherprops
    {
        get
        {
            return GetotherpropsAt(0);
        }
    }

    public void RemoveotherpropsAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
    }

    public void Removeotherprops()
    {
        RemoveotherpropsAt(0);
    }

    /// <summary>
    /// The IsNull test decides between appending the attribute and returning null.
    /// </summary>
    public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
        return null;
    }

    public void InsertotherpropsAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
    }

    public void ReplaceotherpropsAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
    }

    public class otherpropsCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class otherpropsEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public otherpropsEnumerator(steps_class par)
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
            nIndex ++ ;
            // The bound is re-read from the DOM each time MoveNext is called.
            return (nIndex < parent.otherpropsCount);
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

    } // End of otherpropsEnumerator

    // methods for rev
    public static int GetrevMinCount()
    {
        // rev is optional with at most one occurrence.
        return 0;
    }

    public static int revMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetrevCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "rev");
    }

    public int revCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "rev");
        }
    }

    public bool Hasrev()
    {
        return this.HasDomChild(NodeType.Attribute, "", "rev");
    }

    public Altova.Types.SchemaString Newrev()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString GetrevAt(int index)
    {
        // Wraps the text of the rev attribute found at the given position in a new SchemaString.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
    }

    public System.Xml.XmlNode GetStartingrevCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "rev" ) ;
    }

    public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "rev", curNode ) ;
    }

    public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getrev()
    {
        return GetrevAt(0);
    }

    public Altova.Types.SchemaString rev
    {
        get
        {
            return GetrevAt(0);
        }
    }

    public void RemoverevAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
    }

    public void Removerev()
    {
        RemoverevAt(0);
    }

    /// <summary>
    /// Skips null-valued input. Otherwise it appends rev with the value's text.
    /// </summary>
    public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
        return null;
    }

    public void InsertrevAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
    }

    public void ReplacerevAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
    }

    public class revCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class revEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public revEnumerator(steps_class par)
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
            nIndex ++ ;
            // Uses the live revCount as its bound, so the enumeration reflects the DOM at each
            // step.
            return (nIndex < parent.revCount);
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

    } // End of revEnumerator

    // methods for importance
    public static int GetimportanceMinCount()
    {
        // importance has the same bounds as the other attributes, optional and single.
        return 0;
    }

    public static int importanceMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetimportanceCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "importance");
    }

    public int importanceCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "importance");
        }
    }

    public bool Hasimportance()
    {
        return this.HasDomChild(NodeType.Attribute, "", "importance");
    }

    /// <summary>
    /// Unlike the string attributes, importance uses importance_atts_class for both reading and
    /// writing. This returns a fresh, unattached instance of it.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Newimportance()
    {
        return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class();
    }

    public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceAt(int index)
    {
        // Reads the attribute text at the given position and passes it to the
        // importance_atts_class string constructor. Any conversion that type performs happens
        // there, not here.
        return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
    }

    public System.Xml.XmlNode GetStartingimportanceCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "importance" ) ;
    }

    public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "importance", curNode ) ;
    }

    public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        // Hands the cursor node's raw text to importance_atts_class, after the same null-cursor
        // check as the other fields.
        return new Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class(curNode.Value);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Getimportance()
    {
        return GetimportanceAt(0);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class importance
    {
        get
        {
            return GetimportanceAt(0);
        }
    }

    public void RemoveimportanceAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
    }

    public void Removeimportance()
    {
        RemoveimportanceAt(0);
    }

    /// <summary>
    /// The value is written through its ToString text, and only when IsNull is false. Otherwise
    /// null is returned.
    /// </summary>
    public System.Xml.XmlNode Addimportance(Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
        return null;
    }

    public void InsertimportanceAt( Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
    }

    public void ReplaceimportanceAt( Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class newValue, int index)
    {
        // Writes newValue.ToString() over the importance attribute at the given index.
        ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
    }

    public class importanceCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class importanceEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public importanceEnumerator(steps_class par)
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
            nIndex ++ ;
            // Compares against the live importance count, as the other enumerators do.
            return (nIndex < parent.importanceCount);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.importance_atts_class Current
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

    } // End of importanceEnumerator

    // methods for status
    public static int GetstatusMinCount()
    {
        // status is optional and single, like the other attributes.
        return 0;
    }

    public static int statusMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetstatusCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "status");
    }

    public int statusCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "status");
        }
    }

    public bool Hasstatus()
    {
        return this.HasDomChild(NodeType.Attribute, "", "status");
    }

    /// <summary>
    /// status values travel as status_atts_class. This returns a new instance with no link to the
    /// DOM.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Newstatus()
    {
        return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class();
    }

    public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusAt(int index)
    {
        // Builds a status_atts_class from the text of the status attribute found at the given
        // position.
        return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
    }

    public System.Xml.XmlNode GetStartingstatusCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "status" ) ;
    }

    public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "status", curNode ) ;
    }

    public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        // Converts the cursor node's text into status_atts_class once curNode has been checked for
        // null.
        return new Fenneza.DitaStudio.Dita.Ditabase.status_atts_class(curNode.Value);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Getstatus()
    {
        return GetstatusAt(0);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class status
    {
        get
        {
            return GetstatusAt(0);
        }
    }

    public void RemovestatusAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "status", index);
    }

    public void Removestatus()
    {
        RemovestatusAt(0);
    }

    /// <summary>
    /// Stores the value's ToString form as the status attribute when it is not null, and returns
    /// null otherwise.
    /// </summary>
    public System.Xml.XmlNode Addstatus(Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
        return null;
    }

    public void InsertstatusAt( Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
    }

    public void ReplacestatusAt( Fenneza.DitaStudio.Dita.Ditabase.status_atts_class newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
    }

    public class statusCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class statusEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public statusEnumerator(steps_class par)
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
            nIndex ++ ;
            // The bound comes from statusCount, re-read on each step.
            return (nIndex < parent.statusCount);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.status_atts_class Current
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

    } // End of statusEnumerator

    // methods for translate
    public static int GettranslateMinCount()
    {
        // translate is optional and single.
        return 0;
    }

    public static int translateMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GettranslateCount()
    {
        return this.DomChildCount(NodeType.Attribute, "", "translate");
    }

    public int translateCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "translate");
        }
    }

    public bool Hastranslate()
    {
        return this.HasDomChild(NodeType.Attribute, "", "translate");
    }

    /// <summary>
    /// translate is typed as yesno_att_class instead of a plain string. This gives back a fresh,
    /// unattached instance.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Newtranslate()
    {
        return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class();
    }

    public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateAt(int index)
    {
        // Reads the translate attribute text at the given position and converts it through the
        // yesno_att_class string constructor.
        return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
    }

    public System.Xml.XmlNode GetStartingtranslateCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "translate" ) ;
    }

    public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "translate", curNode ) ;
    }

    public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        // Same null-cursor guard as the other fields, then the node text goes into
        // yesno_att_class.
        return new Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class(curNode.Value);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Gettranslate()
    {
        return GettranslateAt(0);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class translate
    {
        get
        {
            return GettranslateAt(0);
        }
    }

    public void RemovetranslateAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
    }

    public void Removetranslate()
    {
        RemovetranslateAt(0);
    }

    /// <summary>
    /// Appends the text form of a non-null yesno_att_class. A null-valued argument produces no
    /// attribute and a null return.
    /// </summary>
    public System.Xml.XmlNode Addtranslate(Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
        return null;
    }

    public void InserttranslateAt( Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
    }

    public void ReplacetranslateAt( Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
    }

    public class translateCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class translateEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public translateEnumerator(steps_class par)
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
            nIndex ++ ;
            // Stops once the index reaches the live translate count of 0 or 1.
            return (nIndex < parent.translateCount);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.yesno_att_class Current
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

    } // End of translateEnumerator

    // methods for lang
    public static int GetlangMinCount()
    {
        // xml:lang is optional and single.
        return 0;
    }

    public static int langMinCount
    {
        get
        {
            return 0;
        }
    }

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

    public int GetlangCount()
    {
        // Counting uses the XML namespace URI. A plain lang attribute with no namespace would not
        // be counted here.
        return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
    }

    public int langCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }
    }

    public bool Haslang()
    {
        return this.HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
    }

    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
    {
        return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
    }

    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
    {
        // Finds xml:lang at the given position and converts its text through the xml.langType
        // string constructor.
        return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
    }

    public System.Xml.XmlNode GetStartinglangCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ) ;
    }

    public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode ) ;
    }

    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
    {
        return GetlangAt(0);
    }

    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
    {
        get
        {
            return GetlangAt(0);
        }
    }

    public void RemovelangAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
    }

    public void Removelang()
    {
        RemovelangAt(0);
    }

    /// <summary>
    /// Creates the attribute in the XML namespace, which the xml prefix is bound to without any
    /// declaration. A null-valued argument is skipped.
    /// </summary>
    public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
        return null;
    }

    public void InsertlangAt( Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
    }

    public void ReplacelangAt( Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
    {
        // Replaces the xml:lang value at the given index with newValue's text.
        ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
    }

    public class langCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class langEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public langEnumerator(steps_class par)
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
            nIndex ++ ;
            // The bound comes from the namespaced count, so only xml:lang attributes are
            // enumerated.
            return (nIndex < parent.langCount);
        }

        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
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

    } // End of langEnumerator

    // methods for xtrc
    public static int GetxtrcMinCount()
    {
        // xtrc is optional and single.
        return 0;
    }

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
        return this.DomChildCount(NodeType.Attribute, "", "xtrc");
    }

    public int xtrcCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "xtrc");
        }
    }

    public bool Hasxtrc()
    {
        return this.HasDomChild(NodeType.Attribute, "", "xtrc");
    }

    public Altova.Types.SchemaString Newxtrc()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString GetxtrcAt(int index)
    {
        // Returns the xtrc text at the given position wrapped in a new SchemaString.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
    }

    public System.Xml.XmlNode GetStartingxtrcCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "xtrc" ) ;
    }

    public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "xtrc", curNode ) ;
    }

    public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getxtrc()
    {
        return GetxtrcAt(0);
    }

    public Altova.Types.SchemaString xtrc
    {
        get
        {
            return GetxtrcAt(0);
        }
    }

    public void RemovextrcAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
    }

    public void Removextrc()
    {
        RemovextrcAt(0);
    }

    /// <summary>
    /// Appends xtrc only for non-null input, and returns the new node or null.
    /// </summary>
    public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
        return null;
    }

    public void InsertxtrcAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
    }

    public void ReplacextrcAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
    }

    public class xtrcCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class xtrcEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public xtrcEnumerator(steps_class par)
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
            nIndex ++ ;
            // Follows the live xtrc count.
            return (nIndex < parent.xtrcCount);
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

    } // End of xtrcEnumerator

    // methods for xtrf
    public static int GetxtrfMinCount()
    {
        // xtrf is optional and single.
        return 0;
    }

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
        return this.DomChildCount(NodeType.Attribute, "", "xtrf");
    }

    public int xtrfCount
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "xtrf");
        }
    }

    public bool Hasxtrf()
    {
        return this.HasDomChild(NodeType.Attribute, "", "xtrf");
    }

    public Altova.Types.SchemaString Newxtrf()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString GetxtrfAt(int index)
    {
        // Returns the xtrf text at the given position wrapped in a new SchemaString.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
    }

    public System.Xml.XmlNode GetStartingxtrfCursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "xtrf" ) ;
    }

    public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "xtrf", curNode ) ;
    }

    public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getxtrf()
    {
        return GetxtrfAt(0);
    }

    public Altova.Types.SchemaString xtrf
    {
        get
        {
            return GetxtrfAt(0);
        }
    }

    public void RemovextrfAt(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
    }

    public void Removextrf()
    {
        RemovextrfAt(0);
    }

    /// <summary>
    /// Appends xtrf only for non-null input, and returns the new node or null.
    /// </summary>
    public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
        return null;
    }

    public void InsertxtrfAt( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
    }

    public void ReplacextrfAt( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
    }

    public class xtrfCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class xtrfEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public xtrfEnumerator(steps_class par)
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
            nIndex ++ ;
            // Follows the live xtrf count.
            return (nIndex < parent.xtrfCount);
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

    } // End of xtrfEnumerator

    // methods for class2
    public static int Getclass2MinCount()
    {
        // The class2 members are bound by 0 and 1. They describe the attribute named class.
        return 0;
    }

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
        // The DOM name passed here is class, so class2Count reports whether an attribute named
        // class is present.
        return this.DomChildCount(NodeType.Attribute, "", "class");
    }

    public int class2Count
    {
        get
        {
            return this.DomChildCount(NodeType.Attribute, "", "class");
        }
    }

    public bool Hasclass2()
    {
        return this.HasDomChild(NodeType.Attribute, "", "class");
    }

    public Altova.Types.SchemaString Newclass2()
    {
        return new Altova.Types.SchemaString();
    }

    public Altova.Types.SchemaString Getclass2At(int index)
    {
        // Reads the class attribute at the given position and wraps its text in a SchemaString.
        return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
    }

    public System.Xml.XmlNode GetStartingclass2Cursor()
    {
        return GetDomFirstChild ( NodeType.Attribute, "", "class" ) ;
    }

    public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Attribute, "", "class", curNode ) ;
    }

    public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        return new Altova.Types.SchemaString(curNode.Value);
    }

    public Altova.Types.SchemaString Getclass2()
    {
        return Getclass2At(0);
    }

    public Altova.Types.SchemaString class2
    {
        get
        {
            return Getclass2At(0);
        }
    }

    public void Removeclass2At(int index)
    {
        RemoveDomChildAt(NodeType.Attribute, "", "class", index);
    }

    public void Removeclass2()
    {
        Removeclass2At(0);
    }

    /// <summary>
    /// Creates an attribute named class, not class2, when the value is not null.
    /// </summary>
    public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
    {
        if ( ! newValue.IsNull () )
            return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
        return null;
    }

    public void Insertclass2At( Altova.Types.SchemaString newValue, int index)
    {
        if ( ! newValue.IsNull () )
            InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
    }

    public void Replaceclass2At( Altova.Types.SchemaString newValue, int index)
    {
        ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
    }

    public class class2Collection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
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

    public class class2Enumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public class2Enumerator(steps_class par)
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
            nIndex ++ ;
            // The bound is the live count of class attributes.
            return (nIndex < parent.class2Count);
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

    } // End of class2Enumerator

    // methods for step
    public static int GetstepMinCount()
    {
        // A minimum of 1 means a valid steps element needs at least one step child. Nothing here
        // enforces that; these values only report the schema limits.
        return 1;
    }

    /// <summary>
    /// The property form of GetstepMinCount, returning the same fixed 1.
    /// </summary>
    public static int stepMinCount
    {
        get
        {
            return 1;
        }
    }

    /// <summary>
    /// The maximum is unbounded, reported as Int32.MaxValue. Addstep does not check any limit, so
    /// calling it twice leaves two step children, and stepCount then reports 2.
    /// </summary>
    public static int GetstepMaxCount()
    {
        return Int32.MaxValue;
    }

    public static int stepMaxCount
    {
        get
        {
            return Int32.MaxValue;
        }
    }

    /// <summary>
    /// This counts the actual step children in the DOM, so it can fall below the minimum the
    /// static limits report.
    /// </summary>
    public int GetstepCount()
    {
        return this.DomChildCount(NodeType.Element, "", "step");
    }

    public int stepCount
    {
        get
        {
            return this.DomChildCount(NodeType.Element, "", "step");
        }
    }

    /// <summary>
    /// Tells whether at least one step child element exists, the condition the minimum of 1
    /// describes.
    /// </summary>
    public bool Hasstep()
    {
        return this.HasDomChild(NodeType.Element, "", "step");
    }

    /// <summary>
    /// Creates a step element with no namespace in the same document as this node and wraps it in
    /// step_class.
    /// </summary>
    public step_class Newstep()
    {
        // CreateElement only makes the element. It stays outside the tree until it is passed to
        // Addstep, InsertstepAt or ReplacestepAt.
        return new step_class(domNode.OwnerDocument.CreateElement("step", ""));
    }

    public step_class GetstepAt(int index)
    {
        // Wraps the index-th step child element. Positions count only step elements in document
        // order and ignore other child nodes.
        return new step_class(GetDomChildAt(NodeType.Element, "", "step", index));
    }

    public System.Xml.XmlNode GetStartingstepCursor()
    {
        return GetDomFirstChild ( NodeType.Element, "", "step" ) ;
    }

    public System.Xml.XmlNode GetAdvancedstepCursor(System.Xml.XmlNode curNode)
    {
        return GetDomNextChild ( NodeType.Element, "", "step", curNode ) ;
    }

    /// <summary>
    /// Unlike the attribute cursors, this wraps the cursor node itself, so the step_class refers to
    /// the element in the tree.
    /// </summary>
    public step_class GetstepValueAtCursor(System.Xml.XmlNode curNode)
    {
        if (curNode == null)
            throw new Altova.Xml.XmlException("Out of range");
        // Builds the wrapper around curNode itself rather than around its text value.
        return new step_class(curNode);
    }

    public step_class Getstep()
    {
        // This is index 0, the first step a schema-valid document has.
        return GetstepAt(0);
    }

    /// <summary>
    /// The property form of Getstep, which reads index 0.
    /// </summary>
    public step_class step
    {
        get
        {
            return GetstepAt(0);
        }
    }

    /// <summary>
    /// Index positions are counted among the step children present at the time of the call. After
    /// removing index 1 of three, the former third step is at index 1.
    /// </summary>
    public void RemovestepAt(int index)
    {
        RemoveDomChildAt(NodeType.Element, "", "step", index);
    }

    /// <summary>
    /// Removes the first step child only. To clear them all, RemovestepAt(0) has to be called until
    /// stepCount reaches 0.
    /// </summary>
    public void Removestep()
    {
        RemovestepAt(0);
    }

    /// <summary>
    /// Passes newValue to the base helper under the name step with no namespace, and returns the
    /// node it reports. step_class values are passed as they are, with no IsNull test.
    /// </summary>
    public System.Xml.XmlNode Addstep(step_class newValue)
    {
        // Appending places the step after any existing step children, so a later
        // GetstepAt(stepCount - 1) reaches it.
        return AppendDomElement("", "step", newValue);
    }

    /// <summary>
    /// Places newValue as a step element at the given position among the existing steps, through
    /// the base helper.
    /// </summary>
    public void InsertstepAt( step_class newValue, int index)
    {
        InsertDomElementAt("", "step", index, newValue);
    }

    /// <summary>
    /// Puts newValue in place of the step element at the given index, again through the base
    /// helper.
    /// </summary>
    public void ReplacestepAt( step_class newValue, int index)
    {
        ReplaceDomElementAt("", "step", index, newValue);
    }

    /// <summary>
    /// The foreach view over step children. Each item it yields is a step_class built around a step
    /// element.
    /// </summary>
    public class stepCollection : System.Collections.IEnumerable
    {
        private steps_class parent;
        public steps_class Parent
        {
            set
            {
                parent = value;
            }
        }
        public stepEnumerator GetEnumerator()
        {
            return new stepEnumerator(parent);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Works like the attribute enumerators, but its count can exceed one. Removing the current
    /// step during a foreach shifts the later ones down: with steps A, B and C, removing A at index
    /// 0 makes the next MoveNext land on C, and B is skipped.
    /// </summary>
    public class stepEnumerator : System.Collections.IEnumerator
    {
        int nIndex;
        steps_class parent;
        public stepEnumerator(steps_class par)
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
            nIndex ++ ;
            // Re-reads stepCount each time. Steps added during a foreach are therefore reached if
            // they are appended after the current position.
            return (nIndex < parent.stepCount);
        }

        public step_class Current
        {
            get
            {
                // Builds a new step_class for the element at nIndex on every read of Current.
                return(parent.GetstepAt(nIndex));
            }
        }

        object System.Collections.IEnumerator.Current
        {
            get
            {
                return(Current);
            }
        }

    } // End of stepEnumerator

    /// <summary>
    /// Every constructor runs this after the base constructor. It gives each collection the
    /// back-reference its enumerators use for counts and item lookups.
    /// </summary>
    private void SetCollectionParents()
    {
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
        // The step collection is linked last. The order does not matter, because each assignment
        // only stores the reference.
        Mysteps.Parent = this;
    }

}

}
