/*
 * Wraps one XML element as a typed accessor over fifteen attributes and two child elements. Every
 * read and write goes through the base class's DOM helpers at the moment of the call, and no item
 * values are held in fields. Each item gets the same set of members: fixed minimum and maximum
 * counts, a live count and presence test, indexed get, a cursor walk over matching nodes, and
 * remove, add, insert and replace by index. Each item also has a nested collection and enumerator
 * pair that reads back through the owning instance by index, so every constructor must call
 * SetCollectionParents to wire those collection fields to this instance. AdjustPrefix walks every
 * attribute and both child element kinds, and forwards into the child wrappers.
 */
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
    /// <summary>
    /// Derives from Altova.Xml.Node, whose domNode field and DOM helpers (DomChildCount,
    /// HasDomChild, GetDomChildAt, AppendDomChild, InsertDomChildAt, ReplaceDomChildAt,
    /// RemoveDomChildAt and the element variants) do all the node work. This class supplies, for
    /// each item, the node kind, the namespace URI and the local name, and picks the value type
    /// that wraps the node text.
    /// </summary>
    public class dlentry_class : Altova.Xml.Node
    {
        #region Forward constructors

        /// <summary>
        /// Each constructor forwards its argument to the matching base constructor and then calls
        /// SetCollectionParents. The collection fields are created by their initializers before the
        /// body runs, so the call only has to set their Parent. A new constructor that skips this
        /// call leaves every collection with a null parent, and the first MoveNext on any of their
        /// enumerators then throws NullReferenceException.
        /// </summary>
        public dlentry_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
        public dlentry_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
        public dlentry_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
        /// <summary>
        /// Builds a new node from a document, namespace URI, prefix and local name, as the base
        /// constructor does; the same parent wiring follows it.
        /// </summary>
        public dlentry_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
        #endregion // Forward constructors

        /// <summary>
        /// Visits every matching attribute in a fixed order, then each dt child, then each dd
        /// child, passing every DOM node to InternalAdjustPrefix with true. Each loop starts from
        /// GetDomFirstChild and follows GetDomNextChild until it gets null, so an absent attribute
        /// or child adds nothing to the pass.
        /// </summary>
        public override void AdjustPrefix()
        {
            // Attributes without a namespace are looked up with an empty namespace string; the
            // plain attributes that follow use the same loop shape and differ only in the local
            // name.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            // lang is the only attribute matched in the XML namespace rather than the empty one,
            // the same URI that the lang accessors further down use.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            // The attribute named class is handled here under its plain name; the accessor members
            // for it carry the name class2.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
            }
            // Child elements come after all attributes. Each matching dt node first has its own
            // prefix adjusted, and is then wrapped in a new dt_class whose AdjustPrefix is called
            // in turn.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dt"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dt", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
                // The wrapper is not kept after this call, so it matters only through its effect
                // on the node it wraps.
                new dt_class(DOMNode).AdjustPrefix();
            }
            // dd children get the same two steps as dt, using dd_class for the nested call.
            for (System.Xml.XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dd"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dd", DOMNode))
            {
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
                new dd_class(DOMNode).AdjustPrefix();
            }
        }
        /// <summary>
        /// Sets the type attribute in the XML Schema instance namespace on this element, with the
        /// string dlentry.class as its value. XmlElement.SetAttribute overwrites any existing
        /// attribute with the same local name and namespace, so repeated calls leave a single
        /// attribute.
        /// </summary>
        public void SetXsiType()
        {
            // The cast requires domNode to be an XmlElement. If domNode holds any other node kind,
            // the cast throws InvalidCastException before anything is written.
            System.Xml.XmlElement el = (System.Xml.XmlElement)this.domNode;
            el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dlentry.class");
        }

        /// <summary>
        /// Schema bounds for outputclass: at least zero and at most one occurrence. The bounds are
        /// exposed both as static methods and as static properties with the same values. Nothing in
        /// this class reads them, so callers that want to stay within them compare the live count
        /// themselves, for example skipping Addoutputclass when outputclassCount is already 1.
        /// </summary>
        public static int GetoutputclassMinCount()
        {
            return 0;
        }

        /// <summary>
        /// Property form of GetoutputclassMinCount; it returns the same constant 0, which is why
        /// the attribute may be left out.
        /// </summary>
        public static int outputclassMinCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Upper bound of 1, which matches the XML rule that an element holds at most one attribute
        /// with a given name.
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
        /// Counts matching attribute nodes on every call, with no caching, so the result reflects
        /// any change made to the same DOM by any path. Because attribute names are unique on an
        /// element, the count is 0 or 1, which is what drives the enumerator: with the attribute
        /// present, MoveNext yields index 0 and then stops.
        /// </summary>
        public int GetoutputclassCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Same count as GetoutputclassCount. The enumerator reads this property on every MoveNext.
        /// </summary>
        public int outputclassCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
            }
        }

        /// <summary>
        /// Presence test through HasDomChild. Checking it before Getoutputclass avoids asking for
        /// index 0 when there is no attribute.
        /// </summary>
        public bool Hasoutputclass()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Returns a SchemaString made by its parameterless constructor and not attached to any
        /// node. Nothing reaches the DOM until the value is passed to Addoutputclass,
        /// InsertoutputclassAt or ReplaceoutputclassAt.
        /// </summary>
        public Altova.Types.SchemaString Newoutputclass()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Finds the index-th matching attribute with GetDomChildAt, reads its text with
        /// GetDomNodeValue and wraps that text in a new SchemaString. An attribute can only be at
        /// position 0, which is why Getoutputclass and the outputclass property both pass 0.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index)));
        }

        /// <summary>
        /// Starts a manual walk: it returns the first matching attribute node, and the walk ends
        /// when a step returns null. Typical use is for (n = GetStartingoutputclassCursor(); n !=
        /// null; n = GetAdvancedoutputclassCursor(n)), reading each value with
        /// GetoutputclassValueAtCursor(n). AdjustPrefix uses the same loop shape.
        /// </summary>
        public System.Xml.XmlNode GetStartingoutputclassCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass");
        }

        /// <summary>
        /// Moves from curNode to the next attribute with the same namespace and name. curNode
        /// should come from the starting cursor or from an earlier advance on this same element.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", curNode);
        }

        /// <summary>
        /// Reads the node's own Value directly instead of searching again by index as
        /// GetoutputclassAt does.
        /// </summary>
        public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
        {
            // A null cursor means the walk has run past its end. It is reported as an XmlException
            // with the text Out of range, not as a NullReferenceException from reading Value.
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // Nothing checks that curNode really is an outputclass attribute; any node's Value
            // would be wrapped.
            return new Altova.Types.SchemaString(curNode.Value);

        }

        /// <summary>
        /// Shorthand for the only position an attribute can occupy.
        /// </summary>
        public Altova.Types.SchemaString Getoutputclass()
        {
            return GetoutputclassAt(0);
        }

        /// <summary>
        /// Property form of Getoutputclass. Each read performs a fresh DOM lookup and builds a new
        /// SchemaString.
        /// </summary>
        public Altova.Types.SchemaString outputclass
        {
            get
            {
                return GetoutputclassAt(0);
            }
        }

        /// <summary>
        /// The index counts only outputclass attributes, because the namespace and name are passed
        /// to RemoveDomChildAt together with it.
        /// </summary>
        public void RemoveoutputclassAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index);
        }

        /// <summary>
        /// Removes the first, and only possible, occurrence.
        /// </summary>
        public void Removeoutputclass()
        {
            RemoveoutputclassAt(0);
        }

        /// <summary>
        /// Appends an outputclass attribute holding newValue.ToString() and returns the created
        /// node. Only that text reaches the DOM; the value object itself is not stored on the node.
        /// </summary>
        public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
        {
            // A value for which IsNull() is true makes this a no-op that returns null, so callers
            // must check the result before using it as a node.
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Follows the same null rule as Addoutputclass but returns nothing, so a skipped insert is
        /// silent. The index is a position among outputclass nodes and is passed on to
        /// InsertDomChildAt.
        /// </summary>
        public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// Overwrites the index-th occurrence with newValue.ToString(). This method has no IsNull
        /// test, so the text is written as given.
        /// </summary>
        public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "outputclass", index, newValue.ToString());
        }

        /// <summary>
        /// Enumerable view over the outputclass values of one dlentry_class. It holds only a back
        /// reference, which the write-only Parent property sets, and it hands out a fresh
        /// outputclassEnumerator on each GetEnumerator call, so a foreach over Myoutputclasss reads
        /// the DOM as it is at that time.
        /// </summary>
        public class outputclassCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// Set by SetCollectionParents during construction. It stays null in a collection
            /// created by other code, whose enumerators then fail on their first MoveNext.
            /// </summary>
            private dlentry_class parent;

            /// <summary>
            /// Write-only. There is no getter, so code outside the class cannot read back which
            /// entry a collection belongs to.
            /// </summary>
            public dlentry_class Parent
            {
                set { parent = value; }
            }

            /// <summary>
            /// foreach binds to this public, strongly typed GetEnumerator, so Current comes out as
            /// SchemaString without a cast.
            /// </summary>
            public outputclassEnumerator GetEnumerator()
            {
                return new outputclassEnumerator(parent);
            }

            /// <summary>
            /// Explicit IEnumerable implementation for non-generic callers. It returns the same
            /// kind of enumerator as the typed method above.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        /// <summary>
        /// Index-based enumerator. nIndex is the position of Current and starts at -1, so the first
        /// MoveNext lands on 0.
        /// </summary>
        public class outputclassEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Position of the current item among the parent's outputclass attributes; -1 means
            /// before the first item.
            /// </summary>
            int nIndex;
            /// <summary>
            /// The entry whose DOM is read. Its count and values are queried again on every step
            /// rather than copied here.
            /// </summary>
            dlentry_class parent;
            /// <summary>
            /// Expects a non-null parent. Nothing checks this here, and MoveNext is the first
            /// member to use it.
            /// </summary>
            public outputclassEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            /// <summary>
            /// Returns to the state before the first MoveNext, so the next MoveNext starts again at
            /// index 0.
            /// </summary>
            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Increments first and then compares against the parent's live count. Example: with
            /// the attribute present the count is 1, so the first call sets nIndex to 0 and returns
            /// true, and the second sets it to 1 and returns false. With the attribute absent, the
            /// first call already returns false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.outputclassCount);
            }

            /// <summary>
            /// Fetches the value from the parent by index each time it is read, so reading Current
            /// twice makes two DOM lookups and returns two distinct SchemaString objects.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetoutputclassAt(nIndex));
                }
            }

            /// <summary>
            /// Non-generic Current for IEnumerator; it returns the typed Current as object.
            /// </summary>
            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Bounds for id follow the same zero-to-one pattern as outputclass, and the members below
        /// mirror that section with the attribute name id.
        /// </summary>
        public static int GetidMinCount()
        {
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
        /// Live count of id attributes in the empty namespace, recomputed on each call and equal to
        /// 0 or 1.
        /// </summary>
        public int GetidCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }

        public int idCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "id");
            }
        }

        /// <summary>
        /// Lets callers tell an absent id apart from one that is present before they read index 0.
        /// </summary>
        public bool Hasid()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }

        public Altova.Types.SchemaString Newid()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Each call builds a fresh SchemaString from the attribute's current text, so two reads
        /// around a ReplaceidAt return the old value and then the new one.
        /// </summary>
        public Altova.Types.SchemaString GetidAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index)));
        }

        /// <summary>
        /// Starts an id cursor walk. Because an element has at most one id attribute, the walk has
        /// at most one step before GetAdvancedidCursor returns null.
        /// </summary>
        public System.Xml.XmlNode GetStartingidCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "id");
        }

        public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "id", curNode);
        }

        /// <summary>
        /// Throws XmlException with Out of range for a null cursor, and otherwise wraps the node's
        /// Value text.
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

        /// <summary>
        /// RemoveidAt(0) is the only index that can match, since an element carries at most one id
        /// attribute.
        /// </summary>
        public void RemoveidAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index);
        }

        public void Removeid()
        {
            RemoveidAt(0);
        }

        /// <summary>
        /// Returns the new attribute node on success and null when newValue.IsNull() is true. The
        /// method checks nothing else, including whether an id is already present.
        /// </summary>
        public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "id", newValue.ToString());
            return null;
        }

        public void InsertidAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
        }

        /// <summary>
        /// Writes newValue.ToString() into the index-th id attribute and does not look at IsNull
        /// first.
        /// </summary>
        public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "id", index, newValue.ToString());
        }

        /// <summary>
        /// Myids holds the single instance of this collection for an entry, and its enumerator
        /// reads id values through that entry.
        /// </summary>
        public class idCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Same index walk as the outputclass enumerator, applied to id.
        /// </summary>
        public class idEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public idEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// idCount is re-read through the property on every step. Removing the id inside a
            /// foreach therefore ends the loop: the next MoveNext sets nIndex to 1, which is not
            /// below the new count of 0.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// conref uses the same optional single-occurrence layout, and its value is kept as a plain
        /// SchemaString. Nothing here parses or checks the text.
        /// </summary>
        public static int GetconrefMinCount()
        {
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

        /// <summary>
        /// Counts conref attributes in the empty namespace; a conref in some other namespace would
        /// not be counted.
        /// </summary>
        public int GetconrefCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
        }

        public int conrefCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "conref");
            }
        }

        public bool Hasconref()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
        }

        public Altova.Types.SchemaString Newconref()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th conref attribute in a new SchemaString. Getconref and the
        /// conref property both use index 0.
        /// </summary>
        public Altova.Types.SchemaString GetconrefAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index)));
        }

        public System.Xml.XmlNode GetStartingconrefCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "conref");
        }

        public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", curNode);
        }

        /// <summary>
        /// Throws XmlException with Out of range for a null cursor. For a non-null node it wraps
        /// curNode.Value whatever the node is, so the cursor should only come from the conref
        /// cursor methods.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index);
        }

        public void Removeconref()
        {
            RemoveconrefAt(0);
        }

        /// <summary>
        /// Appends conref as text taken from newValue.ToString(). When IsNull() is true, nothing is
        /// written and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "conref", newValue.ToString());
            return null;
        }

        public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
        }

        public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "conref", index, newValue.ToString());
        }

        /// <summary>
        /// Myconrefs holds one of these. Iterating it yields at most one value, the text of the
        /// conref attribute.
        /// </summary>
        public class conrefCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Walks conref values by index, starting at -1 and checking conrefCount on each step.
        /// </summary>
        public class conrefEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public conrefEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Returns false on the first call when the element has no conref, so a foreach body
            /// never runs in that case.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// platform repeats the optional single-attribute pattern with SchemaString values.
        /// </summary>
        public static int GetplatformMinCount()
        {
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

        /// <summary>
        /// Each call asks DomChildCount again; code that reads both the count and the value pays
        /// for two separate lookups.
        /// </summary>
        public int GetplatformCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
        }

        public int platformCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "platform");
            }
        }

        public bool Hasplatform()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
        }

        public Altova.Types.SchemaString Newplatform()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th platform attribute in a new SchemaString, so later edits
        /// to the DOM do not change a value that has already been returned.
        /// </summary>
        public Altova.Types.SchemaString GetplatformAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index)));
        }

        /// <summary>
        /// Returns the first platform attribute node, or null when there is none; the loop test
        /// against null ends the walk.
        /// </summary>
        public System.Xml.XmlNode GetStartingplatformCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "platform");
        }

        public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", curNode);
        }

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

        /// <summary>
        /// The index counts only platform attributes, not all attributes of the element, because
        /// the namespace and name go to RemoveDomChildAt together with it.
        /// </summary>
        public void RemoveplatformAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index);
        }

        public void Removeplatform()
        {
            RemoveplatformAt(0);
        }

        /// <summary>
        /// Writes newValue.ToString() as the attribute text. A value for which IsNull() is true
        /// returns null and changes nothing.
        /// </summary>
        public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "platform", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Insertion by index among platform attributes. A null value is ignored silently, with
        /// nothing to tell the caller the insert did not happen.
        /// </summary>
        public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
        }

        public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "platform", index, newValue.ToString());
        }

        public class platformCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over platform values. Its state is a single index into the parent's live
        /// platform attributes.
        /// </summary>
        public class platformEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public platformEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Increments and then compares with platformCount. With one platform attribute it
            /// returns true once, for index 0.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// Same optional single-occurrence bounds; product is read and written as a SchemaString.
        /// </summary>
        public static int GetproductMinCount()
        {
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

        /// <summary>
        /// Number of product attributes in the empty namespace, 0 or 1.
        /// </summary>
        public int GetproductCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
        }

        public int productCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "product");
            }
        }

        public bool Hasproduct()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
        }

        public Altova.Types.SchemaString Newproduct()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Getproduct and the product property both end here with index 0.
        /// </summary>
        public Altova.Types.SchemaString GetproductAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index)));
        }

        /// <summary>
        /// Cursor start for product; pair it with GetAdvancedproductCursor and test for null to end
        /// the walk.
        /// </summary>
        public System.Xml.XmlNode GetStartingproductCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "product");
        }

        public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "product", curNode);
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

        /// <summary>
        /// Removes the index-th product attribute; Removeproduct passes 0.
        /// </summary>
        public void RemoveproductAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index);
        }

        public void Removeproduct()
        {
            RemoveproductAt(0);
        }

        /// <summary>
        /// Only the ToString text of newValue reaches the DOM, and a value with IsNull() true skips
        /// the append and returns null.
        /// </summary>
        public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "product", newValue.ToString());
            return null;
        }

        public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
        }

        public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "product", index, newValue.ToString());
        }

        /// <summary>
        /// Collection bound to one entry through Parent. Each foreach over it starts a new
        /// productEnumerator.
        /// </summary>
        public class productCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Like every enumerator here, it keeps no snapshot. A product attribute added between
        /// MoveNext calls raises the count that the next step compares against.
        /// </summary>
        public class productEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public productEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.productCount);
            }

            /// <summary>
            /// Reads the value at nIndex from the parent on each access.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetproductAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// audience has the same zero-to-one bounds as the other plain-string attributes.
        /// </summary>
        public static int GetaudienceMinCount()
        {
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

        /// <summary>
        /// Live count of audience attributes with no namespace; the enumerator re-reads it on every
        /// step.
        /// </summary>
        public int GetaudienceCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
        }

        public int audienceCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "audience");
            }
        }

        public bool Hasaudience()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
        }

        public Altova.Types.SchemaString Newaudience()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the current audience text in a new SchemaString. Getaudience and the audience
        /// property both pass 0.
        /// </summary>
        public Altova.Types.SchemaString GetaudienceAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index)));
        }

        public System.Xml.XmlNode GetStartingaudienceCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "audience");
        }

        public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", curNode);
        }

        /// <summary>
        /// The cursor form reads Value from the node it is given. A null node raises XmlException
        /// with Out of range.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index);
        }

        public void Removeaudience()
        {
            RemoveaudienceAt(0);
        }

        /// <summary>
        /// Appends audience from newValue.ToString() and returns the new node, or returns null
        /// without writing when IsNull() is true.
        /// </summary>
        public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "audience", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Inserts at the given position among audience attributes. A null value writes nothing and
        /// returns nothing.
        /// </summary>
        public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
        }

        public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "audience", index, newValue.ToString());
        }

        /// <summary>
        /// Myaudiences holds this collection, wired to its entry by SetCollectionParents.
        /// </summary>
        public class audienceCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Index walk over audience values, starting at -1.
        /// </summary>
        public class audienceEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public audienceEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// With audience absent, audienceCount is 0, so the first call sets nIndex to 0 and
            /// returns false.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// otherprops is another optional single attribute with a SchemaString value.
        /// </summary>
        public static int GetotherpropsMinCount()
        {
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

        /// <summary>
        /// Counts otherprops attributes in the empty namespace on every call.
        /// </summary>
        public int GetotherpropsCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
        }

        public int otherpropsCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
            }
        }

        public bool Hasotherprops()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
        }

        public Altova.Types.SchemaString Newotherprops()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th otherprops attribute. The text is passed on without any
        /// splitting or parsing.
        /// </summary>
        public Altova.Types.SchemaString GetotherpropsAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index)));
        }

        public System.Xml.XmlNode GetStartingotherpropsCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops");
        }

        public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", curNode);
        }

        /// <summary>
        /// Throws XmlException with Out of range for a null cursor; for any other node it wraps
        /// that node's Value.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index);
        }

        public void Removeotherprops()
        {
            RemoveotherpropsAt(0);
        }

        /// <summary>
        /// Appends otherprops as the text from newValue.ToString(), or returns null without writing
        /// when IsNull() is true.
        /// </summary>
        public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", newValue.ToString());
            return null;
        }

        public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }

        public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "otherprops", index, newValue.ToString());
        }

        /// <summary>
        /// The field holding this collection is named Myotherpropss, with an extra s added to the
        /// item name.
        /// </summary>
        public class otherpropsCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over otherprops values that reads through its parent by index.
        /// </summary>
        public class otherpropsEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public otherpropsEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.otherpropsCount);
            }

            /// <summary>
            /// Each read of Current makes a new SchemaString from the live attribute.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetotherpropsAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// rev follows the same optional single-occurrence layout with a SchemaString value.
        /// </summary>
        public static int GetrevMinCount()
        {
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

        /// <summary>
        /// Live count of rev attributes, 0 or 1.
        /// </summary>
        public int GetrevCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
        }

        public int revCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "rev");
            }
        }

        public bool Hasrev()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
        }

        public Altova.Types.SchemaString Newrev()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th rev attribute in a new SchemaString. Getrev and the rev
        /// property both use index 0.
        /// </summary>
        public Altova.Types.SchemaString GetrevAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index)));
        }

        public System.Xml.XmlNode GetStartingrevCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "rev");
        }

        public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", curNode);
        }

        /// <summary>
        /// Cursor read for rev. A null cursor raises XmlException with Out of range instead of a
        /// null dereference.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index);
        }

        public void Removerev()
        {
            RemoverevAt(0);
        }

        /// <summary>
        /// Appends rev from newValue.ToString() and returns the node, or returns null without
        /// writing when IsNull() is true.
        /// </summary>
        public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "rev", newValue.ToString());
            return null;
        }

        public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the index-th rev with newValue.ToString(), with no IsNull test.
        /// </summary>
        public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "rev", index, newValue.ToString());
        }

        /// <summary>
        /// Collection over rev values for one entry, set up through Parent.
        /// </summary>
        public class revCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over rev values, with the usual start at -1.
        /// </summary>
        public class revEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public revEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Returns true once when rev is present, since revCount is then 1 and only index 0
            /// passes.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// importance differs from the plain-string attributes only in its value type: reads,
        /// cursor values and writes all go through importance_atts_class instead of SchemaString.
        /// Its bounds are still zero to one.
        /// </summary>
        public static int GetimportanceMinCount()
        {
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
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
        }

        public int importanceCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "importance");
            }
        }

        public bool Hasimportance()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
        }

        /// <summary>
        /// Returns an importance_atts_class made by its parameterless constructor. It stays
        /// detached from the DOM until one of the add, insert or replace methods writes it.
        /// </summary>
        public importance_atts_class Newimportance()
        {
            return new importance_atts_class();
        }

        /// <summary>
        /// Passes the raw text of the attribute to the importance_atts_class constructor. Any
        /// handling beyond that belongs to importance_atts_class.
        /// </summary>
        public importance_atts_class GetimportanceAt(int index)
        {
            return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index)));
        }

        public System.Xml.XmlNode GetStartingimportanceCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "importance");
        }

        public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", curNode);
        }

        /// <summary>
        /// Same null-cursor check as the other attributes, but the node's Value becomes an
        /// importance_atts_class.
        /// </summary>
        public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new importance_atts_class(curNode.Value);

        }

        public importance_atts_class Getimportance()
        {
            return GetimportanceAt(0);
        }

        public importance_atts_class importance
        {
            get
            {
                return GetimportanceAt(0);
            }
        }

        public void RemoveimportanceAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index);
        }

        public void Removeimportance()
        {
            RemoveimportanceAt(0);
        }

        /// <summary>
        /// The attribute receives exactly what importance_atts_class.ToString produces. When
        /// IsNull() is true, the append is skipped and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "importance", newValue.ToString());
            return null;
        }

        public void InsertimportanceAt(importance_atts_class newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
        }

        /// <summary>
        /// Writes newValue.ToString() over the index-th importance attribute, with no IsNull test.
        /// </summary>
        public void ReplaceimportanceAt(importance_atts_class newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "importance", index, newValue.ToString());
        }

        public class importanceCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator whose Current is typed as importance_atts_class, so foreach over
        /// Myimportances needs no cast.
        /// </summary>
        public class importanceEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public importanceEnumerator(dlentry_class par)
            {
                this.parent = par;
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
            /// Builds a new importance_atts_class from the live attribute text on every read.
            /// </summary>
            public importance_atts_class Current
            {
                get
                {
                    return(parent.GetimportanceAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// status uses status_atts_class for its values, with the same zero-to-one bounds as the
        /// other attributes.
        /// </summary>
        public static int GetstatusMinCount()
        {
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
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
        }

        public int statusCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "status");
            }
        }

        public bool Hasstatus()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
        }

        /// <summary>
        /// Detached status_atts_class from its parameterless constructor. Nothing is written to the
        /// DOM until it is added or used in a replace.
        /// </summary>
        public status_atts_class Newstatus()
        {
            return new status_atts_class();
        }

        /// <summary>
        /// Wraps the text of the index-th status attribute in a status_atts_class. Getstatus and
        /// the status property both use index 0.
        /// </summary>
        public status_atts_class GetstatusAt(int index)
        {
            return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index)));
        }

        public System.Xml.XmlNode GetStartingstatusCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "status");
        }

        public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "status", curNode);
        }

        /// <summary>
        /// Cursor read for status. A null node throws XmlException with Out of range, and any other
        /// node has its Value wrapped.
        /// </summary>
        public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new status_atts_class(curNode.Value);

        }

        public status_atts_class Getstatus()
        {
            return GetstatusAt(0);
        }

        public status_atts_class status
        {
            get
            {
                return GetstatusAt(0);
            }
        }

        public void RemovestatusAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index);
        }

        public void Removestatus()
        {
            RemovestatusAt(0);
        }

        /// <summary>
        /// Writes status as the text from newValue.ToString(); when IsNull() is true, nothing is
        /// appended and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addstatus(status_atts_class newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "status", newValue.ToString());
            return null;
        }

        public void InsertstatusAt(status_atts_class newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
        }

        public void ReplacestatusAt(status_atts_class newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "status", index, newValue.ToString());
        }

        /// <summary>
        /// Mystatuss holds this collection for each entry.
        /// </summary>
        public class statusCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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
            dlentry_class parent;
            public statusEnumerator(dlentry_class par)
            {
                this.parent = par;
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
            /// Current converts the live status text into a new status_atts_class at nIndex on each
            /// read.
            /// </summary>
            public status_atts_class Current
            {
                get
                {
                    return(parent.GetstatusAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// translate is read and written through yesno_att_class, and it is optional and single
        /// like the other attributes.
        /// </summary>
        public static int GettranslateMinCount()
        {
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
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }

        public int translateCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "translate");
            }
        }

        public bool Hastranslate()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }

        /// <summary>
        /// Returns a detached yesno_att_class made by its parameterless constructor.
        /// </summary>
        public yesno_att_class Newtranslate()
        {
            return new yesno_att_class();
        }

        /// <summary>
        /// The attribute text goes into the yesno_att_class constructor unchanged. Gettranslate and
        /// the translate property both use index 0.
        /// </summary>
        public yesno_att_class GettranslateAt(int index)
        {
            return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index)));
        }

        public System.Xml.XmlNode GetStartingtranslateCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "translate");
        }

        public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", curNode);
        }

        public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            // Reached only for a non-null cursor; the node's Value becomes a yesno_att_class.
            return new yesno_att_class(curNode.Value);

        }

        public yesno_att_class Gettranslate()
        {
            return GettranslateAt(0);
        }

        public yesno_att_class translate
        {
            get
            {
                return GettranslateAt(0);
            }
        }

        public void RemovetranslateAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index);
        }

        public void Removetranslate()
        {
            RemovetranslateAt(0);
        }

        /// <summary>
        /// Appends translate with the text from newValue.ToString(). When IsNull() is true, the
        /// append is skipped and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "translate", newValue.ToString());
            return null;
        }

        /// <summary>
        /// Inserts translate by index among translate attributes, ignoring a null value.
        /// </summary>
        public void InserttranslateAt(yesno_att_class newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
        }

        public void ReplacetranslateAt(yesno_att_class newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "translate", index, newValue.ToString());
        }

        public class translateCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Index enumerator over translate values, typed as yesno_att_class.
        /// </summary>
        public class translateEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public translateEnumerator(dlentry_class par)
            {
                this.parent = par;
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
            /// Each read builds a fresh yesno_att_class from the translate attribute at nIndex.
            /// </summary>
            public yesno_att_class Current
            {
                get
                {
                    return(parent.GettranslateAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// lang is matched in the XML namespace, not the empty one, so these members work on the
        /// xml:lang attribute. Every lang member passes that namespace URI, so an attribute called
        /// plainly lang with no namespace is neither counted nor returned.
        /// </summary>
        public static int GetlangMinCount()
        {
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

        /// <summary>
        /// Counts lang attributes in the XML namespace only, giving 0 or 1.
        /// </summary>
        public int GetlangCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public int langCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
            }
        }

        public bool Haslang()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        /// <summary>
        /// Values use the langType class from the xml namespace of this assembly, made here by its
        /// parameterless constructor.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
        }

        /// <summary>
        /// Wraps the text of the index-th xml:lang attribute in a new langType. Getlang and the
        /// lang property use index 0.
        /// </summary>
        public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
        {
            return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
        }

        public System.Xml.XmlNode GetStartinglangCursor()
        {
            // The cursor walk also carries the XML namespace URI; with an empty namespace it would
            // find nothing for xml:lang.
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
        }

        public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
        }

        public void Removelang()
        {
            RemovelangAt(0);
        }

        /// <summary>
        /// Appends the attribute in the XML namespace from newValue.ToString(). The prefix it gets
        /// is left to AppendDomChild and AdjustPrefix. When IsNull() is true, nothing is written
        /// and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
            return null;
        }

        public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }

        /// <summary>
        /// Replaces the index-th xml:lang value with newValue.ToString(), with no IsNull test.
        /// </summary>
        public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
        }

        /// <summary>
        /// Mylangs iterates xml:lang values through its parent entry.
        /// </summary>
        public class langCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over langType values. It checks langCount, which is counted in the XML
        /// namespace, on each step.
        /// </summary>
        public class langEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public langEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.langCount);
            }

            public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
            {
                get
                {
                    return(parent.GetlangAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// xtrc has the usual zero-to-one bounds and a SchemaString value.
        /// </summary>
        public static int GetxtrcMinCount()
        {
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
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }

        public int xtrcCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
            }
        }

        public bool Hasxtrc()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }

        public Altova.Types.SchemaString Newxtrc()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th xtrc attribute. Getxtrc and the xtrc property pass 0.
        /// </summary>
        public Altova.Types.SchemaString GetxtrcAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index)));
        }

        public System.Xml.XmlNode GetStartingxtrcCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc");
        }

        public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode);
        }

        /// <summary>
        /// Cursor read for xtrc, with the same Out of range XmlException for a null node.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index);
        }

        public void Removextrc()
        {
            RemovextrcAt(0);
        }

        /// <summary>
        /// Appends xtrc as the text from newValue.ToString(). When IsNull() is true, nothing is
        /// written and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", newValue.ToString());
            return null;
        }

        public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }

        public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", index, newValue.ToString());
        }

        /// <summary>
        /// Collection over xtrc values, bound to an entry through Parent.
        /// </summary>
        public class xtrcCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over xtrc values by index.
        /// </summary>
        public class xtrcEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public xtrcEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Compares the incremented index with the live xtrcCount, so the walk gives one value
            /// when the attribute exists and none otherwise.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// xtrf mirrors xtrc: optional, at most one, stored as a SchemaString.
        /// </summary>
        public static int GetxtrfMinCount()
        {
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

        /// <summary>
        /// Live count of xtrf attributes with no namespace.
        /// </summary>
        public int GetxtrfCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }

        public int xtrfCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
            }
        }

        public bool Hasxtrf()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }

        public Altova.Types.SchemaString Newxtrf()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th xtrf attribute in a new SchemaString.
        /// </summary>
        public Altova.Types.SchemaString GetxtrfAt(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
        }

        public System.Xml.XmlNode GetStartingxtrfCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
        }

        public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
        }

        /// <summary>
        /// Throws XmlException with Out of range when the cursor is null, and otherwise wraps the
        /// node's Value.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
        }

        public void Removextrf()
        {
            RemovextrfAt(0);
        }

        /// <summary>
        /// Appends xtrf from newValue.ToString(). When IsNull() is true, the append is skipped and
        /// null is returned.
        /// </summary>
        public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
            return null;
        }

        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }

        public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
        }

        /// <summary>
        /// Myxtrfs holds this collection for each entry.
        /// </summary>
        public class xtrfCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over xtrf values, starting before index 0.
        /// </summary>
        public class xtrfEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public xtrfEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.xtrfCount);
            }

            /// <summary>
            /// Fetches the xtrf value at nIndex from the parent on every read.
            /// </summary>
            public Altova.Types.SchemaString Current
            {
                get
                {
                    return(parent.GetxtrfAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// The class2 members read and write the attribute named class. The suffix 2 exists only in
        /// the member names, and every DOM lookup uses class.
        /// </summary>
        public static int Getclass2MinCount()
        {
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

        /// <summary>
        /// Counts attributes named class in the empty namespace.
        /// </summary>
        public int Getclass2Count()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }

        public int class2Count
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
            }
        }

        public bool Hasclass2()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }

        public Altova.Types.SchemaString Newclass2()
        {
            return new Altova.Types.SchemaString();
        }

        /// <summary>
        /// Wraps the text of the index-th class attribute. Getclass2 and the class2 property both
        /// use index 0.
        /// </summary>
        public Altova.Types.SchemaString Getclass2At(int index)
        {
            return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
        }

        public System.Xml.XmlNode GetStartingclass2Cursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
        }

        public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
        }

        public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new Altova.Types.SchemaString(curNode.Value);

        }

        /// <summary>
        /// First and only occurrence of the class attribute.
        /// </summary>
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
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
        }

        public void Removeclass2()
        {
            Removeclass2At(0);
        }

        /// <summary>
        /// Appends an attribute named class from newValue.ToString(). When IsNull() is true,
        /// nothing is written and null is returned.
        /// </summary>
        public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
        {
            if(!newValue.IsNull())
                return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
            return null;
        }

        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
        {
            if(!newValue.IsNull())
                InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
        }

        /// <summary>
        /// Overwrites the class attribute at the given index with newValue.ToString(), with no
        /// IsNull test.
        /// </summary>
        public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
        {
            ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
        }

        public class class2Collection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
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

        /// <summary>
        /// Enumerator over class attribute values, reached through Myclass2s.
        /// </summary>
        public class class2Enumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public class2Enumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Checks class2Count, the live count of class attributes, after each increment.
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

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// dt is a required child element: its minimum and maximum are both 1, unlike the optional
        /// attributes above. These are still only reported values. Removedt, Adddt and the other
        /// mutators do not consult them, so keeping within the bounds is up to callers.
        /// </summary>
        public static int GetdtMinCount()
        {
            return 1;
        }

        public static int dtMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetdtMaxCount()
        {
            return 1;
        }

        public static int dtMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Counts child elements named dt in the empty namespace. Unlike an attribute, this can go
        /// above 1 if several dt elements are present, and the enumerator then visits each of them.
        /// </summary>
        public int GetdtCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dt");
        }

        public int dtCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dt");
            }
        }

        /// <summary>
        /// Presence test for at least one dt child element.
        /// </summary>
        public bool Hasdt()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dt");
        }

        /// <summary>
        /// Creates a detached dt element with no namespace, owned by the same document, and wraps
        /// it. It becomes part of this entry only through Adddt, InsertdtAt or ReplacedtAt.
        /// Creating it from OwnerDocument matters because a .NET DOM node can only be inserted into
        /// the document that created it.
        /// </summary>
        public dt_class Newdt()
        {
            return new dt_class(this.domNode.OwnerDocument.CreateElement("dt", ""));
        }

        /// <summary>
        /// Unlike the attribute getters, this wraps the child node itself, not its text, so the
        /// returned dt_class and this entry share that node.
        /// </summary>
        public dt_class GetdtAt(int index)
        {
            return new dt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dt", index));
        }

        public System.Xml.XmlNode GetStartingdtCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dt");
        }

        public System.Xml.XmlNode GetAdvanceddtCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dt", curNode);
        }

        /// <summary>
        /// Element cursors wrap the node itself in a dt_class, whereas attribute cursors wrap only
        /// the node's Value.
        /// </summary>
        public dt_class GetdtValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new dt_class(curNode);

        }

        /// <summary>
        /// First dt child. Getdt and the dt property both use index 0.
        /// </summary>
        public dt_class Getdt()
        {
            return GetdtAt(0);
        }

        public dt_class dt
        {
            get
            {
                return GetdtAt(0);
            }
        }

        /// <summary>
        /// Removes the index-th dt child element; Removedt passes 0.
        /// </summary>
        public void RemovedtAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dt", index);
        }

        public void Removedt()
        {
            RemovedtAt(0);
        }

        /// <summary>
        /// Element children go through AppendDomElement, which takes the dt_class wrapper itself
        /// rather than a string, and returns the resulting node.
        /// </summary>
        public System.Xml.XmlNode Adddt(dt_class newValue)
        {
            return AppendDomElement("", "dt", newValue);
        }

        /// <summary>
        /// Inserts the wrapped element among dt children at the given index through
        /// InsertDomElementAt.
        /// </summary>
        public void InsertdtAt(dt_class newValue, int index)
        {
            InsertDomElementAt("", "dt", index, newValue);
        }

        /// <summary>
        /// Replaces the index-th dt child with the wrapped element through ReplaceDomElementAt.
        /// </summary>
        public void ReplacedtAt(dt_class newValue, int index)
        {
            ReplaceDomElementAt("", "dt", index, newValue);
        }

        /// <summary>
        /// Mydts iterates the dt children of an entry and yields dt_class wrappers.
        /// </summary>
        public class dtCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
            {
                set { parent = value; }
            }

            public dtEnumerator GetEnumerator()
            {
                return new dtEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        /// <summary>
        /// Enumerator over dt child elements, using the same index scheme as the attribute
        /// enumerators.
        /// </summary>
        public class dtEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public dtEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.dtCount);
            }

            /// <summary>
            /// Current returns a new dt_class around the index-th dt child on every read.
            /// </summary>
            public dt_class Current
            {
                get
                {
                    return(parent.GetdtAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// dd is also required exactly once, with both bounds equal to 1, and like dt these counts
        /// are only reported, never enforced here.
        /// </summary>
        public static int GetddMinCount()
        {
            return 1;
        }

        public static int ddMinCount
        {
            get
            {
                return 1;
            }
        }

        public static int GetddMaxCount()
        {
            return 1;
        }

        public static int ddMaxCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Counts dd child elements in the empty namespace; the result can be above 1 when the
        /// document holds several.
        /// </summary>
        public int GetddCount()
        {
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dd");
        }

        public int ddCount
        {
            get
            {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "dd");
            }
        }

        public bool Hasdd()
        {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "dd");
        }

        /// <summary>
        /// Creates a detached dd element from the owning document, with no namespace, ready to pass
        /// to Adddd, InsertddAt or ReplaceddAt.
        /// </summary>
        public dd_class Newdd()
        {
            return new dd_class(this.domNode.OwnerDocument.CreateElement("dd", ""));
        }

        /// <summary>
        /// Wraps the live index-th dd child node in a dd_class; the wrapper shares that node with
        /// this entry. Getdd and the dd property use index 0.
        /// </summary>
        public dd_class GetddAt(int index)
        {
            return new dd_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dd", index));
        }

        public System.Xml.XmlNode GetStartingddCursor()
        {
            return this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "dd");
        }

        public System.Xml.XmlNode GetAdvancedddCursor(System.Xml.XmlNode curNode)
        {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "dd", curNode);
        }

        /// <summary>
        /// For a non-null cursor, wraps the node itself in a dd_class; a null cursor throws
        /// XmlException with Out of range.
        /// </summary>
        public dd_class GetddValueAtCursor(System.Xml.XmlNode curNode)
        {
            if (curNode == null)
                throw new Altova.Xml.XmlException("Out of range");
            return new dd_class(curNode);

        }

        public dd_class Getdd()
        {
            return GetddAt(0);
        }

        public dd_class dd
        {
            get
            {
                return GetddAt(0);
            }
        }

        /// <summary>
        /// Removes the index-th dd child element; Removedd passes 0.
        /// </summary>
        public void RemoveddAt(int index)
        {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "dd", index);
        }

        public void Removedd()
        {
            RemoveddAt(0);
        }

        /// <summary>
        /// Appends the element wrapped by newValue through AppendDomElement and returns the
        /// resulting node.
        /// </summary>
        public System.Xml.XmlNode Adddd(dd_class newValue)
        {
            return AppendDomElement("", "dd", newValue);
        }

        /// <summary>
        /// Inserts the wrapped element at the given position among dd children.
        /// </summary>
        public void InsertddAt(dd_class newValue, int index)
        {
            InsertDomElementAt("", "dd", index, newValue);
        }

        /// <summary>
        /// Replaces the index-th dd child with the element wrapped by newValue.
        /// </summary>
        public void ReplaceddAt(dd_class newValue, int index)
        {
            ReplaceDomElementAt("", "dd", index, newValue);
        }

        /// <summary>
        /// Mydds iterates the dd children of an entry as dd_class wrappers.
        /// </summary>
        public class ddCollection : System.Collections.IEnumerable
        {
            private dlentry_class parent;

            public dlentry_class Parent
            {
                set { parent = value; }
            }

            public ddEnumerator GetEnumerator()
            {
                return new ddEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }

        /// <summary>
        /// Enumerator over dd child elements, starting at -1.
        /// </summary>
        public class ddEnumerator : System.Collections.IEnumerator
        {
            int nIndex;
            dlentry_class parent;
            public ddEnumerator(dlentry_class par)
            {
                this.parent = par;
                nIndex = -1;
            }

            public void Reset()
            {
                nIndex = -1;

            }

            /// <summary>
            /// Re-reads ddCount on each step. Example: with two dd children, it returns true for
            /// indexes 0 and 1 and false once nIndex reaches 2.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return(nIndex < parent.ddCount);
            }

            /// <summary>
            /// Builds a new dd_class around the dd child at nIndex on each read.
            /// </summary>
            public dd_class Current
            {
                get
                {
                    return(parent.GetddAt(nIndex));
                }
            }

            Object System.Collections.IEnumerator.Current
            {
                get
                {
                    return(Current);
                }
            }

        }

        /// <summary>
        /// One collection per item, all created by field initializers before any constructor body
        /// runs. Each one stays unusable for enumeration until SetCollectionParents assigns its
        /// Parent. The field names add My before the item name and an s after it, which gives names
        /// such as Myotherpropss and Mystatuss.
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
        /// The element collections come last, matching the order in which AdjustPrefix handles
        /// children after attributes.
        /// </summary>
        public dtCollection Mydts = new dtCollection();
        public ddCollection Mydds = new ddCollection();

        /// <summary>
        /// Connects all seventeen collections to this instance, and every forwarding constructor
        /// calls it as its only step after the base call. A new collection field needs a matching
        /// line here; otherwise its enumerator dereferences a null parent in MoveNext.
        /// </summary>
        void SetCollectionParents()
        {
            // The order of these assignments has no effect, since each only stores the back
            // reference.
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
            Mydts.Parent = this;
            Mydds.Parent = this;
        }


    }
}
